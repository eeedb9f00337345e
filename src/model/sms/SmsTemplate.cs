/*
 * Holds an SMS template: a required name and content, plus an optional id, creation time and
 * organization name. Optional members follow the nullable-field presence pattern, with
 * ...Specified flags and ShouldSerialize/Reset methods that serializers find by name.
 * organization_name differs from the rest by falling back to "Default" instead of an empty value.
 * Unknown fields are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using System.ComponentModel;

namespace message.model.sms
{
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"SmsTemplate"), global::ProtoBuf.ProtoContract(Name = @"SmsTemplate")]
    public class SmsTemplate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required but with no fallback in the getter, so an unassigned name or content reads as
        /// null, unlike the optional strings in these models.
        /// </summary>
        private string _template_name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"template_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"template_name")]
        public string template_name
        {
            get { return _template_name; }
            set { _template_name = value; }
        }

        private string _template_content;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"template_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"template_content")]
        public string template_content
        {
            get { return _template_content; }
            set { _template_content = value; }
        }

        /// <summary>
        /// While unset, the getter returns 0, the same as an explicit id 0; check
        /// template_idSpecified to tell them apart.
        /// </summary>
        private uint? _template_id;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"template_id")]
        public uint template_id
        {
            get { return _template_id ?? default(uint); }
            set { _template_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool template_idSpecified
        {
            get { return _template_id != null; }
            set { if (value == (_template_id == null)) _template_id = value ? this.template_id : (uint?)null; }
        }
        private bool ShouldSerializetemplate_id() { return template_idSpecified; }
        private void Resettemplate_id() { template_idSpecified = false; }

        /// <summary>
        /// The long is stored as given, with no conversion; unset reads as 0.
        /// </summary>
        private long? _gmt_timestamp_created;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"gmt_timestamp_created", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 101, IsRequired = false, Name = @"gmt_timestamp_created")]
        public long gmt_timestamp_created
        {
            get { return _gmt_timestamp_created ?? default(long); }
            set { _gmt_timestamp_created = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gmt_timestamp_createdSpecified
        {
            get { return _gmt_timestamp_created != null; }
            set { if (value == (_gmt_timestamp_created == null)) _gmt_timestamp_created = value ? this.gmt_timestamp_created : (long?)null; }
        }
        private bool ShouldSerializegmt_timestamp_created() { return gmt_timestamp_createdSpecified; }
        private void Resetgmt_timestamp_created() { gmt_timestamp_createdSpecified = false; }

        private string _organization_name;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 102, IsRequired = false, Name = @"organization_name")]
        public string organization_name
        {
            // While unset this reads as "Default", but the member is not written when serialized,
            // so a reader sees it absent and produces "Default" again through this getter.
            get { return _organization_name ?? "Default"; }
            set { _organization_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool organization_nameSpecified
        {
            get { return _organization_name != null; }
            // Setting the flag to true while unset stores "Default" itself, so from then on the
            // value is written explicitly. Setting it false clears it back to null.
            set { if (value == (_organization_name == null)) _organization_name = value ? this.organization_name : (string)null; }
        }
        private bool ShouldSerializeorganization_name() { return organization_nameSpecified; }
        private void Resetorganization_name() { organization_nameSpecified = false; }

        /// <summary>
        /// Keeps fields read from the wire that match no declared member.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
