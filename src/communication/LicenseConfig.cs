		/*
		 * Declares a flat message of nineteen required members at tags 1 to 19: integers,
		 * booleans, 64-bit integers, an enum and a string. Because every member is required,
		 * protobuf-net writes each one every time, even when it holds a zero, false or default
		 * value. The receiver therefore gets a complete record and never needs to apply defaults.
		 * None of the members has presence tracking or fallback logic; each property just reads or
		 * writes its backing field. Unknown incoming tags are kept in the extension object.
		 */
		using System;
		using System.Runtime.Serialization;
		using System.Xml.Serialization;
		using ProtoBuf;
		
		namespace message.communication
		{
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LicenseConfig")]
			[global::System.Runtime.Serialization.DataContract(Name=@"LicenseConfig")]
			public partial class LicenseConfig : global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// Tags 1 to 15 fit their field key in a single byte. Tags 16 to 19, further down,
				/// need two.
				/// </summary>
				private int _license_tier1;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"license_tier1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"license_tier1", Order = 1, IsRequired = true)]
				public int license_tier1
				{
					get { return _license_tier1; }
					set { _license_tier1 = value; }
				}
				/// <summary>
				/// DataMember IsRequired = true also makes DataContractSerializer reject a payload
				/// that lacks this member. Each following member repeats the same rule.
				/// </summary>
				private int _license_tier2;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"license_tier2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"license_tier2", Order = 2, IsRequired = true)]
				public int license_tier2
				{
					get { return _license_tier2; }
					set { _license_tier2 = value; }
				}
				private int _license_tier3;
				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"license_tier3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"license_tier3", Order = 3, IsRequired = true)]
				public int license_tier3
				{
					get { return _license_tier3; }
					set { _license_tier3 = value; }
				}
				private int _eval_days;
				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"eval_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"eval_days", Order = 4, IsRequired = true)]
				public int eval_days
				{
					get { return _eval_days; }
					set { _eval_days = value; }
				}
				/// <summary>
				/// A boolean is written as a varint 0 or 1 after a one-byte key, and because it is
				/// required, false is sent explicitly.
				/// </summary>
				private bool _suport_carcenter;
				[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"suport_carcenter", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"suport_carcenter", Order = 5, IsRequired = true)]
				public bool suport_carcenter
				{
					get { return _suport_carcenter; }
					set { _suport_carcenter = value; }
				}
				private bool _suport_sdk;
				[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"suport_sdk", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"suport_sdk", Order = 6, IsRequired = true)]
				public bool suport_sdk
				{
					get { return _suport_sdk; }
					set { _suport_sdk = value; }
				}
				private bool _support_gso;
				[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"support_gso", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"support_gso", Order = 7, IsRequired = true)]
				public bool support_gso
				{
					get { return _support_gso; }
					set { _support_gso = value; }
				}
				/// <summary>
				/// The 64-bit fields use TwosComplement varints. A value of 1 takes one byte, while
				/// any negative value takes ten bytes.
				/// </summary>
				private long _gso_start_time;
				[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"gso_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"gso_start_time", Order = 8, IsRequired = true)]
				public long gso_start_time
				{
					get { return _gso_start_time; }
					set { _gso_start_time = value; }
				}
				private long _utc_time;
				[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"utc_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"utc_time", Order = 9, IsRequired = true)]
				public long utc_time
				{
					get { return _utc_time; }
					set { _utc_time = value; }
				}
				private long _register_time;
				[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"register_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"register_time", Order = 10, IsRequired = true)]
				public long register_time
				{
					get { return _register_time; }
					set { _register_time = value; }
				}
				private int _gso_terms;
				[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"gso_terms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"gso_terms", Order = 11, IsRequired = true)]
				public int gso_terms
				{
					get { return _gso_terms; }
					set { _gso_terms = value; }
				}
				private int _product_major_version;
				[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"product_major_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"product_major_version", Order = 12, IsRequired = true)]
				public int product_major_version
				{
					get { return _product_major_version; }
					set { _product_major_version = value; }
				}
				private int _current_license_tier1;
				[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"current_license_tier1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"current_license_tier1", Order = 13, IsRequired = true)]
				public int current_license_tier1
				{
					get { return _current_license_tier1; }
					set { _current_license_tier1 = value; }
				}
				private int _current_license_tier2;
				[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"current_license_tier2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"current_license_tier2", Order = 14, IsRequired = true)]
				public int current_license_tier2
				{
					get { return _current_license_tier2; }
					set { _current_license_tier2 = value; }
				}
				private int _current_license_tier3;
				[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"current_license_tier3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"current_license_tier3", Order = 15, IsRequired = true)]
				public int current_license_tier3
				{
					get { return _current_license_tier3; }
					set { _current_license_tier3 = value; }
				}
				/// <summary>
				/// At tag 16 the key becomes (16 &lt;&lt; 3) | 0 = 128, which encodes as the two
				/// varint bytes 0x80 0x01, one more than any earlier field.
				/// </summary>
				private int _left_dats;
				[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"left_dats", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"left_dats", Order = 16, IsRequired = true)]
				public int left_dats
				{
					get { return _left_dats; }
					set { _left_dats = value; }
				}
				private long _date_expiration;
				[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"date_expiration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"date_expiration", Order = 17, IsRequired = true)]
				public long date_expiration
				{
					get { return _date_expiration; }
					set { _date_expiration = value; }
				}
				/// <summary>
				/// The enum is sent as the varint of its numeric value. Renumbering the
				/// LicenseFileTypes members changes what the other side decodes, but renaming them
				/// does not.
				/// </summary>
				private LicenseFileTypes _lic_type;
				[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"lic_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"lic_type", Order = 18, IsRequired = true)]
				public LicenseFileTypes lic_type
				{
					get { return _lic_type; }
					set { _lic_type = value; }
				}
				/// <summary>
				/// Unlike errorDetails in the response types, this getter has no empty-string
				/// fallback, so it returns null until a value is assigned. Strings are written as
				/// UTF-8 with a length prefix.
				/// </summary>
				private string _license_key;
				[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"license_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"license_key", Order = 19, IsRequired = true)]
				public string license_key
				{
					get { return _license_key; }
					set { _license_key = value; }
				}
				/// <summary>
				/// Holds fields read from the wire that have no matching member here, so they are
				/// written back out on re-serialization.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			
		
		}
