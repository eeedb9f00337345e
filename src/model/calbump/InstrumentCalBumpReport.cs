/*
 * Defines one report record as a message that protobuf-net and DataContract serializers can both
 * read and write, with each member's Order matching its proto tag. Tags 1 to 3 are required values
 * held in plain fields. Tags 100 to 110 are optional and held in reference or nullable fields,
 * where null means absent. Tag 200 is a repeated list of SensorCalBumpReport entries. For each
 * optional scalar, a getter with a fallback value, a Specified flag and a ShouldSerialize/Reset
 * pair all read the same backing field, so a field's presence and its value cannot drift apart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;
using message.calrovik;
namespace message.model.calbump
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentCalBumpReport")]
    [DataContract(Name = @"InstrumentCalBumpReport")]
    public class InstrumentCalBumpReport : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required tag 1 is stored as a plain long, so it reads 0 until set and has no Specified
        /// flag; IsRequired makes protobuf-net write it even when it is 0.
        /// </summary>
        private long _gmt_action_date;
        private int _calbump_result;
        private int _calbump_type;
        /// <summary>
        /// The list starts empty rather than null, so callers can Add at once; the property getter
        /// still guards against null for objects built without this initializer.
        /// </summary>
        private List<SensorCalBumpReport> _sensor_cal_bump_report = new List<SensorCalBumpReport>();

        public InstrumentCalBumpReport() {}

        /// <summary>
        /// TwosComplement writes the long as a plain varint: a value near 1,700,000,000,000 needs
        /// 41 bits and takes 6 bytes, while any negative value takes 10 bytes because the sign bits
        /// fill the top.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gmt_action_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"gmt_action_date", Order = 1, IsRequired = true)]
        public long gmt_action_date {
            get { return _gmt_action_date; }
            set { _gmt_action_date = value; }
        }
        
        /// <summary>
        /// Stored as a bare int with no range check, so any value passes through unchanged; under
        /// TwosComplement a negative int is widened to 64 bits and takes 10 bytes on the wire.
        /// </summary>
        [DataMember(Name = @"calbump_result", Order = 2, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"calbump_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int calbump_result {
            get { return _calbump_result; }
            set { _calbump_result = value; }
        }

        [DataMember(Name = @"calbump_type", Order = 3, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"calbump_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int calbump_type {
            get { return _calbump_type; }
            set { _calbump_type = value; }
        }

        /// <summary>
        /// Auto-property with no Specified flag: null means absent, and DefaultValue(null) marks
        /// null as the value to skip. The nested object is held by reference, so editing the
        /// instance a caller assigned also changes this report.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"dockstation_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [DataMember(Name = @"dockstation_common_info", Order = 100, IsRequired = false)]
        public InstrumentCommonInfo dockstation_common_info { get; set; }

        /// <summary>
        /// Null means absent. The getter turns null into "", so an absent field and a field set to
        /// "" read the same, and only overall_test_resultSpecified tells them apart.
        /// </summary>
        private string _overall_test_result;
        [DataMember(Name = @"overall_test_result", Order = 102, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"overall_test_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string overall_test_result {
            get { return _overall_test_result ?? ""; }
            set { _overall_test_result = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool overall_test_resultSpecified {
            get { return _overall_test_result != null; }
            // Acts only when the requested state differs from the current one. Setting true on an
            // absent field stores the getter's fallback "", making the field present and empty.
            // Setting false on a present field drops it to null. A request that matches the
            // current state changes nothing.
            set { if (value == (_overall_test_result == null)) _overall_test_result = value ? this.overall_test_result : (string) null; }
        }
        /// <summary>
        /// These names follow the ShouldSerialize/Reset pattern that protobuf-net and
        /// System.ComponentModel look up by reflection, so the field is emitted only when present
        /// and a reset makes it absent again.
        /// </summary>
        private bool ShouldSerializeoverall_test_result() { return overall_test_resultSpecified; }
        private void Resetoverall_test_result() { overall_test_resultSpecified = false; }

        /// <summary>
        /// Tags 103 to 108 repeat the same null-means-absent pattern, each with its own backing
        /// field, so clearing one flag never touches another field.
        /// </summary>
        private string _test_report;
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"test_report", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"test_report", Order = 103, IsRequired = false)]
        public string test_report {
            get { return _test_report ?? ""; }
            set { _test_report = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool test_reportSpecified {
            get { return _test_report != null; }
            set { if (value == (_test_report == null)) _test_report = value ? this.test_report : (string) null; }
        }
        private bool ShouldSerializetest_report() { return test_reportSpecified; }
        private void Resettest_report() { test_reportSpecified = false; }

        private string _visual_sensor_test_result;
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"visual_sensor_test_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"visual_sensor_test_result", Order = 104, IsRequired = false)]
        public string visual_sensor_test_result {
            get { return _visual_sensor_test_result ?? ""; }
            set { _visual_sensor_test_result = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool visual_sensor_test_resultSpecified {
            get { return _visual_sensor_test_result != null; }
            set { if (value == (_visual_sensor_test_result == null)) _visual_sensor_test_result = value ? this.visual_sensor_test_result : (string) null; }
        }
        private bool ShouldSerializevisual_sensor_test_result() { return visual_sensor_test_resultSpecified; }
        private void Resetvisual_sensor_test_result() { visual_sensor_test_resultSpecified = false; }

        private string _audio_sensor_test_result;
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"audio_sensor_test_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"audio_sensor_test_result", Order = 105, IsRequired = false)]
        public string audio_sensor_test_result {
            get { return _audio_sensor_test_result ?? ""; }
            set { _audio_sensor_test_result = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool audio_sensor_test_resultSpecified {
            get { return _audio_sensor_test_result != null; }
            set { if (value == (_audio_sensor_test_result == null)) _audio_sensor_test_result = value ? this.audio_sensor_test_result : (string) null; }
        }
        private bool ShouldSerializeaudio_sensor_test_result() { return audio_sensor_test_resultSpecified; }
        private void Resetaudio_sensor_test_result() { audio_sensor_test_resultSpecified = false; }

        private string _vibrator_test_result;
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name = @"vibrator_test_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"vibrator_test_result", Order = 106, IsRequired = false)]
        public string vibrator_test_result {
            get { return _vibrator_test_result ?? ""; }
            set { _vibrator_test_result = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool vibrator_test_resultSpecified {
            get { return _vibrator_test_result != null; }
            set { if (value == (_vibrator_test_result == null)) _vibrator_test_result = value ? this.vibrator_test_result : (string) null; }
        }
        private bool ShouldSerializevibrator_test_result() { return vibrator_test_resultSpecified; }
        private void Resetvibrator_test_result() { vibrator_test_resultSpecified = false; }

        private string _intelliflash_test_result;
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name = @"intelliflash_test_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"intelliflash_test_result", Order = 107, IsRequired = false)]
        public string intelliflash_test_result {
            get { return _intelliflash_test_result ?? ""; }
            set { _intelliflash_test_result = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool intelliflash_test_resultSpecified {
            get { return _intelliflash_test_result != null; }
            set { if (value == (_intelliflash_test_result == null)) _intelliflash_test_result = value ? this.intelliflash_test_result : (string) null; }
        }
        private bool ShouldSerializeintelliflash_test_result() { return intelliflash_test_resultSpecified; }
        private void Resetintelliflash_test_result() { intelliflash_test_resultSpecified = false; }

        private string _csa_bump_test;
        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name = @"csa_bump_test", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"csa_bump_test", Order = 108, IsRequired = false)]
        public string csa_bump_test {
            get { return _csa_bump_test ?? ""; }
            set { _csa_bump_test = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool csa_bump_testSpecified {
            get { return _csa_bump_test != null; }
            set { if (value == (_csa_bump_test == null)) _csa_bump_test = value ? this.csa_bump_test : (string) null; }
        }
        private bool ShouldSerializecsa_bump_test() { return csa_bump_testSpecified; }
        private void Resetcsa_bump_test() { csa_bump_testSpecified = false; }

        /// <summary>
        /// Declared as long? so that absence is kept apart from 0. The getter returns 0 when the
        /// value is absent, so check gmt_last_test_dateSpecified before treating 0 as a real time.
        /// </summary>
        private long? _gmt_last_test_date;
        [DataMember(Name = @"gmt_last_test_date", Order = 109, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name = @"gmt_last_test_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gmt_last_test_date {
            get { return _gmt_last_test_date ?? default(long); }
            set { _gmt_last_test_date = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool gmt_last_test_dateSpecified {
            get { return _gmt_last_test_date != null; }
            // Setting true on an absent value stores 0 through the getter; for example, a fresh
            // report with gmt_last_test_dateSpecified = true then writes tag 109 with the value 0.
            set { if (value == (_gmt_last_test_date == null)) _gmt_last_test_date = value ? this.gmt_last_test_date : (long?) null; }
        }
        private bool ShouldSerializegmt_last_test_date() { return gmt_last_test_dateSpecified; }
        private void Resetgmt_last_test_date() { gmt_last_test_dateSpecified = false; }

        /// <summary>
        /// Same optional-long pattern as tag 109: the value reads 0 when absent, and
        /// gmt_overdue_dateSpecified is the presence test.
        /// </summary>
        private long? _gmt_overdue_date;
        [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name = @"gmt_overdue_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"gmt_overdue_date", Order = 110, IsRequired = false)]
        public long gmt_overdue_date {
            get { return _gmt_overdue_date ?? default(long); }
            set { _gmt_overdue_date = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool gmt_overdue_dateSpecified {
            get { return _gmt_overdue_date != null; }
            set { if (value == (_gmt_overdue_date == null)) _gmt_overdue_date = value ? this.gmt_overdue_date : (long?) null; }
        }
        private bool ShouldSerializegmt_overdue_date() { return gmt_overdue_dateSpecified; }
        private void Resetgmt_overdue_date() { gmt_overdue_dateSpecified = false; }

        /// <summary>
        /// There is no setter, so deserializers fill the existing list through the getter; an empty
        /// list contributes nothing to the protobuf output.
        /// </summary>
        [DataMember(Name = @"sensor_cal_bump_report", Order = 200, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(200, Name = @"sensor_cal_bump_report", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SensorCalBumpReport> sensor_cal_bump_report
        {
            // Re-creates the list when it is null, which happens if a deserializer builds the
            // object without running field initializers; after that, every call returns the same
            // instance.
            get { return _sensor_cal_bump_report ?? (_sensor_cal_bump_report = new List<SensorCalBumpReport>()); }
        }

        /// <summary>
        /// Once created, this holds fields read from the wire whose tags this class does not
        /// declare, so that protobuf-net can write them back out when the object is serialized
        /// again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member: Extensible.GetExtensionObject creates the store on demand
        /// only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
