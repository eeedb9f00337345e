/*
 * Chooses how GPS coordinates are formatted, decimal or degree; GPS_DECIMAL is 0 and is therefore
 * the default.
 */
using System.Runtime.Serialization;
using ProtoBuf;
using message.commondatabase;
using message.common;

namespace message.commondatabase
{
    [DataContract(Name="GpsFormat")]
    [ProtoContract(Name="GpsFormat")]
    public enum GpsFormat
    {
        [ProtoEnum(Name="GPS_DECIMAL", Value=0)]
        [EnumMember(Value="GPS_DECIMAL")]
        GPS_DECIMAL = 0,
        [ProtoEnum(Name="GPS_DEGREE", Value=1)]
        [EnumMember(Value="GPS_DEGREE")]
        GPS_DEGREE = 1
    }
}
