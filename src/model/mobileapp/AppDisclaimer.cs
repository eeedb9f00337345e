/*
 * Defines the protobuf-net and DataContract message for a user's disclaimer record: the account,
 * the disclaimer revision, whether it was signed, the phone used, and an optional signing
 * timestamp. The required fields are tags 1 to 4, and the optional timestamp at tag 101 uses a
 * nullable backing field with a Specified flag so that "not recorded" stays distinct from 0.
 */
using System;

using ProtoBuf;
using System.ComponentModel;

namespace message.model.mobileapp
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AppDisclaimer")]
    [global::System.Runtime.Serialization.DataContract(Name = @"AppDisclaimer")]
    public class AppDisclaimer : global::ProtoBuf.IExtensible
    {
        private string _user_account;
        private string _revision_disclaimer;
        /// <summary>
        /// Required bool, so false is a stored value meaning not signed rather than a sign that the
        /// field is missing.
        /// </summary>
        private bool _is_signed;
        private MobilePhone _mobile_phone;
        /// <summary>
        /// null means no signing time is recorded; a value is only expected alongside a signature,
        /// but nothing here enforces that.
        /// </summary>
        private long? _gmt_timestamp_sign;
        private global::ProtoBuf.IExtension extensionObject;

        public AppDisclaimer() { }

        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"user_account")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }

        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"revision_disclaimer")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"revision_disclaimer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string revision_disclaimer
        {
            get { return _revision_disclaimer; }
            set { _revision_disclaimer = value; }
        }

        [global::System.Runtime.Serialization.DataMember(Order = 3, IsRequired = true, Name = @"is_signed")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"is_signed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_signed
        {
            get { return _is_signed; }
            set { _is_signed = value; }
        }

        /// <summary>
        /// MobilePhone is a message type used from this namespace; like the other references it
        /// stays null until assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Order = 4, IsRequired = true, Name = @"mobile_phone")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"mobile_phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MobilePhone mobile_phone
        {
            get { return _mobile_phone; }
            set { _mobile_phone = value; }
        }

        [global::System.Runtime.Serialization.DataMember(Order = 101, IsRequired = false, Name = @"gmt_timestamp_sign")]
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"gmt_timestamp_sign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gmt_timestamp_sign
        {
            // Returns 0 when no timestamp is recorded; check gmt_timestamp_signSpecified before
            // treating 0 as a time.
            get { return _gmt_timestamp_sign ?? default(long); }
            set { _gmt_timestamp_sign = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gmt_timestamp_signSpecified
        {
            get { return _gmt_timestamp_sign != null; }
            set
            {
                // Changes state only on a real toggle: turning it on while null stores 0, and
                // turning it off discards any stored timestamp.
                if (value == (_gmt_timestamp_sign == null))
                {
                    _gmt_timestamp_sign = value ? this.gmt_timestamp_sign : (long?)null;
                }
            }
        }
        /// <summary>
        /// ShouldSerializegmt_timestamp_sign and Resetgmt_timestamp_sign are the name-matched hooks
        /// serializers look up by reflection, so their names must keep the exact property name.
        /// </summary>
        private bool ShouldSerializegmt_timestamp_sign() { return gmt_timestamp_signSpecified; }
        private void Resetgmt_timestamp_sign() { gmt_timestamp_signSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); ;
        }
    }
}
