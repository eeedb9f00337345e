/*
 * Three device activity states, 0 to 2, serialized by number under protobuf and by name under
 * DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{
    /// <summary>
    /// DEVICE_NO_ACTIVE is zero, so an unassigned field of this type holds it rather than
    /// DEVICE_ACTIVE.
    /// </summary>
    [ProtoContract(Name = "DeviceActive")]
    [DataContract(Name = "DeviceActive")]
    public enum DeviceActive
    {
        // DEVICE_NO_ACTIVE
        [ProtoEnum(Name = "DEVICE_NO_ACTIVE", Value = 0)]
        [EnumMember(Value = "DEVICE_NO_ACTIVE")]
        DEVICE_NO_ACTIVE = 0,

        // DEVICE_ACTIVE
        [ProtoEnum(Name = "DEVICE_ACTIVE", Value = 1)]
        [EnumMember(Value = "DEVICE_ACTIVE")]
        DEVICE_ACTIVE = 1,

        // DEVICE_SLEEP
        [ProtoEnum(Name = "DEVICE_SLEEP", Value = 2)]
        [EnumMember(Value = "DEVICE_SLEEP")]
        DEVICE_SLEEP = 2
    }
}
