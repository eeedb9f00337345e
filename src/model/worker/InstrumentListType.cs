/*
 * Four instrument list filters, numbered 0 to 3, tagged for protobuf and DataContract
 * serialization.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.model.worker
{
    [ProtoContract(Name = "InstrumentListType")]
    [DataContract(Name = "InstrumentListType")]
    public enum InstrumentListType
    {
        /// <summary>
        /// Zero, so a filter field left unset reads as All.
        /// </summary>
        [ProtoEnum(Name = "All", Value = 0)]
        [EnumMember(Value = "All")]
        All = 0,

        [ProtoEnum(Name = "Assigned", Value = 1)]
        [EnumMember(Value = "Assigned")]
        Assigned = 1,

        [ProtoEnum(Name = "UnAssigned", Value = 2)]
        [EnumMember(Value = "UnAssigned")]
        UnAssigned = 2,

        /// <summary>
        /// A new filter needs a number above 3.
        /// </summary>
        [ProtoEnum(Name = "AssignedOnlyForWorker", Value = 3)]
        [EnumMember(Value = "AssignedOnlyForWorker")]
        AssignedOnlyForWorker = 3,
    }
}
