/*
 * Defines two diagnostic log messages that share tag 1 (a byte payload) and tag 2 (a time) with
 * the same names and wire formats, so those two fields decode the same way in either type.
 * OutputDiagnosticLog adds two required strings at tags 3 and 4, an optional string at tag 5 that
 * reads as "" when absent, and an optional string at tag 100 that reads as "Default" when absent.
 * Required members are plain fields with no presence tracking; optional members use null to mean
 * absent.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;
namespace message.model.dc
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InputDiagnosticLog")]
    [DataContract(Name = @"InputDiagnosticLog")]
    public class InputDiagnosticLog : global::ProtoBuf.IExtensible
    {

        public InputDiagnosticLog(){}

        /// <summary>
        /// The getter returns the stored array itself, not a copy, so changing its bytes after
        /// assignment changes what this message will write.
        /// </summary>
        private byte[] _diagnostic_log;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"diagnostic_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"diagnostic_log", Order = 1, IsRequired = true)]
        public byte[] diagnostic_log
        {
            get { return _diagnostic_log; }
            set { _diagnostic_log = value; }
        }

        /// <summary>
        /// Written as a TwosComplement varint, so a time near 1,700,000,000,000 takes 6 bytes and
        /// any negative value takes 10.
        /// </summary>
        private long _log_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"log_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"log_time", Order = 2, IsRequired = true)]
        public long log_time
        {
            get { return _log_time; }
            set { _log_time = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OutputDiagnosticLog")]
    [DataContract(Name = @"OutputDiagnosticLog")]
    public class OutputDiagnosticLog : global::ProtoBuf.IExtensible
    {

        public OutputDiagnosticLog(){}

        /// <summary>
        /// Same shared-array behaviour as the input log: assigning an array and then editing it
        /// changes the payload this object holds.
        /// </summary>
        private byte[] _diagnostic_log;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"diagnostic_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"diagnostic_log", Order = 1, IsRequired = true)]
        public byte[] diagnostic_log
        {
            get { return _diagnostic_log; }
            set { _diagnostic_log = value; }
        }

        private long _log_time;
        [DataMember(Name = @"log_time", Order = 2, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"log_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long log_time
        {
            get { return _log_time; }
            set { _log_time = value; }
        }

        /// <summary>
        /// Required strings have no fallback: phone_id and user_account return null until they are
        /// set, unlike the optional strings further down, which never read as null.
        /// </summary>
        private string _phone_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"phone_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"phone_id", Order = 3, IsRequired = true)]
        public string phone_id
        {
            get { return _phone_id; }
            set { _phone_id = value; }
        }

        private string _user_account;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"user_account", Order = 4, IsRequired = true)]
        public string user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }

        private string _instrument_sn;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"instrument_sn", Order = 5, IsRequired = false)]
        public string instrument_sn
        {
            // An absent serial and an empty serial both read as ""; instrument_snSpecified tells
            // them apart.
            get { return _instrument_sn ?? ""; }
            set { _instrument_sn = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool instrument_snSpecified {
            get { return _instrument_sn != null; }
            set { if (value == (_instrument_sn == null)) _instrument_sn = value ? this.instrument_sn : (string) null; }
        }
        private bool ShouldSerializeinstrument_sn() { return instrument_snSpecified; }
        private void Resetinstrument_sn() { instrument_snSpecified = false; }

        private string _organization_name;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"organization_name", Order = 100, IsRequired = false)]
        public string organization_name
        {
            // The fallback here is "Default", not "": an absent organization_name reads as
            // "Default" while organization_nameSpecified stays false.
            get { return _organization_name ?? "Default"; }
            set { _organization_name = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool organization_nameSpecified {
            get { return _organization_name != null; }
            // Because the setter copies the getter's fallback, setting organization_nameSpecified
            // = true on an absent field stores the text "Default" itself, and that text is then
            // written at tag 100.
            set { if (value == (_organization_name == null)) _organization_name = value ? this.organization_name : (string) null; }
        }
        private bool ShouldSerializeorganization_name() { return organization_nameSpecified; }
        private void Resetorganization_name() { organization_nameSpecified = false; }

        /// <summary>
        /// Keeps fields with tags this class does not declare, created on demand when
        /// createIfMissing is true, so protobuf-net can write them out again unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
     
    }
    
}
