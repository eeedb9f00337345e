/*
 * Defines a serializable message holding one sensor's configuration, which protobuf-net,
 * DataContractSerializer and XmlSerializer can read and write. Apart from basic_info and
 * auto_range_option, each optional scalar or string member keeps its value in a nullable backing
 * field, where null means the member is absent. Each public property returns a type default when
 * the member is absent, and any assignment marks the member present. A companion Specified
 * property and a private ShouldSerialize/Reset pair, matched by name, expose and control that
 * presence for serializers. Fields the class does not declare are kept in an extension object, so
 * they survive a read followed by a write.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace message.calrovik
{
    /// <summary>
    /// The contract names and numeric tags, not the C# property names, define the protobuf and data
    /// contract formats. Renumbering a ProtoMember or changing its DataFormat breaks compatibility
    /// with messages that are already encoded. XmlSerializer has no element names set here, so it
    /// would pick up a renamed C# property.
    /// </summary>
    [DataContract(Name = @"SensorConfigInfo")]
    [ProtoContract(Name = @"SensorConfigInfo")]
    [Serializable]
    public class SensorConfigInfo : IExtensible
    {
        /// <summary>
        /// All backing fields start null, so a new instance has basic_info unset and every
        /// Specified flag false until values are assigned.
        /// </summary>
        public SensorConfigInfo() { }

        /// <summary>
        /// Tag 1 is the only member marked required for both protobuf and data contracts. It has no
        /// Specified flag, so a null reference is its only unset state.
        /// </summary>
        private SensorBasicInfo _basic_info;
        /// <summary>
        /// DataFormat.Default writes the nested object as an embedded, length-prefixed message.
        /// IsRequired makes DataContractSerializer treat the member as mandatory when reading.
        /// </summary>
        [DataMember(Name = @"basic_info", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"basic_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SensorBasicInfo basic_info
        {
            get { return _basic_info; }
            set { _basic_info = value; }
        }
        /// <summary>
        /// Null means the time was never set or was reset; the public getter hides that by
        /// returning 0.
        /// </summary>
        private long? _gmt_config_time;
        /// <summary>
        /// TwosComplement gives a plain varint for this 64-bit value, so a negative number costs
        /// ten bytes while small non-negative ones stay short. Tags from 16 upward, like this one,
        /// also need a two-byte key.
        /// </summary>
        [DataMember(Name = @"gmt_config_time", Order = 98, IsRequired = false)]
        [ProtoMember(98, IsRequired = false, Name = @"gmt_config_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gmt_config_time
        {
            // Reading never creates presence: the getter returns 0 and the field stays null.
            get { return _gmt_config_time ?? default(long); }
            // Any assignment, including 0, makes the field present, so it will be written out.
            // Clearing it takes gmt_config_timeSpecified = false or the Reset method.
            set { _gmt_config_time = value; }
        }
        /// <summary>
        /// Browsable(false) hides the flag from property grids, and XmlIgnore keeps XmlSerializer
        /// from writing it as an element. XmlSerializer still uses the Specified suffix to decide
        /// whether to emit gmt_config_time.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public bool gmt_config_timeSpecified
        {
            // Presence is read straight from the backing field, so it stays true after assigning 0
            // and turns false after a Reset.
            get { return _gmt_config_time != null; }
            // The guard acts only when the requested state differs from the current one. Passing
            // true while the field is null stores the getter result, 0, so the field becomes
            // present with zero. Passing false while present stores null. Passing true while
            // already present keeps the value, so 42 stays 42.
            set { if (value == (_gmt_config_time == null)) _gmt_config_time = value ? this.gmt_config_time : (long?)null; }
        }
        /// <summary>
        /// Serializers that honour the ShouldSerialize naming convention, protobuf-net among them,
        /// find this private method by name. When it returns false they skip the member, so an
        /// absent field is left off the wire instead of being written as 0.
        /// </summary>
        private bool ShouldSerializegmt_config_time() { return gmt_config_timeSpecified;}
        /// <summary>
        /// Clears presence through the Specified setter, returning the field to null. The
        /// ComponentModel Reset naming convention lets designers call it by name.
        /// </summary>
        private void Resetgmt_config_time() { gmt_config_timeSpecified = false; }

        /// <summary>
        /// Same presence pattern as above. For an unsigned 32-bit member, TwosComplement is the
        /// standard varint, so values up to 127 take one byte and the full uint range is accepted.
        /// </summary>
        private uint? _raw_uintid;
        [DataMember(Name = @"raw_uintid", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"raw_uintid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint raw_uintid
        {
            // A 0 read from this getter cannot be told apart from a missing value; check
            // raw_uintidSpecified when the difference matters.
            get { return _raw_uintid ?? default(uint); }
            set { _raw_uintid = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool raw_uintidSpecified
        {
            get { return _raw_uintid != null; }
            set { if (value == (_raw_uintid == null)) _raw_uintid = value ? this.raw_uintid : (uint?)null; }
        }
        private bool ShouldSerializeraw_uintid() { return raw_uintidSpecified;}
        private void Resetraw_uintid() { raw_uintidSpecified = false; }

        /// <summary>
        /// When a message omits tag 101, deserialization leaves this field null, so
        /// data_lenSpecified reports whether the sender included it.
        /// </summary>
        private uint? _data_len;
        [DataMember(Name = @"data_len", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"data_len", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint data_len
        {
            get { return _data_len ?? default(uint); }
            set { _data_len = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool data_lenSpecified
        {
            get { return _data_len != null; }
            set { if (value == (_data_len == null)) _data_len = value ? this.data_len : (uint?)null; }
        }
        private bool ShouldSerializedata_len() { return data_lenSpecified;}
        private void Resetdata_len() { data_lenSpecified = false; }

        /// <summary>
        /// DataMember Order values mirror the protobuf tags, so DataContractSerializer emits
        /// members in the same sequence as the tag numbers.
        /// </summary>
        private uint? _data_range;
        [DataMember(Name = @"data_range", Order = 102, IsRequired = false)]
        [ProtoMember(102, IsRequired = false, Name = @"data_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint data_range
        {
            get { return _data_range ?? default(uint); }
            set { _data_range = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool data_rangeSpecified
        {
            get { return _data_range != null; }
            set { if (value == (_data_range == null)) _data_range = value ? this.data_range : (uint?)null; }
        }
        private bool ShouldSerializedata_range() { return data_rangeSpecified;}
        private void Resetdata_range() { data_rangeSpecified = false; }

        /// <summary>
        /// Setting dfSpecified = true on a fresh instance yields df == 0 with the flag true, and a
        /// later serialization writes tag 103 with value 0.
        /// </summary>
        private uint? _df;
        [DataMember(Name = @"df", Order = 103, IsRequired = false)]
        [ProtoMember(103, IsRequired = false, Name = @"df", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint df
        {
            get { return _df ?? default(uint); }
            set { _df = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool dfSpecified
        {
            get { return _df != null; }
            set { if (value == (_df == null)) _df = value ? this.df : (uint?)null; }
        }
        private bool ShouldSerializedf() { return dfSpecified;}
        private void Resetdf() { dfSpecified = false; }

        /// <summary>
        /// res_int and res_exp are independent optional fields that nothing in this class combines.
        /// A caller that needs both must check both Specified flags.
        /// </summary>
        private uint? _res_int;
        [DataMember(Name = @"res_int", Order = 104, IsRequired = false)]
        [ProtoMember(104, IsRequired = false, Name = @"res_int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint res_int
        {
            get { return _res_int ?? default(uint); }
            set { _res_int = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool res_intSpecified
        {
            get { return _res_int != null; }
            set { if (value == (_res_int == null)) _res_int = value ? this.res_int : (uint?)null; }
        }
        private bool ShouldSerializeres_int() { return res_intSpecified;}
        private void Resetres_int() { res_intSpecified = false; }

        private uint? _res_exp;
        [DataMember(Name = @"res_exp", Order = 105, IsRequired = false)]
        [ProtoMember(105, IsRequired = false, Name = @"res_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint res_exp
        {
            get { return _res_exp ?? default(uint); }
            set { _res_exp = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool res_expSpecified
        {
            get { return _res_exp != null; }
            set { if (value == (_res_exp == null)) _res_exp = value ? this.res_exp : (uint?)null; }
        }
        private bool ShouldSerializeres_exp() { return res_expSpecified;}
        private void Resetres_exp() { res_expSpecified = false; }

        /// <summary>
        /// Resetmeas_type and setting meas_typeSpecified = false have the same effect: both null
        /// the backing field, and the getter returns 0 again.
        /// </summary>
        private uint? _meas_type;
        [DataMember(Name = @"meas_type", Order = 108, IsRequired = false)]
        [ProtoMember(108, IsRequired = false, Name = @"meas_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint meas_type
        {
            get { return _meas_type ?? default(uint); }
            set { _meas_type = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool meas_typeSpecified
        {
            get { return _meas_type != null; }
            set { if (value == (_meas_type == null)) _meas_type = value ? this.meas_type : (uint?)null; }
        }
        private bool ShouldSerializemeas_type() { return meas_typeSpecified;}
        private void Resetmeas_type() { meas_typeSpecified = false; }

        /// <summary>
        /// For bool members, absence and false both read as false. installedSpecified is the only
        /// way to tell an explicit false from a value that was never sent.
        /// </summary>
        private bool? _installed;
        /// <summary>
        /// DataFormat.Default encodes the bool as a one-byte varint, 0 or 1.
        /// </summary>
        [DataMember(Name = @"installed", Order = 109, IsRequired = false)]
        [ProtoMember(109, IsRequired = false, Name = @"installed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool installed
        {
            get { return _installed ?? default(bool); }
            set { _installed = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool installedSpecified
        {
            get { return _installed != null; }
            set { if (value == (_installed == null)) _installed = value ? this.installed : (bool?)null; }
        }
        private bool ShouldSerializeinstalled() { return installedSpecified;}
        private void Resetinstalled() { installedSpecified = false; }

        /// <summary>
        /// The class does not relate this flag to installed, so any combination of values and
        /// presence can be held.
        /// </summary>
        private bool? _enabled;
        [DataMember(Name = @"enabled", Order = 110, IsRequired = false)]
        [ProtoMember(110, IsRequired = false, Name = @"enabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool enabled
        {
            get { return _enabled ?? default(bool); }
            set { _enabled = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool enabledSpecified
        {
            get { return _enabled != null; }
            set { if (value == (_enabled == null)) _enabled = value ? this.enabled : (bool?)null; }
        }
        private bool ShouldSerializeenabled() { return enabledSpecified;}
        private void Resetenabled() { enabledSpecified = false; }

        /// <summary>
        /// No unit or range is enforced here; any uint, including 0, is stored as given and marks
        /// the field present.
        /// </summary>
        private uint? _cal_interval;
        [DataMember(Name = @"cal_interval", Order = 112, IsRequired = false)]
        [ProtoMember(112, IsRequired = false, Name = @"cal_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cal_interval
        {
            get { return _cal_interval ?? default(uint); }
            set { _cal_interval = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool cal_intervalSpecified
        {
            get { return _cal_interval != null; }
            set { if (value == (_cal_interval == null)) _cal_interval = value ? this.cal_interval : (uint?)null; }
        }
        private bool ShouldSerializecal_interval() { return cal_intervalSpecified;}
        private void Resetcal_interval() { cal_intervalSpecified = false; }

        /// <summary>
        /// Kept apart from cal_interval, with no ordering or comparison between the two applied
        /// here.
        /// </summary>
        private uint? _bump_interval;
        [DataMember(Name = @"bump_interval", Order = 114, IsRequired = false)]
        [ProtoMember(114, IsRequired = false, Name = @"bump_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint bump_interval
        {
            get { return _bump_interval ?? default(uint); }
            set { _bump_interval = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool bump_intervalSpecified
        {
            get { return _bump_interval != null; }
            set { if (value == (_bump_interval == null)) _bump_interval = value ? this.bump_interval : (uint?)null; }
        }
        private bool ShouldSerializebump_interval() { return bump_intervalSpecified;}
        private void Resetbump_interval() { bump_intervalSpecified = false; }

        /// <summary>
        /// For strings, null is the absent state, not the empty string. Assigning null through the
        /// setter clears presence, while assigning "" keeps the field present and writes an empty
        /// string.
        /// </summary>
        private string _gas_name;
        [DataMember(Name = @"gas_name", Order = 115, IsRequired = false)]
        [ProtoMember(115, IsRequired = false, Name = @"gas_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string gas_name
        {
            // The getter turns absence into "", so callers never receive null from it.
            get { return _gas_name ?? ""; }
            set { _gas_name = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool gas_nameSpecified
        {
            get { return _gas_name != null; }
            // Turning the flag on for an absent name stores the getter result, an empty string, so
            // the field becomes present with zero length.
            set { if (value == (_gas_name == null)) _gas_name = value ? this.gas_name : default(string); }
        }
        private bool ShouldSerializegas_name() { return gas_nameSpecified;}
        private void Resetgas_name() { gas_nameSpecified = false; }

        /// <summary>
        /// FixedSize writes this float as a 4-byte little-endian fixed32, so every present value
        /// costs the same space whatever its magnitude.
        /// </summary>
        private float? _gas_cf;
        [DataMember(Name = @"gas_cf", Order = 116, IsRequired = false)]
        [ProtoMember(116, IsRequired = false, Name = @"gas_cf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float gas_cf
        {
            // NaN and negative values pass through unchanged, because nothing here checks the
            // number.
            get { return _gas_cf ?? default(float); }
            set { _gas_cf = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool gas_cfSpecified
        {
            get { return _gas_cf != null; }
            set { if (value == (_gas_cf == null)) _gas_cf = value ? this.gas_cf : (float?)null; }
        }
        private bool ShouldSerializegas_cf() { return gas_cfSpecified;}
        private void Resetgas_cf() { gas_cfSpecified = false; }

        /// <summary>
        /// Index values here are plain uints with no bounds check. A stored 0 differs from an
        /// absent index only through socket_indexSpecified.
        /// </summary>
        private uint? _socket_index;
        [DataMember(Name = @"socket_index", Order = 117, IsRequired = false)]
        [ProtoMember(117, IsRequired = false, Name = @"socket_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint socket_index
        {
            get { return _socket_index ?? default(uint); }
            set { _socket_index = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool socket_indexSpecified
        {
            get { return _socket_index != null; }
            set { if (value == (_socket_index == null)) _socket_index = value ? this.socket_index : (uint?)null; }
        }
        private bool ShouldSerializesocket_index() { return socket_indexSpecified;}
        private void Resetsocket_index() { socket_indexSpecified = false; }

        /// <summary>
        /// Not tied to socket_index: either may be present without the other.
        /// </summary>
        private uint? _install_index;
        [DataMember(Name = @"install_index", Order = 118, IsRequired = false)]
        [ProtoMember(118, IsRequired = false, Name = @"install_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint install_index
        {
            get { return _install_index ?? default(uint); }
            set { _install_index = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool install_indexSpecified
        {
            get { return _install_index != null; }
            set { if (value == (_install_index == null)) _install_index = value ? this.install_index : (uint?)null; }
        }
        private bool ShouldSerializeinstall_index() { return install_indexSpecified;}
        private void Resetinstall_index() { install_indexSpecified = false; }

        /// <summary>
        /// Stored separately from meas_gas_index, and the class keeps no link between the two.
        /// </summary>
        private uint? _cal_gas_index;
        [DataMember(Name = @"cal_gas_index", Order = 119, IsRequired = false)]
        [ProtoMember(119, IsRequired = false, Name = @"cal_gas_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cal_gas_index
        {
            get { return _cal_gas_index ?? default(uint); }
            set { _cal_gas_index = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool cal_gas_indexSpecified
        {
            get { return _cal_gas_index != null; }
            set { if (value == (_cal_gas_index == null)) _cal_gas_index = value ? this.cal_gas_index : (uint?)null; }
        }
        private bool ShouldSerializecal_gas_index() { return cal_gas_indexSpecified;}
        private void Resetcal_gas_index() { cal_gas_indexSpecified = false; }

        private uint? _meas_gas_index;
        [DataMember(Name = @"meas_gas_index", Order = 120, IsRequired = false)]
        [ProtoMember(120, IsRequired = false, Name = @"meas_gas_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint meas_gas_index
        {
            get { return _meas_gas_index ?? default(uint); }
            set { _meas_gas_index = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool meas_gas_indexSpecified
        {
            get { return _meas_gas_index != null; }
            set { if (value == (_meas_gas_index == null)) _meas_gas_index = value ? this.meas_gas_index : (uint?)null; }
        }
        private bool ShouldSerializemeas_gas_index() { return meas_gas_indexSpecified;}
        private void Resetmeas_gas_index() { meas_gas_indexSpecified = false; }

        /// <summary>
        /// support_igt_type, cal_igt_type and meas_igt_type are three separate optional uints. The
        /// class applies no mask or check that ties the latter two to the first.
        /// </summary>
        private uint? _support_igt_type;
        [DataMember(Name = @"support_igt_type", Order = 121, IsRequired = false)]
        [ProtoMember(121, IsRequired = false, Name = @"support_igt_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint support_igt_type
        {
            get { return _support_igt_type ?? default(uint); }
            set { _support_igt_type = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool support_igt_typeSpecified
        {
            get { return _support_igt_type != null; }
            set { if (value == (_support_igt_type == null)) _support_igt_type = value ? this.support_igt_type : (uint?)null; }
        }
        private bool ShouldSerializesupport_igt_type() { return support_igt_typeSpecified;}
        private void Resetsupport_igt_type() { support_igt_typeSpecified = false; }

        private uint? _cal_igt_type;
        [DataMember(Name = @"cal_igt_type", Order = 122, IsRequired = false)]
        [ProtoMember(122, IsRequired = false, Name = @"cal_igt_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cal_igt_type
        {
            get { return _cal_igt_type ?? default(uint); }
            set { _cal_igt_type = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool cal_igt_typeSpecified
        {
            get { return _cal_igt_type != null; }
            set { if (value == (_cal_igt_type == null)) _cal_igt_type = value ? this.cal_igt_type : (uint?)null; }
        }
        private bool ShouldSerializecal_igt_type() { return cal_igt_typeSpecified;}
        private void Resetcal_igt_type() { cal_igt_typeSpecified = false; }

        private uint? _meas_igt_type;
        [DataMember(Name = @"meas_igt_type", Order = 123, IsRequired = false)]
        [ProtoMember(123, IsRequired = false, Name = @"meas_igt_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint meas_igt_type
        {
            get { return _meas_igt_type ?? default(uint); }
            set { _meas_igt_type = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool meas_igt_typeSpecified
        {
            get { return _meas_igt_type != null; }
            set { if (value == (_meas_igt_type == null)) _meas_igt_type = value ? this.meas_igt_type : (uint?)null; }
        }
        private bool ShouldSerializemeas_igt_type() { return meas_igt_typeSpecified;}
        private void Resetmeas_igt_type() { meas_igt_typeSpecified = false; }

        /// <summary>
        /// Independent of user_cal_type; each has its own presence flag and tag.
        /// </summary>
        private uint? _factory_cal_type;
        [DataMember(Name = @"factory_cal_type", Order = 124, IsRequired = false)]
        [ProtoMember(124, IsRequired = false, Name = @"factory_cal_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint factory_cal_type
        {
            get { return _factory_cal_type ?? default(uint); }
            set { _factory_cal_type = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool factory_cal_typeSpecified
        {
            get { return _factory_cal_type != null; }
            set { if (value == (_factory_cal_type == null)) _factory_cal_type = value ? this.factory_cal_type : (uint?)null; }
        }
        private bool ShouldSerializefactory_cal_type() { return factory_cal_typeSpecified;}
        private void Resetfactory_cal_type() { factory_cal_typeSpecified = false; }

        private uint? _user_cal_type;
        [DataMember(Name = @"user_cal_type", Order = 125, IsRequired = false)]
        [ProtoMember(125, IsRequired = false, Name = @"user_cal_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint user_cal_type
        {
            get { return _user_cal_type ?? default(uint); }
            set { _user_cal_type = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool user_cal_typeSpecified
        {
            get { return _user_cal_type != null; }
            // Example: if user_cal_type is 3 and the flag is set to false, the field becomes null
            // and the getter returns 0. Setting the flag to true afterwards gives 0, not 3,
            // because the old value is gone.
            set { if (value == (_user_cal_type == null)) _user_cal_type = value ? this.user_cal_type : (uint?)null; }
        }
        private bool ShouldSerializeuser_cal_type() { return user_cal_typeSpecified;}
        private void Resetuser_cal_type() { user_cal_typeSpecified = false; }

        /// <summary>
        /// Like every tag from 98 upward in this class, tag 126 takes a two-byte key on the wire.
        /// </summary>
        private uint? _bump_tolerance;
        [DataMember(Name = @"bump_tolerance", Order = 126, IsRequired = false)]
        [ProtoMember(126, IsRequired = false, Name = @"bump_tolerance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint bump_tolerance
        {
            get { return _bump_tolerance ?? default(uint); }
            set { _bump_tolerance = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool bump_toleranceSpecified
        {
            get { return _bump_tolerance != null; }
            set { if (value == (_bump_tolerance == null)) _bump_tolerance = value ? this.bump_tolerance : (uint?)null; }
        }
        private bool ShouldSerializebump_tolerance() { return bump_toleranceSpecified;}
        private void Resetbump_tolerance() { bump_toleranceSpecified = false; }

        /// <summary>
        /// Unlike the scalars, this member has no Specified pair: presence is carried by the field
        /// itself, and DefaultValue((string)null) declares null as its default.
        /// </summary>
        private SensorAutoRangeOption _auto_range_option;
        [DataMember(Name = @"auto_range_option", Order = 127, IsRequired = false)]
        [ProtoMember(127, IsRequired = false, Name = @"auto_range_option", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue((string)null)]
        public SensorAutoRangeOption auto_range_option
        {
            get { return _auto_range_option; }
            set { _auto_range_option = value; }
        }
        /// <summary>
        /// Handled like gas_name: null means absent, and the getter substitutes an empty string.
        /// </summary>
        private string _disp_format;
        [DataMember(Name = @"disp_format", Order = 133, IsRequired = false)]
        [ProtoMember(133, IsRequired = false, Name = @"disp_format", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string disp_format
        {
            get { return _disp_format ?? ""; }
            set { _disp_format = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool disp_formatSpecified
        {
            get { return _disp_format != null; }
            set { if (value == (_disp_format == null)) _disp_format = value ? this.disp_format : default(string); }
        }
        private bool ShouldSerializedisp_format() { return disp_formatSpecified;}
        private void Resetdisp_format() { disp_formatSpecified = false; }

        /// <summary>
        /// protobuf-net calls this while reading and writing. With createIfMissing true it creates
        /// the extension store on first use through the ref argument; with false it hands back the
        /// current field, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Holds fields from incoming data whose tags this class does not declare, so writing the
        /// object back preserves them. It starts null and is only filled when an extension store is
        /// requested.
        /// </summary>
        private IExtension extensionObject;
    }
}
