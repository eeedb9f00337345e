/*
 * Defines the outcome codes of an activity, serialized both by DataContractSerializer under the
 * EnumMember strings and by protobuf-net under the ProtoEnum numbers.
 */
using System.Runtime.Serialization;
using ProtoBuf;


namespace message.activity
{
    [DataContract(Name="ActivityResult")]
    [ProtoContract(Name="ActivityResult")]
    public enum ActivityResult
    {
        /// <summary>
        /// Zero is the enum default, so a result that is never set reads as success.
        /// </summary>
        [EnumMember(Value="AR_SUCCESSFUL")]
        [ProtoEnum(Name="AR_SUCCESSFUL", Value=0)]
        AR_SUCCESSFUL = 0,
        [EnumMember(Value="AR_PARTLY_SUCCESSFUL")]
        [ProtoEnum(Name="AR_PARTLY_SUCCESSFUL", Value=1)]
        AR_PARTLY_SUCCESSFUL = 1,
        [ProtoEnum(Name="AR_FAILED", Value=2)]
        [EnumMember(Value="AR_FAILED")]
        AR_FAILED = 2
    }

}
