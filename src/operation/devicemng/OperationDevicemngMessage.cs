/*
 * Defines a request and response pair that sends one instrument datalog, tagged with a dock
 * station serial, and returns a result code with optional error details. Each member maps one to
 * one onto a numbered protobuf field and a DataContract member of the same order.
 */
namespace message.operation.devicemng {
    /// <summary>
    ///This message is sent by Dockstation 2 App to upload datalog to UBOT server, for the instrument communication with HIT (for RACE12 only).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadDatalogFromAutoPRISAREN2")]
    [global::System.Runtime.Serialization.DataContract(Name=@"UploadDatalogFromAutoPRISAREN2")]
    public class UploadDatalogFromAutoPRISAREN2 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required field 1. As a reference type it starts null until a caller sets it.
        /// </summary>
        private string _dockstation_sn;
        [global::System.Runtime.Serialization.DataMember(Name=@"dockstation_sn", Order=1, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dockstation_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string dockstation_sn
        {
          get { return _dockstation_sn; }
          set { _dockstation_sn = value; }
        }
        /// <summary>
        /// Required nested message at field 2, written as a length-delimited sub-message. The
        /// object is held by reference, so changing it after assignment changes what gets
        /// serialized.
        /// </summary>
        private message.calrovik.InstrumentDatalog _instrument_datalog;
        [global::System.Runtime.Serialization.DataMember(Name=@"instrument_datalog", Order=2, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"instrument_datalog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public message.calrovik.InstrumentDatalog instrument_datalog
        {
          get { return _instrument_datalog; }
          set { _instrument_datalog = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    ///This message is sent by UBOT server to Dockstation 2 App, as the response of UploadDatalogFromAutoPRISAREN2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadDatalogFromAutoPRISAREN2Response")]
    [global::System.Runtime.Serialization.DataContract(Name=@"UploadDatalogFromAutoPRISAREN2Response")]
    public class UploadDatalogFromAutoPRISAREN2Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required result code, written as a signed varint.
        /// </summary>
        private int _error_code;
        [global::System.Runtime.Serialization.DataMember(Name=@"error_code", Order=1, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error_code
        {
          get { return _error_code; }
          set { _error_code = value; }
        }
          /// <summary>
          /// Optional at field 200, which leaves tags 2 to 199 unused. A null value keeps it off
          /// the wire.
          /// </summary>
          private message.common.ErrorDetails _error_details;
        [global::System.Runtime.Serialization.DataMember(Name=@"error_details", Order=200, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.common.ErrorDetails error_details
        {
          get { return _error_details; }
          set { _error_details = value; }
        }
        /// <summary>
        /// Stores unknown fields seen during a read, so re-serializing the message keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
