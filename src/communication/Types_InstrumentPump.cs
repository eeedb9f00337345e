/*
 * Declares instrument command identifiers and general request identifiers, serialized by
 * DataContractSerializer as EnumMember strings and by protobuf-net as ProtoEnum numbers.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using ProtoBuf;

namespace message.communication
{
    /// <summary>
    /// ICI_SEND_MESSAGE is pinned to 1, so the later commands are 2, 3 and 4 and zero names no
    /// command.
    /// </summary>
    [DataContract(Name = "InstrumentCommandID")]
    [ProtoContract(Name = "InstrumentCommandID")]
    public enum InstrumentCommandID
    {
        [ProtoEnum(Name = "ICI_SEND_MESSAGE", Value = 1)]
        [EnumMember(Value = "ICI_SEND_MESSAGE")]
        ICI_SEND_MESSAGE = 1,

        [EnumMember(Value = "ICI_PUT_SLEEP")]
        [ProtoEnum(Name = "ICI_PUT_SLEEP", Value = 2)]
        ICI_PUT_SLEEP,

        [ProtoEnum(Name = "ICI_REQUEST_WAKUP", Value = 3)]
        [EnumMember(Value = "ICI_REQUEST_WAKUP")]
        ICI_REQUEST_WAKUP,

        [EnumMember(Value = "ICI_GENERAL_REQUEST")]
        [ProtoEnum(Name = "ICI_GENERAL_REQUEST", Value = 4)]
        ICI_GENERAL_REQUEST
    }

    [DataContract(Name = "GeneralRequestID")]
    [ProtoContract(Name = "GeneralRequestID")]
    public enum GeneralRequestID
    {
        /// <summary>
        /// The single request is explicitly 1, which leaves 0, the default value, without a name.
        /// </summary>
        [EnumMember(Value = "CLEAR_PUMP_ALAEM")]
        [ProtoEnum(Name = "CLEAR_PUMP_ALAEM", Value = 1)]
        CLEAR_PUMP_ALAEM = 1
    }
}
