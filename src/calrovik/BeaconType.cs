/*
 * Three beacon kinds numbered 0 to 2, each tagged so protobuf writes its number and DataContract
 * writes its name.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{
    [ProtoContract(Name = "BeaconType")]
    [DataContract(Name = "BeaconType")]
    public enum BeaconType
    {
        /// <summary>
        /// Zero, so it is what an unassigned field of this type holds.
        /// </summary>
        [ProtoEnum(Name = "BEACON_TYPE_IBEACON", Value = 0)]
        [EnumMember(Value = "BEACON_TYPE_IBEACON")]
        BEACON_TYPE_IBEACON = 0,

        [ProtoEnum(Name = "BEACON_TYPE_MBEACON", Value = 1)]
        [EnumMember(Value = "BEACON_TYPE_MBEACON")]
        BEACON_TYPE_MBEACON = 1,
        [ProtoEnum(Name = "BEACON_TYPE_WBEACON", Value = 2)]
        [EnumMember(Value = "BEACON_TYPE_WBEACON")]
        BEACON_TYPE_WBEACON = 2
    }
}
