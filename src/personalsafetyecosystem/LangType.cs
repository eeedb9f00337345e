/*
 * Two language choices, 0 and 1, sent by number over protobuf and by name over DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.personalsafetyecosystem
{
    [ProtoContract(Name = "LangType")]
    [DataContract(Name = "LangType")]
    public enum LangType
    {
        /// <summary>
        /// Zero, so Lang_ZH is the default.
        /// </summary>
        [ProtoEnum(Name = "Lang_ZH", Value = 0)]
        [EnumMember(Value = "Lang_ZH")]
        Lang_ZH = 0,

        [ProtoEnum(Name = "Lang_EN", Value = 1)]
        [EnumMember(Value = "Lang_EN")]
        Lang_EN = 1
    }
}
