/*
 * Holds one configuration block readable by protobuf-net and the DataContract serializer. It has
 * seven required values with tags 1 to 7, four optional values with tags 8, 9, 100 and 101, and a
 * repeated channel_unit list under tag 200. Each optional value sits in a nullable field whose
 * public getter returns false or 0 when unset. Its Specified property, ShouldSerialize and Reset
 * methods all read or clear that same field, so only values that were actually assigned get
 * written. The gaps between tag numbers do no harm, since both serializers order members by these
 * numbers and not by declaration.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
using ProtoBuf.Meta;
using System.Runtime.Serialization;

namespace message.communication
{
    [Serializable, ProtoContract(Name = @"PTMConfig")]
    [DataContract(Name = "PTMConfig")]
    public class PTMConfig : IExtensible
    {
        /// <summary>
        /// Required members are always written, even when 0 or false, and a DataContract read
        /// without one of them fails.
        /// </summary>
        private int _serial_port;
        private int _baudrate;
        private int _master_interval;
        private int _polltimeoutinpollonce;
        private int _retrycnt;
        private bool _broadcast_alarm;
        private bool _auto_start;
        /// <summary>
        /// The four nullable fields below back the optional members; null marks a value that was
        /// never assigned or was cleared through its Specified property.
        /// </summary>
        private bool? _enable_log;
        private int? _channel_count;
        private int? _alarm_interval;
        private bool? _check_selected;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"serial_port", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = "serial_port", Order = 1, IsRequired = true)]
        public int serial_port
        {
            get { return _serial_port; }
            set { _serial_port = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"baudrate", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = "baudrate", Order = 2, IsRequired = true)]
        public int baudrate
        {
            get { return _baudrate; }
            set { _baudrate = value; }
        }
        [DataMember(Name = "master_interval", Order = 3, IsRequired = true)]
        [ProtoMember(3, IsRequired = true, Name = @"master_interval", DataFormat = DataFormat.TwosComplement)]
        public int master_interval
        {
            get { return _master_interval; }
            set { _master_interval = value; }
        }
        [ProtoMember(4, IsRequired = true, Name = @"polltimeoutinpollonce", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = "polltimeoutinpollonce", Order = 4, IsRequired = true)]
        public int polltimeoutinpollonce
        {
            get { return _polltimeoutinpollonce; }
            set { _polltimeoutinpollonce = value; }
        }
        [DataMember(Name = "retrycnt", Order = 5, IsRequired = true)]
        [ProtoMember(5, IsRequired = true, Name = @"retrycnt", DataFormat = DataFormat.TwosComplement)]
        public int retrycnt
        {
            get { return _retrycnt; }
            set { _retrycnt = value; }
        }
        [ProtoMember(6, IsRequired = true, Name = @"broadcast_alarm", DataFormat = DataFormat.Default)]
        [DataMember(Name = "broadcast_alarm", Order = 6, IsRequired = true)]
        public bool broadcast_alarm
        {
            get { return _broadcast_alarm; }
            set { _broadcast_alarm = value; }
        }
        [ProtoMember(7, IsRequired = true, Name = @"auto_start", DataFormat = DataFormat.Default)]
        [DataMember(Name = "auto_start", Order = 7, IsRequired = true)]
        public bool auto_start
        {
            get { return _auto_start; }
            set { _auto_start = value; }
        }
        [DataMember(Name = "enable_log", Order = 8, IsRequired = false)]
        [ProtoMember(8, IsRequired = false, Name = @"enable_log", DataFormat = DataFormat.Default)]
        public bool enable_log
        {
            get
            {
                // GetValueOrDefault is reached only when a value exists, so an unset flag reads as
                // false instead of throwing.
                if (_enable_log.HasValue) return _enable_log.GetValueOrDefault();
                else return false;
            }
            set { _enable_log = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool enable_logSpecified
        {
            get { return this._enable_log.HasValue; }
            // Only a change of state does anything. Setting true on an unset field stores the
            // getter's false, and setting false on a set field makes it null again. Assigning
            // enable_log itself also marks it specified.
            set { if (value == !this._enable_log.HasValue) this._enable_log = value ? this.enable_log : (bool?)null; }
        }
        private bool ShouldSerializeenable_log() { return enable_logSpecified; }
        private void Resetenable_log() { this.enable_logSpecified = false; }
        [DataMember(Name = "channel_count", Order = 9, IsRequired = false)]
        [ProtoMember(9, IsRequired = false, Name = @"channel_count", DataFormat = DataFormat.TwosComplement)]
        public int channel_count
        {
            // An unset count reads as 0, the same as an explicit 0, so use channel_countSpecified
            // to tell the two apart.
            get { return _channel_count.HasValue? _channel_count.GetValueOrDefault():0; }
            set { _channel_count = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool channel_countSpecified
        {
            get { return this._channel_count.HasValue; }
            set { if (value == !this._channel_count.HasValue) this._channel_count = value ? this.channel_count : (int?)null; }
        }
        private bool ShouldSerializechannel_count() { return channel_countSpecified; }
        private void Resetchannel_count() { this.channel_countSpecified = false; }
        /// <summary>
        /// Tags jump from 9 to 100 here. Any new member must take a number no other member of this
        /// type uses, in both ProtoMember and DataMember Order.
        /// </summary>
        [DataMember(Name = "alarm_interval", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"alarm_interval", DataFormat = DataFormat.TwosComplement)]
        public int alarm_interval
        {
            get { return _alarm_interval.HasValue ? _alarm_interval.GetValueOrDefault() : 0; }
            set { _alarm_interval = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool alarm_intervalSpecified
        {
            get { return this._alarm_interval.HasValue; }
            // Same rule as the other Specified setters. Turning it on when unset stores 0, turning
            // it off clears to null, and a repeated call has no effect.
            set { if (value == !this._alarm_interval.HasValue) this._alarm_interval = value ? this.alarm_interval : (int?)null; }
        }
        private bool ShouldSerializealarm_interval() { return alarm_intervalSpecified; }
        private void Resetalarm_interval() { this.alarm_intervalSpecified = false; }
        [DataMember(Name = "check_selected", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"check_selected", DataFormat = DataFormat.Default)]
        public bool check_selected
        {
            get
            {
                if (_check_selected.HasValue) return _check_selected.GetValueOrDefault();
                else return false;
            }
            set { _check_selected = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool check_selectedSpecified
        {
            get { return this._check_selected.HasValue; }
            set { if (value == !this._check_selected.HasValue) this._check_selected = value ? this.check_selected : (bool?)null; }
        }
        private bool ShouldSerializecheck_selected() { return check_selectedSpecified; }
        private void Resetcheck_selected() { this.check_selectedSpecified = false; }
        /// <summary>
        /// Created together with the object here, but a DataContract read does not run field
        /// initializers, so the getter below rebuilds the list when it finds null.
        /// </summary>
        private List<ChannelUnit> _channel_unit = new List<ChannelUnit>();
        /// <summary>
        /// Get-only, so serializers fill this existing list on read. protobuf-net adds each element
        /// it reads, so reading into an object that already holds units appends to them.
        /// </summary>
        [DataMember(Name = "channel_unit", Order = 200, IsRequired = false)]
        [ProtoMember(200, Name = @"channel_unit", DataFormat = DataFormat.Default)]
        public List<ChannelUnit> channel_unit { get { return _channel_unit ?? (_channel_unit = new List<ChannelUnit>()); } }
        /// <summary>
        /// Keeps fields this type does not declare, so they can be written back; the holder is
        /// created only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
