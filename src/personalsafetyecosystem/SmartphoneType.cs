/*
 * Four smartphone platform kinds, 0 to 3, serialized by number under protobuf and by name under
 * DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.personalsafetyecosystem
{
    /// <summary>
    /// SPT_UNKNOWN is zero, so a field of this type that was never set reads as unknown rather than
    /// as any platform.
    /// </summary>
    [ProtoContract(Name = "SmartphoneType")]
    [DataContract(Name = "SmartphoneType")]
    public enum SmartphoneType
    {
        // SPT_UNKNOWN
        [ProtoEnum(Name = "SPT_UNKNOWN", Value = 0)]
        [EnumMember(Value = "SPT_UNKNOWN")]
        SPT_UNKNOWN = 0,

        // SPT_ANDROID
        [ProtoEnum(Name = "SPT_ANDROID", Value = 1)]
        [EnumMember(Value = "SPT_ANDROID")]
        SPT_ANDROID = 1,

        // SPT_APPLE
        [ProtoEnum(Name = "SPT_APPLE", Value = 2)]
        [EnumMember(Value = "SPT_APPLE")]
        SPT_APPLE = 2,

        // SPT_SONIM
        [ProtoEnum(Name = "SPT_SONIM", Value = 3)]
        [EnumMember(Value = "SPT_SONIM")]
        SPT_SONIM = 3
    }
}
