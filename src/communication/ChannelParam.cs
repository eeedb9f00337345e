/*
 * Carries one channel's settings as a message that protobuf-net and the DataContract serializer
 * can both read and write. Each property's tag matches its DataMember Order, numbered 1 to 12.
 * Eleven properties are required and backed by plain fields. is_set_measuretype is the one
 * optional value; it is backed by a nullable field so that "not set" can be told apart from false.
 * Its Specified property and its ShouldSerialize and Reset methods all read or clear that same
 * field, and fields this type does not know are kept through the IExtensible extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
using ProtoBuf.Meta;
using System.Runtime.Serialization;

namespace message.communication
{
    [Serializable, ProtoContract(Name = @"ChannelParam")]
    [DataContract(Name="ChannelParam")]
    public class ChannelParam : IExtensible
    {
        /// <summary>
        /// Required members are written even when they hold 0. A DataContract read fails if one is
        /// missing, so every one of these ints travels on every message.
        /// </summary>
        private int _client_id;
        private int _channel_id;
        private int _property_mask;
        private int _sensor_id;
        private int _data_len;
        private int _data_df;
        private int _data_dp;
        private int _unit_id;
        /// <summary>
        /// These three floats use FixedSize encoding, taking four bytes each whatever the value,
        /// instead of the varint form the ints use.
        /// </summary>
        private float _data_range;
        private float _range_low;
        private float _range_high;
        /// <summary>
        /// null means the value was never set or was cleared; the public getter still reports false
        /// for it.
        /// </summary>
        private bool? _is_set_measuretype;
        private IExtension extensionObject;

        /// <summary>
        /// TwosComplement stores ints as plain varints, so a negative value such as -1 takes ten
        /// bytes on the wire.
        /// </summary>
        [DataMember(Name = "client_id", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"client_id", DataFormat = DataFormat.TwosComplement)]
        public int client_id
        {
            get { return _client_id; }
            set { _client_id = value; }
        }
        [DataMember(Name = "channel_id", Order = 2, IsRequired = true)]
        [ProtoMember(2, IsRequired = true, Name = @"channel_id", DataFormat = DataFormat.TwosComplement)]
        public int channel_id
        {
            get { return _channel_id; }
            set { _channel_id = value; }
        }
        [DataMember(Name = "property_mask", Order = 3, IsRequired = true)]
        [ProtoMember(3, IsRequired = true, Name = @"property_mask", DataFormat = DataFormat.TwosComplement)]
        public int property_mask
        {
            get { return _property_mask; }
            set { _property_mask = value; }
        }
        [DataMember(Name = "sensor_id", Order = 4, IsRequired = true)]
        [ProtoMember(4, IsRequired = true, Name = @"sensor_id", DataFormat = DataFormat.TwosComplement)]
        public int sensor_id
        {
            get { return _sensor_id; }
            set { _sensor_id = value; }
        }
        [DataMember(Name = "data_len", Order = 5, IsRequired = true)]
        [ProtoMember(5, IsRequired = true, Name = @"data_len", DataFormat = DataFormat.TwosComplement)]
        public int data_len
        {
            get { return _data_len; }
            set { _data_len = value; }
        }
        [DataMember(Name = "data_df", Order = 6, IsRequired = true)]
        [ProtoMember(6, IsRequired = true, Name = @"data_df", DataFormat = DataFormat.TwosComplement)]
        public int data_df
        {
            get { return _data_df; }
            set { _data_df = value; }
        }
        [DataMember(Name = "data_dp", Order = 7, IsRequired = true)]
        [ProtoMember(7, IsRequired = true, Name = @"data_dp", DataFormat = DataFormat.TwosComplement)]
        public int data_dp
        {
            get { return _data_dp; }
            set { _data_dp = value; }
        }
        [DataMember(Name = "unit_id", Order = 8, IsRequired = true)]
        [ProtoMember(8, IsRequired = true, Name = @"unit_id", DataFormat = DataFormat.TwosComplement)]
        public int unit_id
        {
            get { return _unit_id; }
            set { _unit_id = value; }
        }
        [DataMember(Name = "data_range", Order = 9, IsRequired = true)]
        [ProtoMember(9, IsRequired = true, Name = @"data_range", DataFormat = DataFormat.FixedSize)]
        public float data_range
        {
            get { return _data_range; }
            set { _data_range = value; }
        }
        [DataMember(Name = "range_low", Order = 10, IsRequired = true)]
        [ProtoMember(10, IsRequired = true, Name = @"range_low", DataFormat = DataFormat.FixedSize)]
        public float range_low
        {
            get { return _range_low; }
            set { _range_low = value; }
        }
        [DataMember(Name = "range_high", Order = 11, IsRequired = true)]
        [ProtoMember(11, IsRequired = true, Name = @"range_high", DataFormat = DataFormat.FixedSize)]
        public float range_high
        {
            get { return _range_high; }
            set { _range_high = value; }
        }
        [DataMember(Name = "is_set_measuretype", Order = 12, IsRequired = false)]
        [ProtoMember(12, IsRequired = false, Name = @"is_set_measuretype", DataFormat = DataFormat.Default)]
        public bool is_set_measuretype
        {
            get { return _is_set_measuretype == true? true : false; }
            set { _is_set_measuretype = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool is_set_measuretypeSpecified
        {
            get { return this._is_set_measuretype.HasValue; }
            // Acts only when the request differs from the current state. Setting true on an unset
            // field stores the getter's false, and setting false on a set field clears it back to
            // null. A repeated call changes nothing, and assigning is_set_measuretype itself also
            // marks it specified.
            set { if (value == !this._is_set_measuretype.HasValue) this._is_set_measuretype = value ? this.is_set_measuretype : (bool?)null; }
        }
        /// <summary>
        /// Serializers and the component model find these two methods by name. Reset goes through
        /// the Specified setter, so clearing follows the same rule as above.
        /// </summary>
        private bool ShouldSerializeis_set_measuretype() { return is_set_measuretypeSpecified; }
        private void Resetis_set_measuretype() { this.is_set_measuretypeSpecified = false; }
        
        /// <summary>
        /// Hands protobuf-net the holder for unknown fields, creating it on first use only when
        /// createIfMissing is true, so fields this type does not declare survive a read and a write
        /// back.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
