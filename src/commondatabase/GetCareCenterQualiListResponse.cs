/*
 * Holds a reply with a status integer, a count, a repeated list of CarecenterLicenseStru entries
 * and optional error details, for protobuf-net and DataContract serialization. The list has only a
 * getter, so deserialization adds entries to the existing list rather than replacing it. Nothing
 * in this class keeps lic_count equal to the list's Count. Callers fill and read the two values
 * separately.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using ProtoBuf;

namespace message.commondatabase
{
	[Serializable, ProtoContract(Name=@"GetCareCenterQualiListResponse")]
	[DataContract(Name = @"GetCareCenterQualiListResponse")]
	public class GetCareCenterQualiListResponse : IExtensible
	{
		public GetCareCenterQualiListResponse() {}
		
		private int _error_info;
		[ProtoMember(1, IsRequired = true, Name=@"error_info", DataFormat = DataFormat.TwosComplement)]
		[DataMember(Name=@"error_info", Order=1, IsRequired=true)]
		public int error_info
		{
			get { return _error_info; }
			set { _error_info = value; }
		}
		private int _lic_count;
		/// <summary>
		/// Required tag 2 is always written, even when the count is 0.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"lic_count", DataFormat = DataFormat.TwosComplement)]
		[DataMember(Name=@"lic_count", Order=2, IsRequired=true)]
		public int lic_count
		{
			get { return _lic_count; }
			set { _lic_count = value; }
		}
		/// <summary>
		/// The field initializer makes the list non-null for objects built through the constructor.
		/// </summary>
		private System.Collections.Generic.List<CarecenterLicenseStru> _instrumentList = new System.Collections.Generic.List<CarecenterLicenseStru>();
		/// <summary>
		/// Tag 3 is a repeated message field, with one entry written per element. An empty list
		/// writes nothing, so it reads back as empty, not as null.
		/// </summary>
		[ProtoMember(3, Name=@"instrumentList", DataFormat = DataFormat.Default)]
		[DataMember(Name=@"instrumentList", Order=3, IsRequired=false)]
		public List<CarecenterLicenseStru> instrumentList
		{
			// The null-coalescing recreates the list if the field is null, for example when an
			// object is built without running field initializers. This way callers can always call
			// Add on it.
			get { return _instrumentList ?? (_instrumentList = new System.Collections.Generic.List<CarecenterLicenseStru>()); }
		}
	
		private message.common.ErrorDetails _error_details;
		/// <summary>
		/// If error details are set, they travel under tag 500. When null they are omitted, so a
		/// reader gets null back.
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
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
