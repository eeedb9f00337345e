/*
 * Names the scalar types a value can take, numbered 1 to 5 for protobuf and named by string for
 * data contracts.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.common
{
    [DataContract(Name="DataTypes")]
    [ProtoContract(Name="DataTypes")]
    public enum DataTypes
    {
        /// <summary>
        /// Because 0 is not a member, code reading a DataTypes field cannot treat the default as
        /// DT_STRING or any other type.
        /// </summary>
        [EnumMember(Value="DT_STRING")]
        [ProtoEnum(Name="DT_STRING", Value=1)]
        DT_STRING = 1,
        [EnumMember(Value="DT_INT32")]
        [ProtoEnum(Name="DT_INT32", Value=2)]
        DT_INT32 = 2,
        [EnumMember(Value="DT_UINT32")]
        [ProtoEnum(Name="DT_UINT32", Value=3)]
        DT_UINT32 = 3,
        [EnumMember(Value="DT_BOOL")]
        [ProtoEnum(Name="DT_BOOL", Value=4)]
        DT_BOOL = 4,
        [EnumMember(Value="DT_FLOAT")]
        [ProtoEnum(Name="DT_FLOAT", Value=5)]
        DT_FLOAT = 5
    }
}
