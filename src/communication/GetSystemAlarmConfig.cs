		/*
		 * Declares a message type with no fields, so its serialized form is empty apart from any
		 * unknown fields that were read in, which the extension object keeps.
		 */
		using System;
		using System.Runtime.Serialization;
		using System.Xml.Serialization;
		using ProtoBuf;
		
		namespace message.communication
		{
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSystemAlarmConfig")]
			[global::System.Runtime.Serialization.DataContract(Name=@"GetSystemAlarmConfig")]
			public partial class GetSystemAlarmConfig : global::ProtoBuf.IExtensible
			{
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			
		
		}
