/*
 * Defines protobuf-net and DataContract message types for posts and commands: a messagePost
 * record, a request and response that carry posts, a wrapper that adds one post, a platform update
 * and an instrument command. Each class is a plain property bag with no logic; the serializer
 * reads the attributes to map each property to a numbered field. Required fields are plain backing
 * fields. Optional scalars use nullable backing fields with a paired Specified flag and
 * ShouldSerialize/Reset methods, so "not set" stays distinct from zero or empty. Repeated fields
 * are lists the serializer fills in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Microsoft.Win32.SafeHandles;
using System.ComponentModel;

namespace message.communication 
{
	/// <summary>
	/// One post record, used on its own and as the element type of
	/// GetmessagePostResponse.message_post_vec and AddmessagePost.message_post. Tags 1 and 2 are
	/// required and tags 3 and 100 are optional. The DataMember Order values mirror the protobuf
	/// tags, so both formats list the fields in the same order.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"messagePost")]
	[System.Runtime.Serialization.DataContract(Name = @"messagePost")]
	public  class messagePost : global::ProtoBuf.IExtensible
	{
	
	public messagePost() {}
	
	/// <summary>
	/// Required and kept in a plain int, so a new instance holds 0 and is always written. The
	/// TwosComplement format writes it as a standard varint, which takes ten bytes for a negative
	/// value.
	/// </summary>
	private int _message_type;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"message_type")]
	public int message_type
	{
	    get { return _message_type; }
	    set { _message_type = value; }
	}
	private string _message_content;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"message_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"message_content")]
	public string message_content
	{
	    get { return _message_content; }
	    set { _message_content = value; }
	}
	/// <summary>
	/// Nullable backing field: null means the field is absent and is left out of the output, and
	/// any value, including 0, means it is present. The tag is 100 even though message_sno is
	/// declared below with tag 3, so the tag numbers, not the declaration order, decide the wire
	/// layout.
	/// </summary>
	private long? _message_time;
	[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"message_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"message_time")]
	public long message_time
	{
	    // Returns 0 when the field is unset, so this property alone cannot tell an absent time
	    // from a real 0; message_timeSpecified makes that distinction.
	    get { return _message_time ?? default(long); }
	    set { _message_time = value; }
	}

  		/// <summary>
  		/// Presence flag for message_time. XmlIgnore keeps it out of XML output, and
  		/// Browsable(false) hides it from property grids.
  		/// </summary>
  		[global::System.Xml.Serialization.XmlIgnore]
  		[global::System.ComponentModel.Browsable(false)]
  		public bool message_timeSpecified
  		{
  		    get { return _message_time != null; }
  		    set
  		    {
  		        // The body runs only when the requested state differs from the current one. For
  		        // example, setting true while the field is null stores this.message_time, which is
  		        // 0, so the field becomes present with value 0. Setting false while it holds 5
  		        // clears it to null. Setting true while it holds 5 changes nothing and keeps the
  		        // 5.
  		        if (value == (_message_time == null))
  		        {
  		            _message_time = value ? this.message_time : (long?)null;
  		        }
  		    }
  		}
  		/// <summary>
  		/// protobuf-net finds these two private methods by their ShouldSerialize&lt;name&gt; and
  		/// Reset&lt;name&gt; naming pattern. The first skips the field when it is unset, and the
  		/// second clears the field through the Specified setter.
  		/// </summary>
  		private bool ShouldSerializemessage_time() { return message_timeSpecified; }
  		private void Resetmessage_time() { message_timeSpecified = false; }
	/// <summary>
	/// Optional sequence field with tag 3. It follows the same nullable-plus-Specified pattern as
	/// message_time: the getter returns 0 when the field is unset, and message_snoSpecified reports
	/// whether it is present.
	/// </summary>
	private long? _message_sno;
	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message_sno", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=false, Name=@"message_sno")]
	public long message_sno
	{
	    get { return _message_sno ?? default(long); }
	    set { _message_sno = value; }
	}

  		[global::System.Xml.Serialization.XmlIgnore]
  		[global::System.ComponentModel.Browsable(false)]
  		public bool message_snoSpecified
  		{
  		    get { return _message_sno != null; }
  		    set
  		    {
  		        if (value == (_message_sno == null))
  		        {
  		            _message_sno = value ? this.message_sno : (long?)null;
  		        }
  		    }
  		}
  		private bool ShouldSerializemessage_sno() { return message_snoSpecified; }
  		private void Resetmessage_sno() { message_snoSpecified = false; }
	/// <summary>
	/// Storage for fields the contract does not declare. Extensible.GetExtensionObject creates this
	/// storage on first use when createIfMissing is true, which lets unknown fields read from a
	/// message be written back out.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request with a single required count field. It is always serialized, even when it is 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetmessagePost")]
	[System.Runtime.Serialization.DataContract(Name = @"GetmessagePost")]
	public  class GetmessagePost : global::ProtoBuf.IExtensible
	{
	
	public GetmessagePost() {}
	
	private int _message_count;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"message_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"message_count")]
	public int message_count
	{
	    get { return _message_count; }
	    set { _message_count = value; }
	}
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetmessagePostResponse")]
	[System.Runtime.Serialization.DataContract(Name = @"GetmessagePostResponse")]
	public  class GetmessagePostResponse : global::ProtoBuf.IExtensible
	{
	
	public GetmessagePostResponse() {}
	
	/// <summary>
	/// Required result code, always written. This class gives no meaning to particular values.
	/// </summary>
	private int _error_code;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
	public int error_code
	{
	    get { return _error_code; }
	    set { _error_code = value; }
	}
	/// <summary>
	/// Starts as an empty list, so callers can Add to it directly. An empty list writes nothing for
	/// tag 100, and each element is written as its own tag-100 entry.
	/// </summary>
	private global::System.Collections.Generic.List<messagePost> _message_post_vec = new global::System.Collections.Generic.List<messagePost>();
	[global::ProtoBuf.ProtoMember(100, Name=@"message_post_vec", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.Runtime.Serialization.DataMember(Order=100, Name=@"message_post_vec")]
	public global::System.Collections.Generic.List<messagePost> message_post_vec
	{
	    // Rebuilds the list if the field is null, for example when an instance was created without
	    // running field initializers. There is no setter, so deserialization and callers fill the
	    // existing list in place rather than replacing it.
	    get { return _message_post_vec ?? (_message_post_vec = new global::System.Collections.Generic.List<messagePost>()); }
	}
  
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wraps exactly one messagePost under required tag 1. The post is a separate object held by
	/// reference, so changes made to it after assignment also appear through this wrapper.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddmessagePost")]
	[System.Runtime.Serialization.DataContract(Name = @"AddmessagePost")]
	public  class AddmessagePost : global::ProtoBuf.IExtensible
	{
	
	public AddmessagePost() {}

	private messagePost _message_post;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"message_post", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"message_post")]
	public messagePost message_post
	{
	    get { return _message_post; }
	    set { _message_post = value; }
	}
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Updateplatform")]
	[System.Runtime.Serialization.DataContract(Name = @"Updateplatform")]
	public  class Updateplatform : global::ProtoBuf.IExtensible
	{
	
	public Updateplatform() {}
	
	/// <summary>
	/// Required nested message of type PPlatformInfo, serialized as a length-delimited submessage
	/// under tag 1.
	/// </summary>
	private PPlatformInfo _platform_info;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"platform_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"platform_info")]
	public PPlatformInfo platform_info
	{
	    get { return _platform_info; }
	    set { _platform_info = value; }
	}
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Command addressed by instrument_sn and command_id, both required under tags 1 and 2. It has
	/// three optional fields at tags 100 to 102, each with its own Specified flag.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendInstrumentCommand")]
	[System.Runtime.Serialization.DataContract(Name = @"SendInstrumentCommand")]
	public  class SendInstrumentCommand : global::ProtoBuf.IExtensible
	{
	
	public SendInstrumentCommand() {}
	
	private string _instrument_sn;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"instrument_sn")]
	public string instrument_sn
	{
	    get { return _instrument_sn; }
	    set { _instrument_sn = value; }
	}
	private int _command_id;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"command_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"command_id")]
	public int command_id
	{
	    get { return _command_id; }
	    set { _command_id = value; }
	}
	private string _message;
	[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"message")]
	public string message
	{
		get 
		{
			// Returns an empty string in place of null, so readers never receive null. That means
			// an empty result can mean either that the field is absent or that it was set to "".
			if (_message == null)
			{
				return "";
			}
			return _message; 
		}
	    set { _message = value; }
	}

  		[global::System.Xml.Serialization.XmlIgnore]
  		[global::System.ComponentModel.Browsable(false)]
  		public bool messageSpecified
  		{
  		    get { return _message != null; }
  		    set
  		    {
  		        if (value == (_message == null))
  		        {
  		            // This writes through the message property rather than the backing field.
  		            // Setting true while the field is unset therefore stores the getter's "",
  		            // which makes the field present and empty. Setting false while it holds text
  		            // stores null.
  		            message = value ? this.message : default(string);
  		        }
  		    }
  		}
  		private bool ShouldSerializemessage() { return messageSpecified; }
  		private void Resetmessage() { messageSpecified = false; }
	/// <summary>
	/// from_protocol and request_id repeat the nullable pattern with int. Each getter returns 0
	/// when its field is unset, so check from_protocolSpecified or request_idSpecified before
	/// treating 0 as a real value.
	/// </summary>
	private int? _from_protocol;
	[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"from_protocol", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"from_protocol")]
	public int from_protocol
	{
	    get { return _from_protocol ?? default(int); }
	    set { _from_protocol = value; }
	}

  		[global::System.Xml.Serialization.XmlIgnore]
  		[global::System.ComponentModel.Browsable(false)]
  		public bool from_protocolSpecified
  		{
  		    get { return _from_protocol != null; }
  		    set
  		    {
  		        if (value == (_from_protocol == null))
  		        {
  		            _from_protocol = value ? this.from_protocol : (int?)null;
  		        }
  		    }
  		}
  		private bool ShouldSerializefrom_protocol() { return from_protocolSpecified; }
  		private void Resetfrom_protocol() { from_protocolSpecified = false; }
	private int? _request_id;
	[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"request_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"request_id")]
	public int request_id
	{
	    get { return _request_id ?? default(int); }
	    set { _request_id = value; }
	}

  		[global::System.Xml.Serialization.XmlIgnore]
  		[global::System.ComponentModel.Browsable(false)]
  		public bool request_idSpecified
  		{
  		    get { return _request_id != null; }
  		    set
  		    {
  		        if (value == (_request_id == null))
  		        {
  		            _request_id = value ? this.request_id : (int?)null;
  		        }
  		    }
  		}
  		private bool ShouldSerializerequest_id() { return request_idSpecified; }
  		private void Resetrequest_id() { request_idSpecified = false; }
	/// <summary>
	/// Holds unknown fields for this command so they can be preserved across a read and a write.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
