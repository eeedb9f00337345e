/*
 * Two worker presence states, 0 for offline and 1 for online.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.model.user
{
    [ProtoContract(Name = "WorkerActiveStatus")]
    [DataContract(Name = "WorkerActiveStatus")]
    public enum WorkerActiveStatus
    {
        /// <summary>
        /// Zero, so an unassigned field reads as offline.
        /// </summary>
        [ProtoEnum(Name = "WAS_OFFLINE", Value = 0)]
        [EnumMember(Value = "WAS_OFFLINE")]
        WAS_OFFLINE = 0,

        [ProtoEnum(Name = "WAS_ONLINE", Value = 1)]
        [EnumMember(Value = "WAS_ONLINE")]
        WAS_ONLINE = 1
    }
}
