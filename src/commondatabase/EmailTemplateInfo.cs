/*
 * Carries an email template: a required integer type at tag 1, plus two optional strings for the
 * content (tag 100) and an organization name (tag 101). Each optional string keeps null as its
 * unset state. Its getter substitutes a fallback, its Specified flag and ShouldSerialize method
 * report whether a value was assigned, and Reset clears it. Only assigned optional strings are
 * written, so a reader sees the fallback for any that were left out.
 */
using System;
namespace message.commondatabase
{
    
    [Serializable, global::ProtoBuf.ProtoContract(Name=@"EmailTemplateInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"EmailTemplateInfo")]
    public class EmailTemplateInfo : global::ProtoBuf.IExtensible
    {
        public EmailTemplateInfo() {}
        
        private int _template_type;
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a negative template type takes the
        /// full ten-byte encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"template_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"template_type", Order=1, IsRequired=true)]
        public int template_type
        {
            get { return _template_type; }
            set { _template_type = value; }
        }
        private string _template_content;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"template_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"template_content", Order=100, IsRequired=false)]
        public string template_content
        {
            // Unset content reads as an empty string, while the backing field stays null, so the
            // value still counts as unspecified and is not written.
            get { return _template_content ?? ""; }
            set { _template_content = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool template_contentSpecified
        {
            get { return this._template_content != null; }
            set 
            {
                // Setting true on unset content stores the empty fallback, which is then
                // serialized as an empty string. Setting false drops any content that was there.
                if (value == (this._template_content == null))
                    this._template_content = value ? this.template_content : (string)null; 
            }

        }
        private bool ShouldSerializetemplate_content() { return this.template_contentSpecified; }
        private void Resettemplate_content() { this.template_contentSpecified = false; }

        private string _organization_name;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"organization_name", Order=101, IsRequired=false)]
        public string organization_name
        {
            // Unset reads as the text "Default". Assigning that same text explicitly still marks
            // the field as specified, and it is then written.
            get { return _organization_name ?? "Default"; }
            set { _organization_name = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool organization_nameSpecified
        {
            get { return this._organization_name != null; }
            set 
            {
                // Clearing with false and then setting true stores "Default", not the name that
                // was held before the clear.
                if (value == (this._organization_name == null))
                    this._organization_name = value ? this.organization_name : (string)null; 
            }

        }
        private bool ShouldSerializeorganization_name() { return this.organization_nameSpecified; }
        private void Resetorganization_name() { this.organization_nameSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
