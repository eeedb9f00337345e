/*
 * Classifies event reports for data-contract and protobuf-net serialization, numbered 1 to 4.
 */
namespace message.model.report
{

	using System.Runtime.Serialization;
	using ProtoBuf;
	[DataContract(Name="EventReportType")]
	[ProtoContract(Name="EventReportType")]
	public enum EventReportType
	{
		
		/// <summary>
		/// Numbering starts at 1, so default(EventReportType) is 0 and matches none of the members.
		/// </summary>
		[ProtoEnum(Name="ERT_LOW", Value=1)]
		[EnumMember(Value = "ERT_LOW")]
		ERT_LOW = 1,

		
		[ProtoEnum(Name="ERT_HIGH", Value=2)]
		[EnumMember(Value = "ERT_HIGH")]
		ERT_HIGH = 2,

		
		[EnumMember(Value = "ERT_STEL")]
		[ProtoEnum(Name="ERT_STEL", Value=3)]
		ERT_STEL = 3,

		
		[EnumMember(Value = "ERT_TWA")]
		[ProtoEnum(Name="ERT_TWA", Value=4)]
		ERT_TWA = 4
	}
}
