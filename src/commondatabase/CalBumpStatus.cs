/*
 * Gives the calibration or bump-test state, as a data-contract string and a protobuf number.
 */
using System.Runtime.Serialization;
using ProtoBuf;
using message.commondatabase;
using message.common;

namespace message.commondatabase
{
    [DataContract(Name="CalBumpStatus")]
    [ProtoContract(Name="CalBumpStatus")]
    public enum CalBumpStatus
    {
        /// <summary>
        /// CBS_FAIL is 0, so an unset status reads as a failure rather than as CBS_UNKNOWN, which
        /// is 2.
        /// </summary>
        [ProtoEnum(Name="CBS_FAIL", Value=0)]
        [EnumMember(Value="CBS_FAIL")]
        CBS_FAIL = 0,
        [ProtoEnum(Name="CBS_UPTODATE", Value=1)]
        [EnumMember(Value="CBS_UPTODATE")]
        CBS_UPTODATE = 1,
        [EnumMember(Value="CBS_UNKNOWN")]
        [ProtoEnum(Name="CBS_UNKNOWN", Value=2)]
        CBS_UNKNOWN = 2,
        [ProtoEnum(Name="CBS_OVERDUE", Value=3)]
        [EnumMember(Value="CBS_OVERDUE")]
        CBS_OVERDUE = 3
    }
}
