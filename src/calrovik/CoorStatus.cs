/*
 * Three CoorStatus values, 0 to 2; the numbers go over protobuf and the names go over
 * DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{
    [ProtoContract(Name = "CoorStatus")]
    [DataContract(Name = "CoorStatus")]
    public enum CoorStatus
    {
        /// <summary>
        /// Zero, so an unassigned field of this type reads as COOR_NONE.
        /// </summary>
        [ProtoEnum(Name = "COOR_NONE", Value = 0)]
        [EnumMember(Value = "COOR_NONE")]
        COOR_NONE = 0,
        [ProtoEnum(Name = "COOR_GPS", Value = 1)]
        [EnumMember(Value = "COOR_GPS")]
        COOR_GPS = 1,
        [ProtoEnum(Name = "COOR_ZIGBEE", Value = 2)]
        [EnumMember(Value = "COOR_ZIGBEE")]
        COOR_ZIGBEE = 2
    }
}
