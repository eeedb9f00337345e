/*
 * Two document kinds, with DT_UNKNOWN at zero as the default for an unassigned field.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.model.user
{
    [ProtoContract(Name = "DocumentType")]
    [DataContract(Name = "DocumentType")]
    public enum DocumentType
    {
        [ProtoEnum(Name = "DT_UNKNOWN", Value = 0)]
        [EnumMember(Value = "DT_UNKNOWN")]
        DT_UNKNOWN = 0,
        /// <summary>
        /// A new member needs a number above 1 to keep stored values stable.
        /// </summary>
        [ProtoEnum(Name = "DT_USER_AGREEMENT", Value = 1)]
        [EnumMember(Value = "DT_USER_AGREEMENT")]
        DT_USER_AGREEMENT = 1,
    }
}
