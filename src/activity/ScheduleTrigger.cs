/*
 * Describes when a schedule fires: a required integer type plus four optional nested trigger
 * messages. There is one each for a list of shift times, a daily, a weekly and a monthly rule.
 * Each nested rule pairs a required TimePoint with required unsigned counts, while the shift-times
 * rule holds a repeated list of TimePoints. The class stores whatever combination of sub-triggers
 * is assigned; it neither ties type to which one is set nor checks that only one is. Every level
 * keeps unknown fields in its own extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace message.activity
{
    [Serializable]
    [ProtoContract(Name = @"ScheduleTrigger")]
    [DataContract(Name="ScheduleTrigger")]
    public class ScheduleTrigger : IExtensible
    {
        /// <summary>
        /// Plain int with no presence flag, so an unset type reads 0; no value is interpreted in
        /// this class.
        /// </summary>
        private int _type;
        [DataMember(Name = "type", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Each sub-trigger is an optional message reference numbered from 100. Presence means only
        /// that the reference is non-null; these have no Specified pair or ShouldSerialize method.
        /// </summary>
        private ScheduleTrigger.ShiftTimesTrigger _shift_times;
        [DefaultValue(null)]
        [DataMember(Name = "shift_times", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"shift_times", DataFormat = DataFormat.Default)]
        public ScheduleTrigger.ShiftTimesTrigger shift_times
        {
            get { return _shift_times; }
            set { _shift_times = value; }
        }

        private ScheduleTrigger.DailyTrigger _daily_trigger;
        [DefaultValue(null)]
        [DataMember(Name = "daily_trigger", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"daily_trigger", DataFormat = DataFormat.Default)]
        public ScheduleTrigger.DailyTrigger daily_trigger
        {
            get { return _daily_trigger; }
            set { _daily_trigger = value; }
        }

        private ScheduleTrigger.WeeklyTrigger _weekly_trigger;
        [DefaultValue(null)]
        [DataMember(Name = "weekly_trigger", Order = 102, IsRequired = false)]
        [ProtoMember(102, IsRequired = false, Name = @"weekly_trigger", DataFormat = DataFormat.Default)]
        public ScheduleTrigger.WeeklyTrigger weekly_trigger
        {
            get { return _weekly_trigger; }
            set { _weekly_trigger = value; }
        }

        private ScheduleTrigger.MonthlyTrigger _monthly_trigger;
        [DefaultValue(null)]
        [DataMember(Name = "monthly_trigger", Order = 103, IsRequired = false)]
        [ProtoMember(103, IsRequired = false, Name = @"monthly_trigger", DataFormat = DataFormat.Default)]
        public ScheduleTrigger.MonthlyTrigger monthly_trigger
        {
            get { return _monthly_trigger; }
            set { _monthly_trigger = value; }
        }

        /// <summary>
        /// Explicit times for the shift-times rule, kept in the order added; duplicates are not
        /// removed.
        /// </summary>
        [Serializable]
        [ProtoContract(Name = @"ShiftTimesTrigger")]
        [DataContract(Name="ShiftTimesTrigger")]
        public class ShiftTimesTrigger : IExtensible
        {
            private List<TimePoint> _trigger_time = new List<TimePoint>();
            [DataMember(Name = "trigger_time", Order = 200, IsRequired = false)]
            [ProtoMember(200, Name = @"trigger_time", DataFormat = DataFormat.Default)]
            public List<TimePoint> trigger_time
            {
                // Recreates the list if it is null, so callers can Add without a check. With no
                // setter, deserialized entries are appended to this instance.
                get { return _trigger_time ?? (_trigger_time = new List<TimePoint>()); }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [Serializable]
        [ProtoContract(Name = @"DailyTrigger")]
        [DataContract(Name="DailyTrigger")]
        public class DailyTrigger : IExtensible
        {
            /// <summary>
            /// Like every required message reference here, time_point starts null until assigned.
            /// </summary>
            private TimePoint _time_point;
            [DataMember(Name = "time_point", Order = 1, IsRequired = true)]
            [ProtoMember(1, IsRequired = true, Name = @"time_point", DataFormat = DataFormat.Default)]
            public TimePoint time_point
            {
                get { return _time_point; }
                set { _time_point = value; }
            }

            /// <summary>
            /// days is a uint, so it cannot hold a negative count; zero is accepted and no bound is
            /// checked.
            /// </summary>
            private uint _days;
            [DataMember(Name = "days", Order = 2, IsRequired = true)]
            [ProtoMember(2, IsRequired = true, Name = @"days", DataFormat = DataFormat.TwosComplement)]
            public uint days
            {
                // With DataFormat.TwosComplement a uint is written as a plain varint, so any count
                // up to 127 takes one byte.
                get { return _days; }
                set { _days = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Weekly rule with a time, a week_day and a weeks count, all required and none
        /// range-checked; any uint, for example week_day 9, is stored as given.
        /// </summary>
        [Serializable]
        [ProtoContract(Name = @"WeeklyTrigger")]
        [DataContract(Name="WeeklyTrigger")]
        public class WeeklyTrigger : IExtensible
        {
            private TimePoint _time_point;
            [DataMember(Name = "time_point", Order = 1, IsRequired = true)]
            [ProtoMember(1, IsRequired = true, Name = @"time_point", DataFormat = DataFormat.Default)]
            public TimePoint time_point
            {
                get { return _time_point; }
                set { _time_point = value; }
            }

            private uint _week_day;
            [DataMember(Name = "week_day", Order = 2, IsRequired = true)]
            [ProtoMember(2, IsRequired = true, Name = @"week_day", DataFormat = DataFormat.TwosComplement)]
            public uint week_day
            {
                get { return _week_day; }
                set { _week_day = value; }
            }

            private uint _weeks;
            [DataMember(Name = "weeks", Order = 3, IsRequired = true)]
            [ProtoMember(3, IsRequired = true, Name = @"weeks", DataFormat = DataFormat.TwosComplement)]
            public uint weeks
            {
                get { return _weeks; }
                set { _weeks = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Mirrors the weekly rule with month_day and months; a value such as month_day 31 is
        /// stored without regard to any month's length.
        /// </summary>
        [Serializable]
        [ProtoContract(Name = @"MonthlyTrigger")]
        [DataContract(Name="MonthlyTrigger")]
        public class MonthlyTrigger : IExtensible
        {
            private TimePoint _time_point;
            [DataMember(Name = "time_point", Order = 1, IsRequired = true)]
            [ProtoMember(1, IsRequired = true, Name = @"time_point", DataFormat = DataFormat.Default)]
            public TimePoint time_point
            {
                get { return _time_point; }
                set { _time_point = value; }
            }

            private uint _month_day;
            [DataMember(Name = "month_day", Order = 2, IsRequired = true)]
            [ProtoMember(2, IsRequired = true, Name = @"month_day", DataFormat = DataFormat.TwosComplement)]
            public uint month_day
            {
                get { return _month_day; }
                set { _month_day = value; }
            }

            private uint _months;
            [DataMember(Name = "months", Order = 3, IsRequired = true)]
            [ProtoMember(3, IsRequired = true, Name = @"months", DataFormat = DataFormat.TwosComplement)]
            public uint months
            {
                get { return _months; }
                set { _months = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Extension object of the outer message, separate from those of the nested rules, so
        /// unknown fields stay at the level where they were read.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
