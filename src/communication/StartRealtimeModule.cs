/*
 * Defines request and settings message types that can be serialized two ways: by protobuf-net
 * through the ProtoMember tags, and as WCF data contracts through DataMember names and the same
 * order numbers. Required scalars sit in plain fields. Each optional scalar instead uses a
 * nullable backing field, a getter that falls back to a default, a Specified flag, and
 * ShouldSerialize/Reset methods, so an unset field is left off the wire rather than sent as its
 * default. Nested message members are plain references, where null means absent. Each class keeps
 * its own IExtension slot so protobuf-net can hold fields it does not recognise, and no state is
 * shared between instances.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace message.communication
{
    /// <summary>
    /// Carries one required nested ConfigInfo under tag 1. The contract names are the literal
    /// strings in the attributes, so renaming the class leaves the wire names unchanged, but
    /// editing those strings breaks data-contract peers.
    /// </summary>
    [Serializable, DataContract(Name = "StartRealtimeModule"), ProtoContract(Name = "StartRealtimeModule")]
    public class StartRealtimeModule : IExtensible
    {
        private ConfigInfo _config_info;

        /// <summary>
        /// DataFormat.Default on a message-typed member writes it length-delimited, so its key byte
        /// is (1&lt;&lt;3)|2 = 10, followed by the nested message's byte length.
        /// </summary>
        [DataMember(Name = "config_info", Order = 1, IsRequired = true), ProtoMember(1, IsRequired = true, Name = @"config_info", DataFormat = DataFormat.Default)]
        public ConfigInfo config_info
        {
            get { return _config_info; }
            set { _config_info = value; }
        }

        /// <summary>
        /// Starts null. Extensible.GetExtensionObject creates the holder only when called with
        /// createIfMissing true, which protobuf-net does when it reads a tag this class does not
        /// declare. Such fields are then kept with the object and written back out on the next
        /// serialize.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference and stays off the class's public surface.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only a required integer id under tag 1.
    /// </summary>
    [Serializable, DataContract(Name = "StopRealtimeModule"), ProtoContract(Name = "StopRealtimeModule")]
    public class StopRealtimeModule : IExtensible
    {
        private int _config_id;

        /// <summary>
        /// TwosComplement writes the int as a plain varint: 5 takes one byte, 300 takes two (0xAC
        /// 0x02), and a negative id such as -1 takes ten, because it is sign-extended to 64 bits
        /// first.
        /// </summary>
        [DataMember(Name = "config_id", Order = 1, IsRequired = true), ProtoMember(1, IsRequired = true, Name = @"config_id", DataFormat = DataFormat.TwosComplement)]
        public int config_id
        {
            get { return _config_id; }
            set { _config_id = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both members are required, so a serialized instance always holds tag 1 and tag 2, even when
    /// their values are 0 and false.
    /// </summary>
    [Serializable, DataContract(Name = "EnablePTMRFTest"), ProtoContract(Name = "EnablePTMRFTest")]
    public class EnablePTMRFTest : IExtensible
    {
        private int _config_id;
        private bool _is_enable;

        [DataMember(Name = "config_id", Order = 1, IsRequired = true), ProtoMember(1, IsRequired = true, Name = @"config_id", DataFormat = DataFormat.TwosComplement)]
        public int config_id
        {
            get { return _config_id; }
            set { _config_id = value; }
        }

        /// <summary>
        /// A required bool is still written when false: key (2&lt;&lt;3)|0 = 0x10, then the varint
        /// 0x00.
        /// </summary>
        [DataMember(Name = "is_enable", Order = 2, IsRequired = true), ProtoMember(2, IsRequired = true, Name = @"is_enable", DataFormat = DataFormat.Default)]
        public bool is_enable
        {
            get { return _is_enable; }
            set { _is_enable = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Combines a required tag 1 with three optional scalars at tags 2 to 4 and two optional nested
    /// messages at tags 100 and 101. Tag numbers need not be contiguous, but each one must keep its
    /// number for old and new peers to agree.
    /// </summary>
    [Serializable, DataContract(Name = "PTMSetting"), ProtoContract(Name = "PTMSetting")]
    public class PTMSetting : IExtensible
    {
        private long _ulProperty;

        /// <summary>
        /// Encoded as a varint of the 64-bit value, so negative numbers cost ten bytes here too.
        /// </summary>
        [DataMember(Name = "ulProperty", Order = 1, IsRequired = true), ProtoMember(1, IsRequired = true, Name = @"ulProperty", DataFormat = DataFormat.TwosComplement)]
        public long ulProperty
        {
            get { return _ulProperty; }
            set { _ulProperty = value; }
        }

        /// <summary>
        /// Null means the field was never set or was cleared. Only this null state, not the bool
        /// value, decides whether tag 2 is written.
        /// </summary>
        private bool? _enable_rft;

        [DataMember(Name = "enable_rft", Order = 2, IsRequired = false), ProtoMember(2, IsRequired = false, Name = @"enable_rft", DataFormat = DataFormat.Default)]
        public bool enable_rft
        {
            // Returns false when unset, so the getter alone cannot tell an explicit false from an
            // absent field; enable_rftSpecified makes that distinction.
            get { return _enable_rft ?? false; }
            // Any assignment, including false, makes the field present and therefore serialized.
            set { _enable_rft = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool enable_rftSpecified
        {
            get { return _enable_rft != null; }
            // Acts only when the requested state differs from the current one. Setting true while
            // unset stores the current getter value (false) so the field becomes present. Setting
            // false while set nulls the backing field. In every other case the call is a no-op:
            // for example, setting true when enable_rft is already true keeps true rather than
            // resetting it.
            set { if (value == (_enable_rft == null)) _enable_rft = value ? enable_rft : (bool?)null; }
        }

        /// <summary>
        /// Serializers that follow the ShouldSerialize naming pattern call this and skip tag 2
        /// while the backing field is null.
        /// </summary>
        private bool ShouldSerializeenable_rft() { return enable_rftSpecified; }

        /// <summary>
        /// Goes through the Specified setter, so a present value is nulled and an absent one stays
        /// absent.
        /// </summary>
        private void Resetenable_rft() { enable_rftSpecified = false; }

        private int? _rftRetry;

        [DataMember(Name = "rftRetry", Order = 3, IsRequired = false), ProtoMember(3, IsRequired = false, Name = @"rftRetry", DataFormat = DataFormat.TwosComplement)]
        public int rftRetry
        {
            // Reads 0 when unset. A peer that omits tag 3 and one that sends 0 look the same here
            // unless rftRetrySpecified is checked.
            get { return _rftRetry ?? 0; }
            set { _rftRetry = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool rftRetrySpecified
        {
            get { return _rftRetry != null; }
            // Same toggle as enable_rftSpecified. On a fresh object, setting it true stores 0,
            // which is then written as tag 3 with value 0. If rftRetry is already 3, setting true
            // again leaves 3 in place.
            set { if (value == (_rftRetry == null)) _rftRetry = value ? rftRetry : (int?)null; }
        }

        private bool ShouldSerializerftRetry() { return rftRetrySpecified; }

        private void ResetrftRetry() { rftRetrySpecified = false; }

        private bool? _enable_log;

        [DataMember(Name = "enable_log", Order = 4, IsRequired = false), ProtoMember(4, IsRequired = false, Name = @"enable_log", DataFormat = DataFormat.Default)]
        public bool enable_log
        {
            // Reads false when tag 4 was absent.
            get { return _enable_log ?? false; }
            set { _enable_log = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool enable_logSpecified
        {
            get { return _enable_log != null; }
            // Setting true on an unset field stores false explicitly, so tag 4 is then sent with
            // value 0.
            set { if (value == (_enable_log == null)) _enable_log = value ? enable_log : (bool?)null; }
        }

        private bool ShouldSerializeenable_log() { return enable_logSpecified; }

        private void Resetenable_log() { enable_logSpecified = false; }

        private SetUnitTurnOnorOff _unit_trun_onoff;

        /// <summary>
        /// DefaultValue(null) lets a null reference be treated as absent, so tag 100 is omitted.
        /// When it is present, its key is (100&lt;&lt;3)|2 = 802, which needs two varint bytes
        /// (0xA2 0x06), because only tags 1 to 15 fit in a one-byte key.
        /// </summary>
        [DefaultValue(null)]
        [DataMember(Name = "unit_trun_onoff", Order = 100, IsRequired = false), ProtoMember(100, IsRequired = false, Name = @"unit_trun_onoff", DataFormat = DataFormat.Default)]
        public SetUnitTurnOnorOff unit_trun_onoff
        {
            get { return _unit_trun_onoff; }
            set { _unit_trun_onoff = value; }
        }

        private SetBroadcastMessage _send_message;

        /// <summary>
        /// Tag 101 gives a key of (101&lt;&lt;3)|2 = 810, encoded as 0xAA 0x06.
        /// </summary>
        [DefaultValue(null)]
        [DataMember(Name = "send_message", Order = 101, IsRequired = false), ProtoMember(101, IsRequired = false, Name = @"send_message", DataFormat = DataFormat.Default)]
        public SetBroadcastMessage send_message
        {
            get { return _send_message; }
            set { _send_message = value; }
        }

        /// <summary>
        /// Unknown tags read into a PTMSetting, for example ones between 5 and 99, are held here
        /// rather than dropped.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a required tag 1, an optional nested sensor record, an optional int and an optional
    /// string.
    /// </summary>
    [Serializable, DataContract(Name = "RCSSetting"), ProtoContract(Name = "RCSSetting")]
    public class RCSSetting : IExtensible
    {
        private long _ulProperty;

        [DataMember(Name = "ulProperty", Order = 1, IsRequired = true), ProtoMember(1, IsRequired = true, Name = @"ulProperty", DataFormat = DataFormat.TwosComplement)]
        public long ulProperty
        {
            get { return _ulProperty; }
            set { _ulProperty = value; }
        }

        private message.calrovik.SensorRecordInfo _sensor_config;

        [DefaultValue(null)]
        [DataMember(Name = "sensor_config", Order = 2, IsRequired = false), ProtoMember(2, IsRequired = false, Name = @"sensor_config", DataFormat = DataFormat.Default)]
        public message.calrovik.SensorRecordInfo sensor_config
        {
            get { return _sensor_config; }
            set { _sensor_config = value; }
        }

        private int? _duty_cycle;

        [DataMember(Name = "duty_cycle", Order = 3, IsRequired = false), ProtoMember(3, IsRequired = false, Name = @"duty_cycle", DataFormat = DataFormat.TwosComplement)]
        public int duty_cycle
        {
            // Reads 0 when tag 3 was absent.
            get { return _duty_cycle ?? 0; }
            set { _duty_cycle = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool duty_cycleSpecified
        {
            get { return _duty_cycle != null; }
            // Setting true on an unset field stores 0 and makes tag 3 present with value 0.
            set { if (value == (_duty_cycle == null)) _duty_cycle = value ? duty_cycle : (int?)null; }
        }

        private bool ShouldSerializeduty_cycle() { return duty_cycleSpecified; }

        private void Resetduty_cycle() { duty_cycleSpecified = false; }

        /// <summary>
        /// Unlike the bool and int members, this string property can receive null through its
        /// setter, and assigning null clears the field just as Resetdevice_sn does.
        /// </summary>
        private string _device_sn;

        [DataMember(Name = "device_sn", Order = 4, IsRequired = false), ProtoMember(4, IsRequired = false, Name = @"device_sn", DataFormat = DataFormat.Default)]
        public string device_sn
        {
            // Returns an empty string rather than null when unset, so callers never see null from
            // the getter.
            get { return _device_sn ?? ""; }
            set { _device_sn = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool device_snSpecified
        {
            get { return _device_sn != null; }
            // Setting true on an unset field stores an empty string, which is written as an empty
            // length-delimited field: key (4<<3)|2 = 0x22, then length 0x00.
            set { if (value == (_device_sn == null)) _device_sn = value ? device_sn : (string)null; }
        }

        private bool ShouldSerializedevice_sn() { return device_snSpecified; }

        private void Resetdevice_sn() { device_snSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has only the required tag 1. The separate ModbusSeting type has the same shape but is
    /// serialized under its own contract name.
    /// </summary>
    [Serializable, DataContract(Name = "PRISARENModbusSetting"), ProtoContract(Name = "PRISARENModbusSetting")]
    public class PRISARENModbusSetting : IExtensible
    {
        private long _ulProperty;

        [DataMember(Name = "ulProperty", Order = 1, IsRequired = true), ProtoMember(1, IsRequired = true, Name = @"ulProperty", DataFormat = DataFormat.TwosComplement)]
        public long ulProperty
        {
            get { return _ulProperty; }
            set { _ulProperty = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a required tag 1 and six optional members at tags 2 to 7. Each optional member follows
    /// the same nullable-field, Specified and ShouldSerialize pattern, so each can be present or
    /// absent on its own.
    /// </summary>
    [Serializable, DataContract(Name = "TCPSetting"), ProtoContract(Name = "TCPSetting")]
    public class TCPSetting : IExtensible
    {
        private long _ulProperty;

        [DataMember(Name = "ulProperty", Order = 1, IsRequired = true), ProtoMember(1, IsRequired = true, Name = @"ulProperty", DataFormat = DataFormat.TwosComplement)]
        public long ulProperty
        {
            get { return _ulProperty; }
            set { _ulProperty = value; }
        }

        private bool? _bSDKSupport;

        [DataMember(Name = "bSDKSupport", Order = 2, IsRequired = false), ProtoMember(2, IsRequired = false, Name = @"bSDKSupport", DataFormat = DataFormat.Default)]
        public bool bSDKSupport
        {
            // Reads false when tag 2 is absent.
            get { return _bSDKSupport ?? false; }
            set { _bSDKSupport = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool bSDKSupportSpecified
        {
            get { return _bSDKSupport != null; }
            set { if (value == (_bSDKSupport == null)) _bSDKSupport = value ? bSDKSupport : (bool?)null; }
        }

        private bool ShouldSerializebSDKSupport() { return bSDKSupportSpecified; }

        private void ResetbSDKSupport() { bSDKSupportSpecified = false; }

        private bool? _enable_access_control;

        /// <summary>
        /// Protobuf matches this member by tag 3 alone, while the data-contract path matches it by
        /// the exact Name string, so both must stay in step with peers.
        /// </summary>
        [DataMember(Name = "enable_access_control", Order = 3, IsRequired = false), ProtoMember(3, IsRequired = false, Name = @"enable_access_control", DataFormat = DataFormat.Default)]
        public bool enable_access_control
        {
            get { return _enable_access_control ?? false; }
            set { _enable_access_control = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool enable_access_controlSpecified
        {
            get { return _enable_access_control != null; }
            // Same toggle as the other Specified setters: true on an unset field stores false, and
            // false clears the field.
            set { if (value == (_enable_access_control == null)) _enable_access_control = value ? enable_access_control : (bool?)null; }
        }

        private bool ShouldSerializeenable_access_control() { return enable_access_controlSpecified; }

        private void Resetenable_access_control() { enable_access_controlSpecified = false; }

        private string _access_code;

        [DataMember(Name = "access_code", Order = 4, IsRequired = false), ProtoMember(4, IsRequired = false, Name = @"access_code", DataFormat = DataFormat.Default)]
        public string access_code
        {
            // Reads as an empty string when tag 4 is absent. Assigning null through the setter
            // clears it.
            get { return _access_code ?? ""; }
            set { _access_code = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool access_codeSpecified
        {
            get { return _access_code != null; }
            // Setting true on an unset field stores an empty string, so tag 4 is then sent with
            // zero length.
            set { if (value == (_access_code == null)) _access_code = value ? access_code : (string)null; }
        }

        private bool ShouldSerializeaccess_code() { return access_codeSpecified; }

        private void Resetaccess_code() { access_codeSpecified = false; }

        private bool? _enable_user_auth;

        [DataMember(Name = "enable_user_auth", Order = 5, IsRequired = false), ProtoMember(5, IsRequired = false, Name = @"enable_user_auth", DataFormat = DataFormat.Default)]
        public bool enable_user_auth
        {
            // Reads false when tag 5 is absent.
            get { return _enable_user_auth ?? false; }
            set { _enable_user_auth = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool enable_user_authSpecified
        {
            get { return _enable_user_auth != null; }
            set { if (value == (_enable_user_auth == null)) _enable_user_auth = value ? enable_user_auth : (bool?)null; }
        }

        private bool ShouldSerializeenable_user_auth() { return enable_user_authSpecified; }

        private void Resetenable_user_auth() { enable_user_authSpecified = false; }

        private string _caCasadeOutUsername;

        /// <summary>
        /// The Name string here is what data-contract peers match on. Protobuf ignores it and uses
        /// tag 6.
        /// </summary>
        [DataMember(Name = "caCasadeOutUsername", Order = 6, IsRequired = false), ProtoMember(6, IsRequired = false, Name = @"caCasadeOutUsername", DataFormat = DataFormat.Default)]
        public string caCasadeOutUsername
        {
            // Empty string when unset. A null assignment leaves tag 6 off the wire.
            get { return _caCasadeOutUsername ?? ""; }
            set { _caCasadeOutUsername = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool caCasadeOutUsernameSpecified
        {
            get { return _caCasadeOutUsername != null; }
            set { if (value == (_caCasadeOutUsername == null)) _caCasadeOutUsername = value ? caCasadeOutUsername : (string)null; }
        }

        private bool ShouldSerializecaCasadeOutUsername() { return caCasadeOutUsernameSpecified; }

        private void ResetcaCasadeOutUsername() { caCasadeOutUsernameSpecified = false; }

        private string _caCascadeOutPassword;

        [DataMember(Name = "caCascadeOutPassword", Order = 7, IsRequired = false), ProtoMember(7, IsRequired = false, Name = @"caCascadeOutPassword", DataFormat = DataFormat.Default)]
        public string caCascadeOutPassword
        {
            // Empty string when unset. A null assignment leaves tag 7 off the wire.
            get { return _caCascadeOutPassword ?? ""; }
            set { _caCascadeOutPassword = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool caCascadeOutPasswordSpecified
        {
            get { return _caCascadeOutPassword != null; }
            // Setting true on an unset field stores an empty string. Setting it false drops tag 7
            // from the output.
            set { if (value == (_caCascadeOutPassword == null)) _caCascadeOutPassword = value ? caCascadeOutPassword : (string)null; }
        }

        private bool ShouldSerializecaCascadeOutPassword() { return caCascadeOutPasswordSpecified; }

        private void ResetcaCascadeOutPassword() { caCascadeOutPasswordSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a required tag 1 plus one optional bool and two optional strings at tags 2 to 4.
    /// </summary>
    [Serializable, DataContract(Name = "XMLSetting"), ProtoContract(Name = "XMLSetting")]
    public class XMLSetting : IExtensible
    {
        private long _ulProperty;

        [DataMember(Name = "ulProperty", Order = 1, IsRequired = true), ProtoMember(1, IsRequired = true, Name = @"ulProperty", DataFormat = DataFormat.TwosComplement)]
        public long ulProperty
        {
            get { return _ulProperty; }
            set { _ulProperty = value; }
        }

        private bool? _eanble_access_control;

        /// <summary>
        /// The member name, the DataMember Name and the ProtoMember Name all use the same spelling.
        /// Data-contract peers match on that exact string, while protobuf uses tag 2 only.
        /// </summary>
        [DataMember(Name = "eanble_access_control", Order = 2, IsRequired = false), ProtoMember(2, IsRequired = false, Name = @"eanble_access_control", DataFormat = DataFormat.Default)]
        public bool eanble_access_control
        {
            // Reads false when tag 2 is absent.
            get { return _eanble_access_control ?? false; }
            set { _eanble_access_control = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool eanble_access_controlSpecified
        {
            get { return _eanble_access_control != null; }
            set { if (value == (_eanble_access_control == null)) _eanble_access_control = value ? eanble_access_control : (bool?)null; }
        }

        private bool ShouldSerializeeanble_access_control() { return eanble_access_controlSpecified; }

        private void Reseteanble_access_control() { eanble_access_controlSpecified = false; }

        private string _caCasadeInUsername;

        [DataMember(Name = "caCasadeInUsername", Order = 3, IsRequired = false), ProtoMember(3, IsRequired = false, Name = @"caCasadeInUsername", DataFormat = DataFormat.Default)]
        public string caCasadeInUsername
        {
            // Empty string when unset. A null assignment clears tag 3.
            get { return _caCasadeInUsername ?? ""; }
            set { _caCasadeInUsername = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool caCasadeInUsernameSpecified
        {
            get { return _caCasadeInUsername != null; }
            set { if (value == (_caCasadeInUsername == null)) _caCasadeInUsername = value ? caCasadeInUsername : (string)null; }
        }

        private bool ShouldSerializecaCasadeInUsername() { return caCasadeInUsernameSpecified; }

        private void ResetcaCasadeInUsername() { caCasadeInUsernameSpecified = false; }

        private string _caCascadeInPassword;

        [DataMember(Name = "caCascadeInPassword", Order = 4, IsRequired = false), ProtoMember(4, IsRequired = false, Name = @"caCascadeInPassword", DataFormat = DataFormat.Default)]
        public string caCascadeInPassword
        {
            // Empty string when unset. A null assignment clears tag 4.
            get { return _caCascadeInPassword ?? ""; }
            set { _caCascadeInPassword = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool caCascadeInPasswordSpecified
        {
            get { return _caCascadeInPassword != null; }
            // Setting true on an unset field stores an empty string, so tag 4 is then written with
            // zero length.
            set { if (value == (_caCascadeInPassword == null)) _caCascadeInPassword = value ? caCascadeInPassword : (string)null; }
        }

        private bool ShouldSerializecaCascadeInPassword() { return caCascadeInPasswordSpecified; }

        private void ResetcaCascadeInPassword() { caCascadeInPasswordSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This type carries only the required ulProperty, the same as PRISARENModbusSetting. They are
    /// kept as separate types, so they serialize under different contract names.
    /// </summary>
    [Serializable, DataContract(Name = "ModbusSeting"), ProtoContract(Name = "ModbusSeting")]
    public class ModbusSeting : IExtensible
    {
        private long _ulProperty;

        /// <summary>
        /// Same tag, type and TwosComplement encoding as the other ulProperty members, so the bytes
        /// alone do not show which of these types was sent.
        /// </summary>
        [DataMember(Name = "ulProperty", Order = 1, IsRequired = true), ProtoMember(1, IsRequired = true, Name = @"ulProperty", DataFormat = DataFormat.TwosComplement)]
        public long ulProperty
        {
            get { return _ulProperty; }
            set { _ulProperty = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a required enum at tag 1 and three optional members at tags 100 to 102, each of which
    /// needs a two-byte key.
    /// </summary>
    [Serializable, DataContract(Name = "LiscenseObjectSetting"), ProtoContract(Name = "LiscenseObjectSetting")]
    public class LiscenseObjectSetting : IExtensible
    {
        private LicenseOperationTypes _ulProperty;

        /// <summary>
        /// An enum with TwosComplement is written as the varint of its underlying integer value, so
        /// changing an enum member's numeric value changes what peers read.
        /// </summary>
        [DataMember(Name = "ulProperty", Order = 1, IsRequired = true), ProtoMember(1, IsRequired = true, Name = @"ulProperty", DataFormat = DataFormat.TwosComplement)]
        public LicenseOperationTypes ulProperty
        {
            get { return _ulProperty; }
            set { _ulProperty = value; }
        }

        private string _license_key;

        [DataMember(Name = "license_key", Order = 100, IsRequired = false), ProtoMember(100, IsRequired = false, Name = @"license_key", DataFormat = DataFormat.Default)]
        public string license_key
        {
            // Empty string when tag 100 is absent. A null assignment clears it.
            get { return _license_key ?? ""; }
            set { _license_key = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool license_keySpecified
        {
            get { return _license_key != null; }
            // Setting true on an unset field stores an empty string, so tag 100 is then sent with
            // zero length.
            set { if (value == (_license_key == null)) _license_key = value ? license_key : (string)null; }
        }

        private bool ShouldSerializelicense_key() { return license_keySpecified; }

        private void Resetlicense_key() { license_keySpecified = false; }

        /// <summary>
        /// Null means tag 101 was not set. The property type cannot take null, so clearing it goes
        /// through reginster_modeSpecified or Resetreginster_mode.
        /// </summary>
        private LicenseRegisterMode? _reginster_mode;

        [DataMember(Name = "reginster_mode", Order = 101, IsRequired = false), ProtoMember(101, IsRequired = false, Name = @"reginster_mode", DataFormat = DataFormat.TwosComplement)]
        public LicenseRegisterMode reginster_mode
        {
            // Falls back to LicenseRegisterMode.LIC_OLM when unset, so a message without tag 101
            // reads as LIC_OLM; reginster_modeSpecified tells an explicit LIC_OLM apart from an
            // absent one.
            get { return _reginster_mode ?? LicenseRegisterMode.LIC_OLM; }
            set { _reginster_mode = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool reginster_modeSpecified
        {
            get { return _reginster_mode != null; }
            // Setting true on an unset field stores LIC_OLM explicitly, so tag 101 is then written
            // with that enum's integer value.
            set { if (value == (_reginster_mode == null)) _reginster_mode = value ? reginster_mode : (LicenseRegisterMode?)null; }
        }

        private bool ShouldSerializereginster_mode() { return reginster_modeSpecified; }

        private void Resetreginster_mode() { reginster_modeSpecified = false; }

        private PPlatformInfo _platform_info;

        /// <summary>
        /// DefaultValue(null) lets a null reference be treated as absent, so tag 102 is omitted.
        /// Its key, when present, is (102&lt;&lt;3)|2 = 818, encoded as 0xB2 0x06.
        /// </summary>
        [DefaultValue(null)]
        [DataMember(Name = "platform_info", Order = 102, IsRequired = false), ProtoMember(102, IsRequired = false, Name = @"platform_info", DataFormat = DataFormat.Default)]
        public PPlatformInfo platform_info
        {
            get { return _platform_info; }
            set { _platform_info = value; }
        }

        /// <summary>
        /// Holds any tags read into this message that it does not declare, so they survive a read
        /// and write-back.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
