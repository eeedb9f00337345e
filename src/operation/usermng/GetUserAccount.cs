/*
 * Request that looks up a user by the required user_account string at tag 1. It can also carry an
 * optional isneed_defaultpassword flag at tag 100. The flag is stored as a nullable bool, which
 * separates "not sent" from an explicit false. Its Specified property and the
 * ShouldSerialize/Reset pair follow the naming convention that protobuf-net and the component
 * model look for, so the flag reaches the wire only when it has been set.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;

namespace message.operation.usermng
{
    [global::ProtoBuf.ProtoContract(Name=@"GetUserAccount")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name=@"GetUserAccount")]
    public class GetUserAccount : global::ProtoBuf.IExtensible
    {
        public GetUserAccount() {}
        private string _user_account;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"user_account")]
        public string user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }
        /// <summary>
        /// A null value means the flag was never set or was cleared. Any assignment through the
        /// public setter makes it non-null.
        /// </summary>
        private bool? _isneed_defaultpassword;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"isneed_defaultpassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"isneed_defaultpassword")]
        public bool isneed_defaultpassword
        {
            // Reads as false when unset, so false alone does not show whether the sender supplied
            // the flag. Check isneed_defaultpasswordSpecified for that.
            get { return _isneed_defaultpassword ?? default(bool); }
            set { _isneed_defaultpassword = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool isneed_defaultpasswordSpecified
        {
            get { return _isneed_defaultpassword != null; }
            // Acts only when the requested state differs from the current one. Setting true while
            // unset stores an explicit false (the getter's default). Setting false while set
            // clears it to null. Setting true while already set keeps the existing value.
            set { if (value == (_isneed_defaultpassword == null)) _isneed_defaultpassword = value ? this.isneed_defaultpassword : (bool?)null; }
        }
        /// <summary>
        /// Tells the serializer to emit tag 100 only when a value is present.
        /// </summary>
        private bool ShouldSerializeisneed_defaultpassword() { return isneed_defaultpasswordSpecified; }
        /// <summary>
        /// Restores the unset state by clearing the backing field through the Specified setter.
        /// </summary>
        private void Resetisneed_defaultpassword() { isneed_defaultpasswordSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
