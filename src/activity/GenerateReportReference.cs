/*
 * Holds one optional unsigned report id at field 100. Its nullable backing field lets an absent id
 * be told apart from an id of 0. The property, Specified flag, ShouldSerialize and Reset all share
 * that field, and unknown fields are kept in the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace message.activity
{
    [Serializable]
    [ProtoContract(Name = @"GenerateReportReference")]
    [DataContract(Name="GenerateReportReference")]
    public class GenerateReportReference : IExtensible
    {
        private uint? _report_id;
        [DataMember(Name = "report_id", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"report_id", DataFormat = DataFormat.TwosComplement)]
        public uint report_id
        {
            // An unset id reads 0. For example, a fresh instance gives report_id 0 with
            // report_idSpecified false. After report_id = 0 the same 0 comes back, but
            // report_idSpecified is true and the field is written.
            get { return _report_id ?? default(uint); }
            set { _report_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool report_idSpecified
        {
            get { return _report_id != null; }
            set 
            {
                if (value == (_report_id == null))
                    _report_id = value
                        ? this.report_id
                        : (uint?)null;
            }
        }
        private bool ShouldSerializereport_id() { return report_idSpecified; }
        private void Resetreport_id() 
        {
            report_idSpecified = false;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
