/*
 * Declares the wind-speed and radiation unit choices, each serialized as an EnumMember string by
 * DataContractSerializer and as its ProtoEnum number by protobuf-net.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using ProtoBuf;

namespace message.commondatabase
{
    /// <summary>
    /// Values run 0 to 2 in declaration order. WSU_M_SEC, like RU_UR_H below, is 0 and so is the
    /// unit that a default value selects.
    /// </summary>
    [DataContract(Name = "WindSpeedUnit")]
    [ProtoContract(Name = "WindSpeedUnit")]
    public enum WindSpeedUnit
    {
        [ProtoEnum(Name = "WSU_M_SEC", Value = 0)]
        [EnumMember(Value = "WSU_M_SEC")]
        WSU_M_SEC,

        [EnumMember(Value = "WSU_WKM_H")]
        [ProtoEnum(Name = "WSU_WKM_H", Value = 1)]
        WSU_WKM_H,

        [EnumMember(Value = "WSU_MPH")]
        [ProtoEnum(Name = "WSU_MPH", Value = 2)]
        WSU_MPH
    }

    [DataContract(Name = "RadiationUnit")]
    [ProtoContract(Name = "RadiationUnit")]
    public enum RadiationUnit
    {
        [ProtoEnum(Name = "RU_UR_H", Value = 0)]
        [EnumMember(Value = "RU_UR_H")]
        RU_UR_H,

        [EnumMember(Value = "RU_USV_H")]
        [ProtoEnum(Name = "RU_USV_H", Value = 1)]
        RU_USV_H
    }
}
