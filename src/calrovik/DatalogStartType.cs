/*
 * Six ways a datalog can start, numbered 0 to 5 without gaps, serialized as integers by protobuf
 * and as the EnumMember strings by DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{
    [ProtoContract(Name = "DatalogStartType")]
    [DataContract(Name = "DatalogStartType")]
    public enum DatalogStartType
    {
        /// <summary>
        /// Zero makes DST_Automatic the default for any unassigned field of this type.
        /// </summary>
        [ProtoEnum(Name = "DST_Automatic", Value = 0)]
        [EnumMember(Value = "DST_Automatic")]
        DST_Automatic = 0,

        [ProtoEnum(Name = "DST_Manual", Value = 1)]
        [EnumMember(Value = "DST_Manual")]
        DST_Manual = 1,

        [ProtoEnum(Name = "DST_Periodic", Value = 2)]
        [EnumMember(Value = "DST_Periodic")]
        DST_Periodic = 2,

        [ProtoEnum(Name = "DST_Schedule", Value = 3)]
        [EnumMember(Value = "DST_Schedule")]
        DST_Schedule = 3,

        [ProtoEnum(Name = "DST_Snapshot", Value = 4)]
        [EnumMember(Value = "DST_Snapshot")]
        DST_Snapshot = 4,

        /// <summary>
        /// A new member must take a number above 5 so values already stored or sent keep their
        /// meaning.
        /// </summary>
        [ProtoEnum(Name = "DST_EventDriven", Value = 5)]
        [EnumMember(Value = "DST_EventDriven")]
        DST_EventDriven = 5
    }
}
