/*
 * Defines one message that protobuf-net and DataContractSerializer map by the same field numbers:
 * a required Action_SendSMS at field 1, an optional GpsData reference at 100, and optional strings
 * at 101 and 102. Each optional string keeps a nullable backing field that its getter, its
 * Specified property and its ShouldSerialize and Reset methods all share. That keeps "never set"
 * apart from "set to empty", and only non-null strings are written.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace message.model.sms
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AWS_SendSMS")]
    [global::System.Runtime.Serialization.DataContract(Name=@"AWS_SendSMS")]
    public class AWS_SendSMS : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required in both contracts, so DataContractSerializer refuses an incoming message that
        /// lacks it. A new instance holds null here until a caller assigns a value.
        /// </summary>
        private Action_SendSMS _action_send_sms;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action_send_sms", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"action_send_sms")]
        public Action_SendSMS action_send_sms
        {
            get { return _action_send_sms; }
            set { _action_send_sms = value; }
        }
        /// <summary>
        /// Nested message with no Specified pair: it counts as present when non-null, and
        /// DefaultValue(null) marks null as the value to omit.
        /// </summary>
        private message.calrovik.GpsData _gps_data = default(message.calrovik.GpsData);
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"gps_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"gps_data")]
        public message.calrovik.GpsData gps_data
        {
            get { return _gps_data; }
            set { _gps_data = value; }
        }
        private string _gps_goordinates = default(string);
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"gps_goordinates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"gps_goordinates")]
        public string gps_goordinates
        {
            // An unset value reads as an empty string, so check gps_goordinatesSpecified to tell
            // absent from empty.
            get { return _gps_goordinates ?? ""; }
            set { _gps_goordinates = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gps_goordinatesSpecified
        {
            get { return _gps_goordinates != null; }
            // Acts only when the requested state differs from the current one. True on an unset
            // field stores the getter's empty string so that it will be written, false resets the
            // field to null, and true on a set field keeps its text.
            set { if (value == (_gps_goordinates == null)) _gps_goordinates = value ? this.gps_goordinates : (string)null; }
        }
        private bool ShouldSerializegps_goordinates() => gps_goordinatesSpecified;
        private void Resetgps_goordinates() => gps_goordinatesSpecified = false;

        private string _string_after_location = default(string);
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"string_after_location", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"string_after_location")]
        public string string_after_location
        {
            get { return _string_after_location ?? ""; }
            set { _string_after_location = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool string_after_locationSpecified
        {
            get { return _string_after_location != null; }
            set { if (value == (_string_after_location == null)) _string_after_location = value ? this.string_after_location : (string)null; }
        }
        private bool ShouldSerializestring_after_location() => string_after_locationSpecified;
        private void Resetstring_after_location() => string_after_locationSpecified = false;

        /// <summary>
        /// Keeps wire fields whose numbers this class does not declare, so a read-then-write round
        /// trip preserves them. The helper creates it lazily, only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
