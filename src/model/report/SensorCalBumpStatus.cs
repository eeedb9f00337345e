/*
 * Gives three status values, 0 to 2, which both serializers map by name and number.
 */
namespace message.model.report
{

	using System.Runtime.Serialization;
	using ProtoBuf;
	[ProtoContract(Name="SensorCalBumpStatus")]
	[DataContract(Name="SensorCalBumpStatus")]
	public enum SensorCalBumpStatus
	{
		
		/// <summary>
		/// Zero is the default, so an unset status reads as SCBS_OK rather than SCBS_UNKNOWN.
		/// </summary>
		[ProtoEnum(Name="SCBS_OK", Value=0)]
		[EnumMember(Value = "SCBS_OK")]
		SCBS_OK = 0,

		
		[EnumMember(Value = "SCBS_OVERDUE")]
		[ProtoEnum(Name="SCBS_OVERDUE", Value=1)]
		SCBS_OVERDUE = 1,

		
		[EnumMember(Value = "SCBS_UNKNOWN")]
		[ProtoEnum(Name="SCBS_UNKNOWN", Value=2)]
		SCBS_UNKNOWN = 2
	}
}
