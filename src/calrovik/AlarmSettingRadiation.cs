/*
 * Lists seven alarm output combinations, numbered 0 through 6, that travel as protobuf integers
 * and as DataContract strings; each member's ProtoEnum and EnumMember attributes repeat its own
 * name and number.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace message.calrovik
{
    [ProtoContract(Name = "AlarmSettingRadiation")]
    [DataContract(Name = "AlarmSettingRadiation")]
    public enum AlarmSettingRadiation
    {
        /// <summary>
        /// Being zero, this member is what default(AlarmSettingRadiation) and any unassigned field
        /// of this type hold.
        /// </summary>
        [ProtoEnum(Name = "AR_AllEnable", Value = 0)]
        [EnumMember(Value = "AR_AllEnable")]
        AR_AllEnable = 0,
        [ProtoEnum(Name = "AR_Buzzer_Light", Value = 1)]
        [EnumMember(Value = "AR_Buzzer_Light")]
        AR_Buzzer_Light = 1,
        [ProtoEnum(Name = "AR_Buzzer_Vibrator", Value = 2)]
        [EnumMember(Value = "AR_Buzzer_Vibrator")]
        AR_Buzzer_Vibrator = 2,
        [ProtoEnum(Name = "AR_Buzzer", Value = 3)]
        [EnumMember(Value = "AR_Buzzer")]
        AR_Buzzer = 3,
        /// <summary>
        /// DataContract serialization writes and matches this name text exactly, so it must keep
        /// this spelling to round-trip.
        /// </summary>
        [ProtoEnum(Name = "AR_Bibrator_Light", Value = 4)]
        [EnumMember(Value = "AR_Bibrator_Light")]
        AR_Bibrator_Light = 4,
        [ProtoEnum(Name = "AR_Light", Value = 5)]
        [EnumMember(Value = "AR_Light")]
        AR_Light = 5,
        [ProtoEnum(Name = "AR_Vibrator", Value = 6)]
        [EnumMember(Value = "AR_Vibrator")]
        AR_Vibrator = 6
    }
}
