/*
 * Picks one of two email templates for serialization; ETT_TEMPLATE1 is 0, so an unset field
 * selects the first template.
 */
using System.Runtime.Serialization;
using ProtoBuf;
using message.commondatabase;
using message.common;

namespace message.commondatabase
{
    [DataContract(Name="EmailTemplateType")]
    [ProtoContract(Name="EmailTemplateType")]
    public enum EmailTemplateType
    {
        [EnumMember(Value="ETT_TEMPLATE1")]
        [ProtoEnum(Name="ETT_TEMPLATE1", Value=0)]
        ETT_TEMPLATE1 = 0,
        [ProtoEnum(Name="ETT_TEMPLATE2", Value=1)]
        [EnumMember(Value="ETT_TEMPLATE2")]
        ETT_TEMPLATE2 = 1
    }
}
