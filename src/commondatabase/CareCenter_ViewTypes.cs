/*
 * Lists the care center views (instrument, dock station and report) for data-contract and protobuf
 * serialization.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.commondatabase
{
    [DataContract(Name="CareCenter_ViewTypes")]
    [ProtoContract(Name="CareCenter_ViewTypes")]
    public enum CareCenter_ViewTypes
    {
        /// <summary>
        /// The instrument view is 0, which makes it the default.
        /// </summary>
        [EnumMember(Value="CARE_VT_INSTRUMENT")]
        [ProtoEnum(Name="CARE_VT_INSTRUMENT", Value=0)]
        CARE_VT_INSTRUMENT = 0,
        [ProtoEnum(Name="CARE_VT_DOCKSTATION", Value=1)]
        [EnumMember(Value="CARE_VT_DOCKSTATION")]
        CARE_VT_DOCKSTATION = 1,
        [ProtoEnum(Name="CARE_VT_REPORT", Value=2)]
        [EnumMember(Value="CARE_VT_REPORT")]
        CARE_VT_REPORT = 2
    }
}
