/*
 * Chooses between the two command-center map views; CMD_VT_GOOGLE_MAP is 0, so it is the value an
 * unset field holds.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.commondatabase
{
    [DataContract(Name="CommandCenter_ViewTypes")]
    [ProtoContract(Name="CommandCenter_ViewTypes")]
    public enum CommandCenter_ViewTypes
    {
        [ProtoEnum(Name="CMD_VT_GOOGLE_MAP", Value=0)]
        [EnumMember(Value="CMD_VT_GOOGLE_MAP")]
        CMD_VT_GOOGLE_MAP = 0,
        [EnumMember(Value="CMD_VT_SITE_MAP")]
        [ProtoEnum(Name="CMD_VT_SITE_MAP", Value=1)]
        CMD_VT_SITE_MAP = 1
    }
}
