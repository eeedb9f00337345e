/*
 * Lists the four control-center views (user management, action rules, activity automation and
 * system settings), each with a data-contract name and a protobuf number.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.commondatabase
{
    [DataContract(Name="ControlCenter_ViewTypes")]
    [ProtoContract(Name="ControlCenter_ViewTypes")]
    public enum ControlCenter_ViewTypes
    {
        /// <summary>
        /// Values run 0 to 3 without gaps, with user management as the default.
        /// </summary>
        [EnumMember(Value="CTRL_VT_USER_MANAGEMENT")]
        [ProtoEnum(Name="CTRL_VT_USER_MANAGEMENT", Value=0)]
        CTRL_VT_USER_MANAGEMENT = 0,
        [ProtoEnum(Name="CTRL_VT_ACTION_RULE", Value=1)]
        [EnumMember(Value="CTRL_VT_ACTION_RULE")]
        CTRL_VT_ACTION_RULE = 1,
        [EnumMember(Value="CTRL_VT_ACTIVITY_AUTOMATION")]
        [ProtoEnum(Name="CTRL_VT_ACTIVITY_AUTOMATION", Value=2)]
        CTRL_VT_ACTIVITY_AUTOMATION = 2,
        [EnumMember(Value="CTRL_VT_SYSTEM_SETTINGS")]
        [ProtoEnum(Name="CTRL_VT_SYSTEM_SETTINGS", Value=3)]
        CTRL_VT_SYSTEM_SETTINGS = 3
    }
}
