/*
 * Groups many per-action records under one shared info block. Tag 1 carries the required
 * InstrumentCommonInfo, and tag 200 carries the repeated InstrumentCalBumpReport entries, each of
 * which may also hold its own optional info at tag 100.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;
using message.calrovik;
namespace message.model.calbump
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentCalBumpReports")]
    [DataContract(Name = @"InstrumentCalBumpReports")]
    public class InstrumentCalBumpReports : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike the list, this field starts null. Tag 1 is marked required but nothing here
        /// assigns it, so callers set it before writing.
        /// </summary>
        private InstrumentCommonInfo _instrument_common_info;
        private List<InstrumentCalBumpReport> _calbump_reports = new List<InstrumentCalBumpReport>();

        public InstrumentCalBumpReports() {}
        
        [DataMember(Name = @"instrument_common_info", Order = 1, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"instrument_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public InstrumentCommonInfo instrument_common_info {
            get { return _instrument_common_info; }
            set { _instrument_common_info = value; }
        }

        [global::ProtoBuf.ProtoMember(200, Name = @"calbump_reports", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"calbump_reports", Order = 200, IsRequired = false)]
        public List<InstrumentCalBumpReport> calbump_reports
        {
            // Same lazy re-creation as the per-sensor list: the getter never returns null, and
            // with no setter the contents are filled in place.
            get { return _calbump_reports ?? (_calbump_reports = new List<InstrumentCalBumpReport>()); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
