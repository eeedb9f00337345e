/*
 * Holds one channel's figures as a protobuf-net message: a required integer id at tag 1 and six
 * optional values at tags 2 to 7 (an int flag, three int response times and two long counts). Each
 * optional value sits in a nullable backing field, so a missing value reads as 0 yet stays
 * distinguishable through its Specified property. That property drives the ShouldSerialize and
 * Reset methods that decide whether the tag is written, and an extension object keeps undeclared
 * fields from being lost.
 */
namespace message.communication
{
    /// <summary>
    /// Tags run without gaps from 1 to 7, and each DataMember Order matches its tag, so protobuf
    /// and DataContract output list the members in the same order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChannelUnit")]
    [global::System.Runtime.Serialization.DataContract(Name=@"ChannelUnit")]
    public class ChannelUnit : global::ProtoBuf.IExtensible
    {
        private int _channel_id;
        /// <summary>
        /// Required, so the id is written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"channel_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"channel_id", Order=1, IsRequired=true)]
        public int channel_id
        {
            get { return _channel_id; }
            set { _channel_id = value; }
        }

        /// <summary>
        /// Stored as an int rather than a bool. An absent value reads as 0, the same as an explicit
        /// 0, so check channel_activeSpecified before treating 0 as sent.
        /// </summary>
        private int? _channel_active;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"channel_active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"channel_active", Order=2, IsRequired=false)]
        public int channel_active
        {
            get { return _channel_active ?? default(int); }
            set { _channel_active = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool channel_activeSpecified
        {
            get { return _channel_active != null; }
            // Changes state only when asked for the opposite one: true on an absent value stores
            // 0, false on a present value clears it to null, and any other call does nothing.
            set { if (value == (_channel_active == null)) _channel_active = value ? this.channel_active : (int?)null; }
        }
        private bool ShouldSerializechannel_active() { return channel_activeSpecified; }
        private void Resetchannel_active() { channel_activeSpecified = false; }

        /// <summary>
        /// The three response-time members follow the same optional pattern: each falls back to 0
        /// when absent and is written only while its Specified flag is true.
        /// </summary>
        private int? _average_response_time;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"average_response_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"average_response_time", Order=3, IsRequired=false)]
        public int average_response_time
        {
            get { return _average_response_time ?? default(int); }
            set { _average_response_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool average_response_timeSpecified
        {
            get { return _average_response_time != null; }
            set { if (value == (_average_response_time == null)) _average_response_time = value ? this.average_response_time : (int?)null; }
        }
        private bool ShouldSerializeaverage_response_time() { return average_response_timeSpecified; }
        private void Resetaverage_response_time() { average_response_timeSpecified = false; }

        private int? _min_response_time;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"min_response_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"min_response_time", Order=4, IsRequired=false)]
        public int min_response_time
        {
            get { return _min_response_time ?? default(int); }
            set { _min_response_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool min_response_timeSpecified
        {
            get { return _min_response_time != null; }
            set { if (value == (_min_response_time == null)) _min_response_time = value ? this.min_response_time : (int?)null; }
        }
        private bool ShouldSerializemin_response_time() { return min_response_timeSpecified; }
        private void Resetmin_response_time() { min_response_timeSpecified = false; }

        private int? _max_response_time;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"max_response_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"max_response_time", Order=5, IsRequired=false)]
        public int max_response_time
        {
            get { return _max_response_time ?? default(int); }
            set { _max_response_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool max_response_timeSpecified
        {
            get { return _max_response_time != null; }
            set { if (value == (_max_response_time == null)) _max_response_time = value ? this.max_response_time : (int?)null; }
        }
        private bool ShouldSerializemax_response_time() { return max_response_timeSpecified; }
        private void Resetmax_response_time() { max_response_timeSpecified = false; }

        /// <summary>
        /// A 64-bit counter, so counts beyond the int range fit. With TwosComplement it is a
        /// varint, small counts take few bytes and negative values take ten.
        /// </summary>
        private long? _poll_cnt;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"poll_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"poll_cnt", Order=6, IsRequired=false)]
        public long poll_cnt
        {
            get { return _poll_cnt ?? default(long); }
            set { _poll_cnt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool poll_cntSpecified
        {
            get { return _poll_cnt != null; }
            // Example: assigning poll_cnt = 5 makes poll_cntSpecified true; setting
            // poll_cntSpecified = false then nulls the field, so it reads 0 and tag 6 is skipped;
            // setting it true again stores 0, not 5.
            set { if (value == (_poll_cnt == null)) _poll_cnt = value ? this.poll_cnt : (long?)null; }
        }
        private bool ShouldSerializepoll_cnt() { return poll_cntSpecified; }
        private void Resetpoll_cnt() { poll_cntSpecified = false; }

        /// <summary>
        /// Kept separate from poll_cnt at tag 7; both are optional, so either can be present
        /// without the other.
        /// </summary>
        private long? _response_cnt;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"response_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"response_cnt", Order=7, IsRequired=false)]
        public long response_cnt
        {
            get { return _response_cnt ?? default(long); }
            set { _response_cnt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool response_cntSpecified
        {
            get { return _response_cnt != null; }
            set { if (value == (_response_cnt == null)) _response_cnt = value ? this.response_cnt : (long?)null; }
        }
        private bool ShouldSerializeresponse_cnt() { return response_cntSpecified; }
        private void Resetresponse_cnt() { response_cntSpecified = false; }

        /// <summary>
        /// Holds undeclared fields received with this message. It is created only when requested
        /// with createIfMissing set, through the explicit IExtensible implementation below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
