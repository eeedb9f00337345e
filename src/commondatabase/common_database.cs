/*
 * Defines protobuf-net message contracts, also marked for DataContract serialization, for fetching
 * email templates, managing report templates, and updating or listing care center qualification
 * records per instrument. Each class only carries data: serializers read and write its properties
 * by the tag number in ProtoMember, and DataMember Order repeats that same number. Optional
 * scalars sit in nullable fields and come with a paired Specified flag plus ShouldSerialize and
 * Reset methods. That way an unset value is left off the wire while its getter still returns a
 * default. Each class keeps incoming fields it does not declare in an extension object, so they
 * can survive a read-and-rewrite round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using message.common;
using message.calrovik;
using System.Xml.Serialization;
using System.ComponentModel;

namespace message.commondatabase 
{
	[global::ProtoBuf.ProtoContract(Name=@"GetEmailTemplateListReponse")]
	[global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetEmailTemplateListReponse")]
	public partial class GetEmailTemplateListReponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Response to an email template list request. error_code is marked required, so it is
		/// written even when zero. The other members are optional. On the wire the tags 1, 100, 200
		/// and 500 identify each member, not the names, so renumbering any of them breaks readers
		/// built against the current numbers.
		/// </summary>
		private int _error_code;
		/// <summary>
		/// Initialized here so a fresh instance holds an empty list rather than null. The property
		/// has no setter: protobuf-net appends decoded items to the list it gets from the getter.
		/// </summary>
		private global::System.Collections.Generic.List<EmailTemplate> _email_template = new global::System.Collections.Generic.List<EmailTemplate>();
		/// <summary>
		/// Null means the sender never set a total. The public property hides this by returning 0,
		/// so only total_countSpecified tells an absent count from a real zero.
		/// </summary>
		private uint? _total_count = default(uint?);
		/// <summary>
		/// Stays null until assigned. A null reference member is not written, so a response without
		/// details carries no tag 500 at all.
		/// </summary>
		private ErrorDetails _error_details = default(ErrorDetails);
		/// <summary>
		/// Holds fields whose tags this class does not declare. It is created lazily through
		/// GetExtensionObject, which lets unknown data be kept and written back out.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The public parameterless constructor gives serializers a way to create an empty
        /// instance; the field initializers above run as part of it.
        /// </summary>
        public GetEmailTemplateListReponse() {}
		
		/// <summary>
		/// ZigZag encoding keeps negative codes short: -1 becomes 1 on the wire and costs one byte,
		/// where a plain varint of a negative int takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
		public int error_code
		{
			get { return _error_code; }
			set { _error_code = value; }
		}

		/// <summary>
		/// The unsigned count uses a plain varint because it cannot be negative: values up to 127
		/// fit in one byte, and 300 takes two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"total_count")]
		public uint total_count
		{
			// Reading never fails on an unset count, because null falls back to 0.
			get { return _total_count ?? default(uint); }
			set { _total_count = value; }
		}
		/// <summary>
		/// XmlIgnore keeps this flag from being written as its own element, and Browsable(false)
		/// hides it from property grids. The flag only tracks whether the value is present; it
		/// carries no data of its own.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool total_countSpecified
		{
			// True once any value, including 0, has been assigned through total_count.
			get { return _total_count != null; }
			set 
			{
				// Acts only when the flag would change. With the field null, setting true stores
				// the getter's result, 0, so the count becomes present as zero. With a value
				// present, setting false drops it back to null. A redundant true leaves an
				// existing count such as 42 untouched.
				if (value == (_total_count == null))
					_total_count = value ? this.total_count : (uint?)null;
			}
		}
		/// <summary>
		/// protobuf-net looks for ShouldSerialize plus the member name, so renaming this method or
		/// the property changes whether the count is written. It returns the Specified flag, so the
		/// field is omitted whenever it is null.
		/// </summary>
		private bool ShouldSerializetotal_count() { return total_countSpecified; }
		/// <summary>
		/// The matching Reset method of the same naming pattern; it clears the count back to null
		/// through the Specified setter.
		/// </summary>
		private void Resettotal_count() { total_countSpecified = false; }

		/// <summary>
		/// Not required: an empty list writes nothing. Each EmailTemplate is written as its own
		/// tag-200 entry rather than as one packed block, and the entries keep their list order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(200, Name=@"email_template", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"email_template")]
		public global::System.Collections.Generic.List<EmailTemplate> email_template
		{
			// Recreates the list if the field has become null, which can happen when a serializer
			// builds the object without running field initializers. As a result the getter never
			// returns null and callers can add to it directly.
			get { return _email_template ?? (_email_template = new global::System.Collections.Generic.List<EmailTemplate>()); }
		}

		[global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		[global::System.Runtime.Serialization.DataMember(Order=500, IsRequired=false, Name=@"error_details")]
		public ErrorDetails error_details
		{
			get { return _error_details; }
			set { _error_details = value; }
		}

		/// <summary>
		/// Explicit interface implementation, so the extension store is reachable only through
		/// IExtensible. Extensible.GetExtensionObject fills the ref field only when createIfMissing
		/// is true.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract(Name=@"GetEmailTemplate")]
	[global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetEmailTemplate")]
	public partial class GetEmailTemplate : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Request naming one email template by id. Its encoding cannot be told apart from
		/// GetReportTemplate and DeleteReportTemplate, which also carry a single uint at tag 1, so
		/// the receiver must know which type to decode from something other than the bytes.
		/// </summary>
		private uint _template_id;
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Required, so an id of 0 is still written rather than dropped as a default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"template_id")]
		public uint template_id
		{
			get { return _template_id; }
			set { _template_id = value; }
		}

		/// <summary>
		/// Expression-bodied form of the same extension hook the other classes use.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[global::ProtoBuf.ProtoContract(Name=@"GetEmailTemplateReponse")]
	[global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetEmailTemplateReponse")]
	public partial class GetEmailTemplateReponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Single-template counterpart of the list response: error_code at tag 1, the template at
		/// 100 and error details at 500. The code and details use the same tags as in the list
		/// response.
		/// </summary>
		private int _error_code;
		private EmailTemplate _email_template = default(EmailTemplate);
		private ErrorDetails _error_details = default(ErrorDetails);
		private ProtoBuf.IExtension extensionObject;

		public GetEmailTemplateReponse() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
		public int error_code
		{
			get { return _error_code; }
			set { _error_code = value; }
		}

		/// <summary>
		/// Null when no template is carried. The getter applies no fallback, so readers must check
		/// for null before using it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"email_template", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"email_template")]
		public EmailTemplate email_template
		{
			get { return _email_template; }
			set { _email_template = value; }
		}

		[global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		[global::System.Runtime.Serialization.DataMember(Order=500, IsRequired=false, Name=@"error_details")]
		public ErrorDetails error_details
		{
			get { return _error_details; }
			set { _error_details = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	[global::ProtoBuf.ProtoContract(Name=@"ReportTemplate")]
	[global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"ReportTemplate")]
	public partial class ReportTemplate : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Report template record used by the add, update, list and single-get messages. The name,
		/// header and footer are required strings at tags 1 to 3. The id, creation timestamp and
		/// organization name are optional at tags 100 to 102 and use the nullable-field pattern.
		/// </summary>
		private string _template_name;
        private string _template_header;
        private string _template_footer;
		/// <summary>
		/// Nullable so a template can be sent with no id at all; the public getter turns that into
		/// 0.
		/// </summary>
		private uint? _template_id;
        /// <summary>
        /// Signed 64-bit value written with ZigZag at tag 101, so negative values stay short on the
        /// wire.
        /// </summary>
        private long? _gmt_timestamp_created;
		/// <summary>
		/// Null here means unset, yet the getter reports it as the literal text "Default". The
		/// Specified flag is therefore the only way to see whether a name was really supplied.
		/// </summary>
		private string _organization_name = default(string);
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"template_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"template_name")]
		public string template_name
		{
			get { return _template_name; }
			set { _template_name = value; }
		}

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"template_header", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"template_header")]
		public string template_header
		{
			get { return _template_header; }
			set { _template_header = value; }
		}

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"template_footer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"template_footer")]
		public string template_footer
		{
			get { return _template_footer; }
			set { _template_footer = value; }
		}

        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"template_id")]
		public uint template_id
		{
			get { return _template_id ?? default(uint); }
			set { _template_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool template_idSpecified
		{
			get { return _template_id != null; }
			set 
			{
				// Same change-only rule as the other Specified setters: turning it on over a null
				// id stores 0, and turning it off clears a stored id.
				if (value == (_template_id == null))
					_template_id = value ? this.template_id : (uint?)null;
			}
		}
		private bool ShouldSerializetemplate_id() { return template_idSpecified; }
		private void Resettemplate_id() { template_idSpecified = false; }

        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"gmt_timestamp_created", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"gmt_timestamp_created")]
		public long gmt_timestamp_created
		{
			// An unset time reads as 0, so without gmt_timestamp_createdSpecified a reader cannot
			// tell a missing timestamp from a stored 0.
			get { return _gmt_timestamp_created ?? default(long); }
			set { _gmt_timestamp_created = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gmt_timestamp_createdSpecified
		{
			get { return _gmt_timestamp_created != null; }
			set 
			{
				if (value == (_gmt_timestamp_created == null))
					_gmt_timestamp_created = value ? this.gmt_timestamp_created : (long?)null;
			}
		}
		private bool ShouldSerializegmt_timestamp_created() { return gmt_timestamp_createdSpecified; }
		private void Resetgmt_timestamp_created() { gmt_timestamp_createdSpecified = false; }

        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"organization_name")]
		public string organization_name
		{
			// Example: on a fresh template this returns "Default" while organization_nameSpecified
			// is false and nothing is written for tag 102. Assigning "North" makes the name
			// present. Assigning null makes it absent again.
			get { return _organization_name ?? "Default"; }
			set { _organization_name = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool organization_nameSpecified
		{
			get { return _organization_name != null; }
			set 
			{
				// Turning the flag on over a null field stores the getter's fallback, so the field
				// becomes the real string "Default" and is then written to the wire. Turning it
				// off sets the field back to null.
				if (value == (_organization_name == null))
					_organization_name = value ? this.organization_name : (string)null;
			}
		}
		/// <summary>
		/// Tag 102 is written only when a name is held, so the "Default" fallback by itself never
		/// reaches the wire.
		/// </summary>
		private bool ShouldSerializeorganization_name() { return organization_nameSpecified; }
		private void Resetorganization_name() { organization_nameSpecified = false; }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::ProtoBuf.ProtoContract(Name=@"AddReportTemplate")]
	[global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"AddReportTemplate")]
	public partial class AddReportTemplate : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Add and update requests share exactly this shape, one ReportTemplate at tag 1. Their
		/// bytes are identical, so the message type has to be known from context when decoding.
		/// </summary>
		private ReportTemplate _report_template = default(ReportTemplate);
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"report_template", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"report_template")]
		public ReportTemplate report_template
		{
			get { return _report_template; }
			set { _report_template = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::ProtoBuf.ProtoContract(Name=@"UpdateReportTemplate")]
	[global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"UpdateReportTemplate")]
	public partial class UpdateReportTemplate : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same wire layout as AddReportTemplate; only the C# type chosen for decoding separates an
		/// update from an add.
		/// </summary>
		private ReportTemplate _report_template = default(ReportTemplate);
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"report_template", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"report_template")]
		public ReportTemplate report_template
		{
			get { return _report_template; }
			set { _report_template = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::ProtoBuf.ProtoContract(Name=@"DeleteReportTemplate")]
	[global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"DeleteReportTemplate")]
	public partial class DeleteReportTemplate : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Id of the template to act on; required, so 0 is written rather than omitted.
		/// </summary>
		private uint _template_id;

		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"template_id")]
		public uint template_id
		{
			get { return _template_id; }
			set { _template_id = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"GetReportTemplateList")]
	[global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetReportTemplateList")]
	public partial class GetReportTemplateList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every member of this request is required, so each request carries explicit values, even
		/// 0 and false. The matching response returns total_count as an optional field, so readers
		/// should check total_countSpecified rather than trust a 0.
		/// </summary>
		private uint _start_index;
		private uint _required_count;
		/// <summary>
		/// A boolean is encoded as a one-byte varint; because it is required, false is still sent.
		/// </summary>
		private bool _is_require_total_count;
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"start_index")]
		public uint start_index
		{
			get { return _start_index; }
			set { _start_index = value; }
		}

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"required_count")]
		public uint required_count
		{
			get { return _required_count; }
			set { _required_count = value; }
		}

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"is_require_total_count")]
		public bool is_require_total_count
		{
			get { return _is_require_total_count; }
			set { _is_require_total_count = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"GetReportTemplateListReponse")]
	[global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetReportTemplateListReponse")]
	public partial class GetReportTemplateListReponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Mirrors the email list response with ReportTemplate items: code at 1, optional total at
		/// 100, templates at 200 and details at 500.
		/// </summary>
		private int _error_code;
		private global::System.Collections.Generic.List<ReportTemplate> _report_template = new global::System.Collections.Generic.List<ReportTemplate>();
		/// <summary>
		/// Null until set; total_countSpecified is how a reader tells a count of 0 from no count at
		/// all.
		/// </summary>
		private uint? _total_count = default(uint?);
		private ErrorDetails _error_details = default(ErrorDetails);
		private ProtoBuf.IExtension extensionObject;
        public GetReportTemplateListReponse() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
		public int error_code
		{
			get { return _error_code; }
			set { _error_code = value; }
		}

        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"total_count")]
		public uint total_count
		{
			get { return _total_count ?? default(uint); }
			set { _total_count = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool total_countSpecified
		{
			get { return _total_count != null; }
			set 
			{
				// Change-only toggle. For example, with the field null, setting the flag true
				// stores 0; setting it false afterwards returns it to null.
				if (value == (_total_count == null))
					_total_count = value ? this.total_count : (uint?)null;
			}
		}
		private bool ShouldSerializetotal_count() { return total_countSpecified; }
		private void Resettotal_count() { total_countSpecified = false; }

        [global::ProtoBuf.ProtoMember(200, Name=@"report_template", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"report_template")]
		public global::System.Collections.Generic.List<ReportTemplate> report_template
		{
			// Never returns null: a missing list is created and stored on first read, so decoded
			// tag-200 entries always have a list to go into.
			get { return _report_template ?? (_report_template = new global::System.Collections.Generic.List<ReportTemplate>()); }
		}

        [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		[global::System.Runtime.Serialization.DataMember(Order=500, IsRequired=false, Name=@"error_details")]
		public ErrorDetails error_details
		{
			get { return _error_details; }
			set { _error_details = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::ProtoBuf.ProtoContract(Name=@"GetReportTemplate")]
	[global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetReportTemplate")]
	public partial class GetReportTemplate : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Key for a single report template, held at tag 1 as a required unsigned varint.
		/// </summary>
		private uint _template_id;

		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"template_id")]
		public uint template_id
		{
			get { return _template_id; }
			set { _template_id = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"GetReportTemplateReponse")]
	[global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetReportTemplateReponse")]
	public partial class GetReportTemplateReponse : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Response for one report template. error_code is required and ZigZag-encoded, as in the
		/// other responses here.
		/// </summary>
		private int _error_code;
		private ReportTemplate _report_template = default(ReportTemplate);
		private ErrorDetails _error_details = default(ErrorDetails);
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_code")]
		public int error_code
		{
			get { return _error_code; }
			set { _error_code = value; }
		}

		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"report_template", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		[global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"report_template")]
		public ReportTemplate report_template
		{
			get { return _report_template; }
			set { _report_template = value; }
		}

		[global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		[global::System.Runtime.Serialization.DataMember(Order=500, IsRequired=false, Name=@"error_details")]
		public ErrorDetails error_details
		{
			get { return _error_details; }
			set { _error_details = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::ProtoBuf.ProtoContract(Name=@"CarecenterLicenseStru")]
	[global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"CarecenterLicenseStru")]
	public partial class CarecenterLicenseStru : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Pairs an instrument with a signed 64-bit time. Both members are required, and the time
		/// uses ZigZag so negative values do not grow to ten bytes.
		/// </summary>
		private InstrumentCommonInfo _update_instrument;
        private long _gmt_assign_date;
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"update_instrument", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"update_instrument")]
		public InstrumentCommonInfo update_instrument
		{
			get { return _update_instrument; }
			set { _update_instrument = value; }
		}

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmt_assign_date", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"gmt_assign_date")]
		public long gmt_assign_date
		{
			get { return _gmt_assign_date; }
			set { _gmt_assign_date = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract(Name=@"UpdateCareCenterQuali")]
	[global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"UpdateCareCenterQuali")]
	public partial class UpdateCareCenterQuali : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same shape as CarecenterLicenseStru: an instrument at tag 1 and a ZigZag long at tag 2.
		/// The two types therefore decode each other's bytes interchangeably, with update_time
		/// landing in gmt_assign_date and the reverse.
		/// </summary>
		private InstrumentCommonInfo _update_instrument;
        private long _update_time;
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"update_instrument", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"update_instrument")]
		public InstrumentCommonInfo update_instrument
		{
			get { return _update_instrument; }
			set { _update_instrument = value; }
		}

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"update_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"update_time")]
		public long update_time
		{
			get { return _update_time; }
			set { _update_time = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::ProtoBuf.ProtoContract(Name=@"UpdateCareCenterQualiList")]
	[global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"UpdateCareCenterQualiList")]
	public partial class UpdateCareCenterQualiList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Batch of UpdateCareCenterQuali entries. is_error is a required flag at tag 1, and the
		/// entries follow as repeated tag-2 messages in list order.
		/// </summary>
		private bool _is_error;
		/// <summary>
		/// Initialized non-null so callers can add entries straight away. There is no setter, so
		/// the list is always filled in place.
		/// </summary>
		private global::System.Collections.Generic.List<UpdateCareCenterQuali> _carecenter_lic = new global::System.Collections.Generic.List<UpdateCareCenterQuali>();
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_error", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"is_error")]
		public bool is_error
		{
			get { return _is_error; }
			set { _is_error = value; }
		}

        [global::ProtoBuf.ProtoMember(2, Name=@"carecenter_lic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=false, Name=@"carecenter_lic")]
		public global::System.Collections.Generic.List<UpdateCareCenterQuali> carecenter_lic
		{
			get { return _carecenter_lic ?? (_carecenter_lic = new global::System.Collections.Generic.List<UpdateCareCenterQuali>()); }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::ProtoBuf.ProtoContract(Name=@"UpdateCareCenterQualiListResponse")]
	[global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"UpdateCareCenterQualiListResponse")]
	public partial class UpdateCareCenterQualiListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This response carries a required bool at tag 1 instead of the int error_code the other
		/// responses use, so no numeric code travels with it; detail still goes in error_details at
		/// tag 500.
		/// </summary>
		private bool _error_info;
		/// <summary>
		/// Repeated tag-2 entries of instrument info; the list is empty, not null, when none are
		/// listed.
		/// </summary>
		private global::System.Collections.Generic.List<InstrumentCommonInfo> _fail_instrument = new global::System.Collections.Generic.List<InstrumentCommonInfo>();
		private ErrorDetails _error_details = default(ErrorDetails);
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"error_info")]
		public bool error_info
		{
			get { return _error_info; }
			set { _error_info = value; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"fail_instrument", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=false, Name=@"fail_instrument")]
		public global::System.Collections.Generic.List<InstrumentCommonInfo> fail_instrument
		{
			get { return _fail_instrument ?? (_fail_instrument = new global::System.Collections.Generic.List<InstrumentCommonInfo>()); }
		}

		[global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		[global::System.Runtime.Serialization.DataMember(Order=500, IsRequired=false, Name=@"error_details")]
		public ErrorDetails error_details
		{
			get { return _error_details; }
			set { _error_details = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract(Name=@"GetCareCenterQualiList")]
	[global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetCareCenterQualiList")]
	public partial class GetCareCenterQualiList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Signed int with ZigZag encoding, unlike the unsigned required_count of
		/// GetReportTemplateList, so a negative value is sent and decoded unchanged.
		/// </summary>
		private int _required_count;

        private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"required_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"required_count")]
		public int required_count
		{
			get { return _required_count; }
			set { _required_count = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
