/*
 * Three date layouts, numbered 0 to 2, whose names spell the order of month, day and year.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{
    [ProtoContract(Name = "DateFormat")]
    [DataContract(Name = "DateFormat")]
    public enum DateFormat
    {
        /// <summary>
        /// Zero, so month-day-year is the default layout.
        /// </summary>
        [ProtoEnum(Name = "mm_dd_yyyy", Value = 0)]
        [EnumMember(Value = "mm_dd_yyyy")]
        mm_dd_yyyy = 0,
        [ProtoEnum(Name = "dd_mm_yyyy", Value = 1)]
        [EnumMember(Value = "dd_mm_yyyy")]
        dd_mm_yyyy = 1,
        [ProtoEnum(Name = "yyyy_mm_dd", Value = 2)]
        [EnumMember(Value = "yyyy_mm_dd")]
        yyyy_mm_dd = 2
    }
}
