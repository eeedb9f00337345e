/*
 * Response message that pairs a required error_code with three optional payloads at field numbers
 * 100 to 102: a nested ConfigInfo, an is_started flag and a nested SerialPortMsg. The two message
 * fields are left out of the output when null. is_started keeps a nullable backing field, so an
 * unset flag and an explicit false stay distinct. protobuf-net checks ShouldSerializeis_started
 * before writing the flag.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace message.communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetConfigInfoResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetConfigInfoResponse")]
    public class GetConfigInfoResponse : global::ProtoBuf.IExtensible
    {
        private int _error_code;
        private ConfigInfo _config_info;
        private bool? _is_started;
        private SerialPortMsg _serialPortMsg;
        private global::ProtoBuf.IExtension extensionObject;

        public GetConfigInfoResponse() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"error_code")]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// DefaultValue(null) declares null as the default. A missing ConfigInfo produces no bytes
        /// and reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"config_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"config_info")]
        public ConfigInfo config_info
        {
            get { return _config_info; }
            set { _config_info = value; }
        }

        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"is_started", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 101, IsRequired = false, Name = @"is_started")]
        public bool is_started
        {
            // An unset flag reads as false. Check is_startedSpecified to tell that case apart from
            // a false that was actually received.
            get { return _is_started.GetValueOrDefault(); }
            set { _is_started = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_startedSpecified
        {
            get { return _is_started != null; }
            // Acts only when presence changes. Setting true on an unset field stores the getter's
            // false, and setting false on a set field nulls it. For example, after is_started =
            // true, setting Specified to false drops the flag from the next serialisation.
            set { if (value == (_is_started == null)) _is_started = value ? this.is_started : (bool?)null; }
        }
        private bool ShouldSerializeis_started() { return is_startedSpecified; }
        /// <summary>
        /// protobuf-net and component-model tooling find Reset and ShouldSerialize by their name
        /// pattern, so they are private and have no callers in this class.
        /// </summary>
        private void Resetis_started() { is_startedSpecified = false; }

        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"serialPortMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Order = 102, IsRequired = false, Name = @"serialPortMsg")]
        public SerialPortMsg serialPortMsg
        {
            get { return _serialPortMsg; }
            set { _serialPortMsg = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
