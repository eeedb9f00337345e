/*
 * Holds a time of day as a required hour and minute plus an optional second, week day and month
 * day. The same type is used by the daily, weekly, monthly and shift rules and by the report
 * range. Each optional part has a nullable backing field, and its property, Specified flag,
 * ShouldSerialize and Reset all read or write that field. A part is therefore written only while
 * present. No range is checked: hour 24 or minute 75 is stored as given.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace message.activity
{
    [Serializable]
    [ProtoContract(Name = @"TimePoint")]
    [DataContract(Name="TimePoint")]
    public class TimePoint : IExtensible
    {
        /// <summary>
        /// hour and minute are plain uints with no presence flag, so an unassigned TimePoint reads
        /// hour 0, minute 0.
        /// </summary>
        private uint _hour;
        [DataMember(Name = "hour", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"hour", DataFormat = DataFormat.TwosComplement)]
        public uint hour
        {
            get { return _hour; }
            set { _hour = value; }
        }

        private uint _minute;
        [DataMember(Name = "minute", Order = 2, IsRequired = true)]
        [ProtoMember(2, IsRequired = true, Name = @"minute", DataFormat = DataFormat.TwosComplement)]
        public uint minute
        {
            get { return _minute; }
            set { _minute = value; }
        }

        private uint? _second;
        [DataMember(Name = "second", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"second", DataFormat = DataFormat.TwosComplement)]
        public uint second
        {
            // Unset second reads 0. For example, a point given only hour 8 and minute 30 reads as
            // 8:30:00, but second is not written because secondSpecified is false.
            get { return _second ?? default(uint); }
            set { _second = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool secondSpecified
        {
            get { return _second != null; }
            set 
            {
                // Only a change of presence acts: true on an unset second stores 0, and false on a
                // set one clears it to null.
                if (value == (_second == null))
                    _second = value
                        ? this.second
                        : (uint?)null;
            }
        }
        private bool ShouldSerializesecond() { return secondSpecified; }
        private void Resetsecond() 
        { 
            secondSpecified = false;
        }

        private uint? _week_day;
        [DataMember(Name = "week_day", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"week_day", DataFormat = DataFormat.TwosComplement)]
        public uint week_day
        {
            // week_day and month_day also read 0 when absent, so a real value of 0 can be told
            // apart only through the Specified flag.
            get { return _week_day ?? default(uint); }
            set { _week_day = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool week_daySpecified
        {
            get { return _week_day != null; }
            set 
            {
                if (value == (_week_day == null))
                    _week_day = value
                        ? this.week_day
                        : (uint?)null;
            }
        }
        private bool ShouldSerializeweek_day() { return week_daySpecified; }
        private void Resetweek_day() 
        {
            week_daySpecified = false;
        }

        private uint? _month_day;
        [DataMember(Name = "month_day", Order = 102, IsRequired = false)]
        [ProtoMember(102, IsRequired = false, Name = @"month_day", DataFormat = DataFormat.TwosComplement)]
        public uint month_day
        {
            get { return _month_day ?? default(uint); }
            set { _month_day = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool month_daySpecified
        {
            get { return _month_day != null; }
            set 
            {
                if (value == (_month_day == null))
                    _month_day = value
                        ? this.month_day
                        : (uint?)null;
            }
        }
        private bool ShouldSerializemonth_day() { return month_daySpecified; }
        private void Resetmonth_day() 
        {
            month_daySpecified = false;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
