/*
 * Describes a report to produce: a required integer report type, required start and stop
 * TimePoints and an optional template id. Nothing here checks that start precedes stop or that the
 * time points are set. The required members are plain fields, and the TimePoint references start
 * null. The template id follows the nullable presence scheme, with its Specified flag,
 * ShouldSerialize and Reset sharing one backing field. Unknown fields are kept in the extension
 * object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace message.activity
{
    [Serializable]
    [ProtoContract(Name = @"ReportConfiguration")]
    [DataContract(Name="ReportConfiguration")]
    public class ReportConfiguration : IExtensible
    {
        private int _report_type;
        [DataMember(Name = "report_type", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"report_type", DataFormat = DataFormat.TwosComplement)]
        public int report_type
        {
            get { return _report_type; }
            set { _report_type = value; }
        }

        /// <summary>
        /// Starts null, as does stop_time, despite being marked required; a caller has to assign
        /// both.
        /// </summary>
        private TimePoint _start_time;
        [DataMember(Name = "start_time", Order = 2, IsRequired = true)]
        [ProtoMember(2, IsRequired = true, Name = @"start_time", DataFormat = DataFormat.Default)]
        public TimePoint start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }

        private TimePoint _stop_time;
        [DataMember(Name = "stop_time", Order = 3, IsRequired = true)]
        [ProtoMember(3, IsRequired = true, Name = @"stop_time", DataFormat = DataFormat.Default)]
        public TimePoint stop_time
        {
            get { return _stop_time; }
            set { _stop_time = value; }
        }

        private int? _report_template_id;
        [DataMember(Name = "report_template_id", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"report_template_id", DataFormat = DataFormat.TwosComplement)]
        public int report_template_id
        {
            // An unset template id reads 0, indistinguishable from id 0 unless
            // report_template_idSpecified is checked.
            get { return _report_template_id ?? default(int); }
            set { _report_template_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool report_template_idSpecified
        {
            get { return _report_template_id != null; }
            set 
            {
                // Setting true on an unset id stores 0 and makes it present, and setting false
                // clears it to null. A request matching the current state is ignored.
                if (value == (_report_template_id == null))
                    _report_template_id = value
                        ? this.report_template_id
                        : (int?)null;
            }
        }
        private bool ShouldSerializereport_template_id() { return report_template_idSpecified; }
        private void Resetreport_template_id() 
        {
            report_template_idSpecified = false;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
