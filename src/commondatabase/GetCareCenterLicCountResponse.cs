/*
 * Holds the reply to the license-count request: a required status integer, the count, and optional
 * error details. Protobuf-net and DataContract serializers use the same field numbers, so both
 * encodings carry the same fields.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace message.commondatabase
{
    [Serializable, DataContract(Name = @"GetCareCenterLicCountResponse")]
    [ProtoContract(Name = @"GetCareCenterLicCountResponse")]
    public class GetCareCenterLicCountResponse : IExtensible
	{
		public GetCareCenterLicCountResponse() {}
		
		private int _error_info;
		[DataMember(Name=@"error_info", Order=1, IsRequired=true)]
		[ProtoMember(1, IsRequired = true, Name=@"error_info", DataFormat = DataFormat.TwosComplement)]
		public int error_info
		{
			get { return _error_info; }
			set { _error_info = value; }
		}
		private int _carelic_count;
		/// <summary>
		/// Tag 2 is required, so a count of 0 is still written and a reader can tell it from a
		/// missing field.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"carelic_count", DataFormat = DataFormat.TwosComplement)]
		[DataMember(Name=@"carelic_count", Order=2, IsRequired=true)]
		public int carelic_count
		{
			get { return _carelic_count; }
			set { _carelic_count = value; }
		}
		private message.common.ErrorDetails _error_details;
		/// <summary>
		/// Tag 500 stays well away from the low data tags. DefaultValue(null) with IsRequired=false
		/// means a null value is left out of the output.
		/// </summary>
		[ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = DataFormat.Default)]
		[DataMember(Name=@"error_details", Order=500, IsRequired=false)]
		[DefaultValue(null)]
		public message.common.ErrorDetails error_details
		{
			get { return _error_details; }
			set { _error_details = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unrecognized fields from a newer sender are kept here, created lazily, and written back
		/// out on reserialization.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
