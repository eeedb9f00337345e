/*
 * Identifies which notification email is meant, covering trial, online-paid, offline-paid and
 * manually created organization events plus user creation, feedback and password requests. Each
 * member carries a data-contract string, which DataContractSerializer writes by name, and a
 * protobuf number, which protobuf-net writes as an integer. Values run 0 to 18 without gaps.
 */
using System.Runtime.Serialization;
using ProtoBuf;
using message.commondatabase;
using message.common;

namespace message.commondatabase
{
    [DataContract(Name="NotificationEmailID")]
    [ProtoContract(Name="NotificationEmailID")]
    public enum NotificationEmailID
    {
        /// <summary>
        /// NE_UNKNOWN is 0, the enum default, so an unset field reads as unknown.
        /// </summary>
        [EnumMember(Value="NE_UNKNOWN")]
        [ProtoEnum(Name="NE_UNKNOWN", Value=0)]
        NE_UNKNOWN = 0,
        /// <summary>
        /// Members are not grouped by number: trial events are 1 to 4 and 11, so a range check of 1
        /// to 4 misses NE_TRIAL_ORGANIZATION_MANUALLY_CREATED.
        /// </summary>
        [EnumMember(Value="NE_TRIAL_ORGANIZATION_REQUEST_RECEIVED")]
        [ProtoEnum(Name="NE_TRIAL_ORGANIZATION_REQUEST_RECEIVED", Value=1)]
        NE_TRIAL_ORGANIZATION_REQUEST_RECEIVED = 1,
        [EnumMember(Value="NE_TRIAL_ORGANIZATION_REQUEST_APPROVED")]
        [ProtoEnum(Name="NE_TRIAL_ORGANIZATION_REQUEST_APPROVED", Value=2)]
        NE_TRIAL_ORGANIZATION_REQUEST_APPROVED = 2,
        [EnumMember(Value="NE_TRIAL_ORGANIZATION_REQUEST_DENIED")]
        [ProtoEnum(Name="NE_TRIAL_ORGANIZATION_REQUEST_DENIED", Value=3)]
        NE_TRIAL_ORGANIZATION_REQUEST_DENIED = 3,
        [ProtoEnum(Name="NE_TRIAL_ORGANIZATION_EXPIRED", Value=4)]
        [EnumMember(Value="NE_TRIAL_ORGANIZATION_EXPIRED")]
        NE_TRIAL_ORGANIZATION_EXPIRED = 4,
        /// <summary>
        /// Online-paid events take 5 to 8, and offline-paid events take 9 and 10.
        /// </summary>
        [EnumMember(Value="NE_ONLINE_PAID_ORGANIZATION_REGISTRATION")]
        [ProtoEnum(Name="NE_ONLINE_PAID_ORGANIZATION_REGISTRATION", Value=5)]
        NE_ONLINE_PAID_ORGANIZATION_REGISTRATION = 5,
        [ProtoEnum(Name="NE_ONLINE_PAID_ORGANIZATION_PAYMENT_FAILURE", Value=6)]
        [EnumMember(Value="NE_ONLINE_PAID_ORGANIZATION_PAYMENT_FAILURE")]
        NE_ONLINE_PAID_ORGANIZATION_PAYMENT_FAILURE = 6,
        [EnumMember(Value="NE_ONLINE_PAID_ORGANIZATION_PAYMENT_MADE")]
        [ProtoEnum(Name="NE_ONLINE_PAID_ORGANIZATION_PAYMENT_MADE", Value=7)]
        NE_ONLINE_PAID_ORGANIZATION_PAYMENT_MADE = 7,
        [ProtoEnum(Name="NE_ONLINE_PAID_ORGANIZATION_SUBSCRIPTION_ENDING", Value=8)]
        [EnumMember(Value="NE_ONLINE_PAID_ORGANIZATION_SUBSCRIPTION_ENDING")]
        NE_ONLINE_PAID_ORGANIZATION_SUBSCRIPTION_ENDING = 8,
        [ProtoEnum(Name="NE_OFFLINE_PAID_ORGANIZATION_REGISTRATION", Value=9)]
        [EnumMember(Value="NE_OFFLINE_PAID_ORGANIZATION_REGISTRATION")]
        NE_OFFLINE_PAID_ORGANIZATION_REGISTRATION = 9,
        [EnumMember(Value="NE_OFFLINE_PAID_ORGANIZATION_APPROVED")]
        [ProtoEnum(Name="NE_OFFLINE_PAID_ORGANIZATION_APPROVED", Value=10)]
        NE_OFFLINE_PAID_ORGANIZATION_APPROVED = 10,
        [EnumMember(Value="NE_TRIAL_ORGANIZATION_MANUALLY_CREATED")]
        [ProtoEnum(Name="NE_TRIAL_ORGANIZATION_MANUALLY_CREATED", Value=11)]
        NE_TRIAL_ORGANIZATION_MANUALLY_CREATED = 11,
        [ProtoEnum(Name="NE_PAID_ORGANIZATION_MANUALLY_CREATED", Value=12)]
        [EnumMember(Value="NE_PAID_ORGANIZATION_MANUALLY_CREATED")]
        NE_PAID_ORGANIZATION_MANUALLY_CREATED = 12,
        /// <summary>
        /// The user emails for creation, feedback and password sit at 13 to 15, between the
        /// manually created organization entries and the later paid-organization ones.
        /// </summary>
        [EnumMember(Value="NE_CREATE_USER")]
        [ProtoEnum(Name="NE_CREATE_USER", Value=13)]
        NE_CREATE_USER = 13,
        [ProtoEnum(Name="NE_USER_FEEDBACK", Value=14)]
        [EnumMember(Value="NE_USER_FEEDBACK")]
        NE_USER_FEEDBACK = 14,
        [EnumMember(Value="NE_FORGET_PASSWORD")]
        [ProtoEnum(Name="NE_FORGET_PASSWORD", Value=15)]
        NE_FORGET_PASSWORD = 15,
        /// <summary>
        /// Paid-organization events are split between 12 and 16 to 18, so they cannot be picked out
        /// by one contiguous range either.
        /// </summary>
        [EnumMember(Value="NE_PAID_ORGANIZATION_REGISTRATION")]
        [ProtoEnum(Name="NE_PAID_ORGANIZATION_REGISTRATION", Value=16)]
        NE_PAID_ORGANIZATION_REGISTRATION = 16,
        [EnumMember(Value="NE_PAID_ORGANIZATION_DEACTIVATED")]
        [ProtoEnum(Name="NE_PAID_ORGANIZATION_DEACTIVATED", Value=17)]
        NE_PAID_ORGANIZATION_DEACTIVATED = 17,
        /// <summary>
        /// Changing any number alters the protobuf encoding, and changing any EnumMember string
        /// alters the data-contract text, so stored or sent messages would no longer map to the
        /// same member.
        /// </summary>
        [ProtoEnum(Name="NE_PAID_ORGANIZATION_ACTIVATED", Value=18)]
        [EnumMember(Value="NE_PAID_ORGANIZATION_ACTIVATED")]
        NE_PAID_ORGANIZATION_ACTIVATED = 18
    }
}
