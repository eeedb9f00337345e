/*
 * Defines one serializable enum whose numbers fall in two runs, 1 to 4 and 11 to 12. Each number
 * is pinned by both its initializer and its ProtoEnum value.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.systeminfo
{
    [DataContract(Name = "DataMode")]
    [ProtoContract(Name = "DataMode")]
    public enum DataMode
    {
        [EnumMember(Value = "PTM_MODE"), ProtoEnum(Name = "PTM_MODE", Value = (int)1)]
        PTM_MODE = 1,
        [EnumMember(Value = "RCS_MODE"), ProtoEnum(Name = "RCS_MODE", Value = (int)2)]
        RCS_MODE = 2,
        [EnumMember(Value = "REMOTEIN_CLIENT_MODE"), ProtoEnum(Name = "REMOTEIN_CLIENT_MODE", Value = (int)3)]
        REMOTEIN_CLIENT_MODE = 3,
        [EnumMember(Value = "CASCADEIN_SERVER_MODE"), ProtoEnum(Name = "CASCADEIN_SERVER_MODE", Value = (int)4)]
        CASCADEIN_SERVER_MODE = 4,
        /// <summary>
        /// Numbering jumps from 4 to 11 here. No member has the value 0, so a default DataMode
        /// matches none of them.
        /// </summary>
        [EnumMember(Value = "ALLOW_REMOTE_MODE"), ProtoEnum(Name = "ALLOW_REMOTE_MODE", Value = (int)11)]
        ALLOW_REMOTE_MODE = 11,
        [EnumMember(Value = "CASCADE_OUT_MODE"), ProtoEnum(Name = "CASCADE_OUT_MODE", Value = (int)12)]
        CASCADE_OUT_MODE = 12
    }
}
