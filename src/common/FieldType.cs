/*
 * Names field value types, with scalars at 0 to 6 and list forms at 7 to 12, each with a
 * data-contract string and a protobuf number.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.common
{
    [DataContract(Name="FieldType")]
    [ProtoContract(Name="FieldType")]
    public enum FieldType
    {
        /// <summary>
        /// FT_STRING is 0, so an unset FieldType reads as a string field.
        /// </summary>
        [EnumMember(Value="FT_STRING")]
        [ProtoEnum(Name="FT_STRING", Value=0)]
        FT_STRING = 0,
        [ProtoEnum(Name="FT_INT32", Value=1)]
        [EnumMember(Value="FT_INT32")]
        FT_INT32 = 1,
        [ProtoEnum(Name="FT_INT64", Value=2)]
        [EnumMember(Value="FT_INT64")]
        FT_INT64 = 2,
        [ProtoEnum(Name="FT_FLOAT", Value=3)]
        [EnumMember(Value="FT_FLOAT")]
        FT_FLOAT = 3,
        [ProtoEnum(Name="FT_BOOL", Value=4)]
        [EnumMember(Value="FT_BOOL")]
        FT_BOOL = 4,
        [EnumMember(Value="FT_NODE")]
        [ProtoEnum(Name="FT_NODE", Value=5)]
        FT_NODE = 5,
        /// <summary>
        /// Serialized names keep their mixed case, such as FT_DateTime and ListString, so
        /// data-contract text must match them exactly.
        /// </summary>
        [EnumMember(Value="FT_DateTime")]
        [ProtoEnum(Name="FT_DateTime", Value=6)]
        FT_DateTime = 6,
        /// <summary>
        /// For the first five scalars the list form sits 7 higher (FT_INT32 1 to ListInt32 8), but
        /// ListDateTime is FT_DateTime plus 6 and FT_NODE has no list form, so no single offset
        /// converts between them.
        /// </summary>
        [ProtoEnum(Name="ListString", Value=7)]
        [EnumMember(Value="ListString")]
        ListString = 7,
        [ProtoEnum(Name="ListInt32", Value=8)]
        [EnumMember(Value="ListInt32")]
        ListInt32 = 8,
        [ProtoEnum(Name="ListInt64", Value=9)]
        [EnumMember(Value="ListInt64")]
        ListInt64 = 9,
        [EnumMember(Value="ListFloat")]
        [ProtoEnum(Name="ListFloat", Value=10)]
        ListFloat = 10,
        [EnumMember(Value="ListBool")]
        [ProtoEnum(Name="ListBool", Value=11)]
        ListBool = 11,
        [ProtoEnum(Name="ListDateTime", Value=12)]
        [EnumMember(Value="ListDateTime")]
        ListDateTime = 12
    }

    
}
