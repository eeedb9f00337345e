		/*
		 * Defines a message with one required integer id at tag 1, an optional flag at tag 100
		 * whose presence is tracked separately from its value, and ten optional nested sections at
		 * tags 101 to 110. Each section is its own message type and is written as a
		 * length-prefixed sub-message only when it is non-null, so a sender can fill just the
		 * sections it cares about. The same members also carry DataContract attributes with
		 * matching names and orders, so DataContractSerializer lays them out in the same sequence.
		 * Fields this type does not declare are kept in the extension object at the end.
		 */
		using System;
		using System.ComponentModel;
		using System.Runtime.Serialization;
		using System.Xml.Serialization;
		using ProtoBuf;
		
		namespace message.communication
		{
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigInfo")]
			[global::System.Runtime.Serialization.DataContract(Name=@"ConfigInfo")]
			public partial class ConfigInfo : global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// Tag 1 is marked required, so protobuf-net writes it even when it is 0. With
				/// TwosComplement encoding a negative id costs ten bytes on the wire, while 0 to
				/// 127 fit in one.
				/// </summary>
				private int _config_id;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"config_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.Runtime.Serialization.DataMember(Name=@"config_id", Order = 1, IsRequired = true)]
				public int config_id
				{
					get { return _config_id; }
					set { _config_id = value; }
				}
				/// <summary>
				/// A nullable backing field gives three states (unset, false, true). Only the set
				/// states are serialized; an unset flag produces no bytes at all.
				/// </summary>
				private bool? _isStarted;
				[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"isStarted", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"isStarted", Order = 100, IsRequired = false)]
				public bool isStarted
				{
					// Reading returns false for both "unset" and "set to false", so callers that
					// need to tell them apart must check isStartedSpecified.
					get { return _isStarted ?? default(bool); }
					set { _isStarted = value; }
				}
				[global::System.Xml.Serialization.XmlIgnore]
				[global::System.ComponentModel.Browsable(false)]
				public bool isStartedSpecified
				{
					get { return _isStarted != null; }
					// The assignment runs only when the requested state differs from the current
					// one. Starting unset, setting it to true stores false, because the getter
					// yields false; setting it to true again does nothing; setting it to false
					// then clears the field back to null.
					set { if (value == (_isStarted == null)) _isStarted = value ? this.isStarted : (bool?)null; }
				}
				/// <summary>
				/// protobuf-net and System.ComponentModel find these two methods by their
				/// ShouldSerialize and Reset names. They tie serialization and resetting to the
				/// presence flag instead of to the value.
				/// </summary>
				private bool ShouldSerializeisStarted() { return isStartedSpecified; }
				private void ResetisStarted() { isStartedSpecified = false; }
				
				/// <summary>
				/// DefaultValue(null) matches how a reference member behaves: a null section writes
				/// nothing and a missing section reads back as null. Tags from 16 up need a
				/// two-byte key, so for tag 101 the key is (101 &lt;&lt; 3) | 2 = 810.
				/// </summary>
				private PTMConfig _ptm_config;
				[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"ptm_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"ptm_config", Order = 101, IsRequired = false)]
				[global::System.ComponentModel.DefaultValue(null)]
				public PTMConfig ptm_config
				{
					get { return _ptm_config; }
					set { _ptm_config = value; }
				}
				private ModbusConfig _modbus_config;
				[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"modbus_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"modbus_config", Order = 102, IsRequired = false)]
				[global::System.ComponentModel.DefaultValue(null)]
				public ModbusConfig modbus_config
				{
					get { return _modbus_config; }
					set { _modbus_config = value; }
				}
				private RCSConfig _rcs_config;
				[global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"rcs_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"rcs_config", Order = 103, IsRequired = false)]
				[global::System.ComponentModel.DefaultValue(null)]
				public RCSConfig rcs_config
				{
					get { return _rcs_config; }
					set { _rcs_config = value; }
				}
				private CIMConfig _cim_config;
				[global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"cim_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"cim_config", Order = 104, IsRequired = false)]
				[global::System.ComponentModel.DefaultValue(null)]
				public CIMConfig cim_config
				{
					get { return _cim_config; }
					set { _cim_config = value; }
				}
				private COMConfig _com_config;
				[global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"com_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"com_config", Order = 105, IsRequired = false)]
				[global::System.ComponentModel.DefaultValue(null)]
				public COMConfig com_config
				{
					get { return _com_config; }
					set { _com_config = value; }
				}
				private VMCConfig _vmc_config;
				[global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"vmc_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"vmc_config", Order = 106, IsRequired = false)]
				[global::System.ComponentModel.DefaultValue(null)]
				public VMCConfig vmc_config
				{
					get { return _vmc_config; }
					set { _vmc_config = value; }
				}
				private VMSConfig _vms_config;
				[global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"vms_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"vms_config", Order = 107, IsRequired = false)]
				[global::System.ComponentModel.DefaultValue(null)]
				public VMSConfig vms_config
				{
					get { return _vms_config; }
					set { _vms_config = value; }
				}
				private PRISARENModbusConfig _prisarenModbus_config;
				[global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"prisarenModbus_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"prisarenModbus_config", Order = 108, IsRequired = false)]
				[global::System.ComponentModel.DefaultValue(null)]
				public PRISARENModbusConfig prisarenModbus_config
				{
					get { return _prisarenModbus_config; }
					set { _prisarenModbus_config = value; }
				}
				private LicenseConfig _license_config;
				/// <summary>
				/// Every member of LicenseConfig is required, so once this section is present it
				/// always carries all of its fields.
				/// </summary>
				[global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"license_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"license_config", Order = 109, IsRequired = false)]
				[global::System.ComponentModel.DefaultValue(null)]
				public LicenseConfig license_config
				{
					get { return _license_config; }
					set { _license_config = value; }
				}
				/// <summary>
				/// A separate tag from modbus_config and prisarenModbus_config, so each of the three
				/// Modbus sections is set and read independently.
				/// </summary>
				private NewModbusConfig _newModbus_config;
				[global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"newModbus_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.Runtime.Serialization.DataMember(Name=@"newModbus_config", Order = 110, IsRequired = false)]
				[global::System.ComponentModel.DefaultValue(null)]
				public NewModbusConfig newModbus_config
				{
					get { return _newModbus_config; }
					set { _newModbus_config = value; }
				}
				/// <summary>
				/// protobuf-net creates this holder lazily when createIfMissing is true and stores
				/// any fields it reads but cannot map to a declared member. Keeping it means
				/// unknown tags survive being read in and written back out.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			
		
		}
