/*
 * Defines the serializable settings messages for a common database: e-mail delivery, measurement
 * units, warranty-expiration and calibration/bump-test-failure reminders, general command-center
 * preferences, and report options. Each class carries both protobuf-net and DataContract
 * attributes with matching field numbers and orders, so one object model serves both serializers.
 * Required members are plain fields. Each optional scalar keeps a nullable backing field with a
 * paired Specified property and ShouldSerialize/Reset methods, so "never set" stays distinct from
 * a default value. CommandCenter embeds a MeasurementUnit. Every class keeps an extension object
 * so unknown fields read from a stream are not dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;
namespace message.commondatabase {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EmailSettings")]
  [System.Runtime.Serialization.DataContract(Name="EmailSettings")]
  public partial class EmailSettings : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// E-mail delivery settings: fields 1 to 8 are required scalars, 100 to 103 are optional
    /// scalars with fallback values, and 200 to 203 are repeated lists. Serializers need the public
    /// parameterless constructor to create an empty instance before filling fields from a stream.
    /// </summary>
    public EmailSettings() {}
    
    /// <summary>
    /// Field 1 is marked required, so protobuf-net writes it even when it holds a default value.
    /// DataContractSerializer treats a missing smtp_server element as an error when it reads this
    /// type.
    /// </summary>
    private string _smtp_server;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"smtp_server", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="smtp_server", Order=1, IsRequired=true)]
    public string smtp_server
    {
      get { return _smtp_server; }
      set { _smtp_server = value; }
    }
    /// <summary>
    /// Stored as uint, so a negative port cannot be represented. TwosComplement here is the
    /// ordinary varint encoding for an unsigned value.
    /// </summary>
    private uint _port;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name="port", Order=2, IsRequired=true)]
    public uint port
    {
      get { return _port; }
      set { _port = value; }
    }
    private string _email_account;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"email_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="email_account", Order=3, IsRequired=true)]
    public string email_account
    {
      get { return _email_account; }
      set { _email_account = value; }
    }
    /// <summary>
    /// Kept as a plain string with no transformation in this class; it is serialized exactly as
    /// assigned.
    /// </summary>
    private string _email_password;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"email_password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="email_password", Order=4, IsRequired=true)]
    public string email_password
    {
      get { return _email_password; }
      set { _email_password = value; }
    }
    private string _email_title;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"email_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="email_title", Order=5, IsRequired=true)]
    public string email_title
    {
      get { return _email_title; }
      set { _email_title = value; }
    }
    private string _email_body;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"email_body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="email_body", Order=6, IsRequired=true)]
    public string email_body
    {
      get { return _email_body; }
      set { _email_body = value; }
    }
    /// <summary>
    /// A required bool, so false is written explicitly and is not treated as "absent".
    /// </summary>
    private bool _is_require_ssl;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"is_require_ssl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="is_require_ssl", Order=7, IsRequired=true)]
    public bool is_require_ssl
    {
      get { return _is_require_ssl; }
      set { _is_require_ssl = value; }
    }
    /// <summary>
    /// A single recipient string. The repeated email_to_mutiple_users list at field 201 is a
    /// separate member, and neither is derived from the other here.
    /// </summary>
    private string _email_to;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"email_to", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="email_to", Order=8, IsRequired=true)]
    public string email_to
    {
      get { return _email_to; }
      set { _email_to = value; }
    }
    /// <summary>
    /// A nullable backing field lets the class tell "never set" apart from 0. The public getter
    /// still returns 0 when unset, so a caller must check email_template_currentSpecified to know
    /// which case applies.
    /// </summary>
    private int? _email_template_current;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"email_template_current", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name="email_template_current", Order=100, IsRequired=false)]
    public int email_template_current
    {
      get { return _email_template_current ?? default(int); }
      set { _email_template_current = value; }
    }
    /// <summary>
    /// The setter acts only when the requested state differs from the current one. Example: when
    /// unset, setting true stores the current getter value, 0, and the field is then written.
    /// Setting false clears it to null. Setting true again while a value such as 5 is held changes
    /// nothing.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool email_template_currentSpecified
    {
      get => _email_template_current != null;
      set { if (value == (_email_template_current == null)) _email_template_current = value ? this.email_template_current : (int?)null; }
    }
    /// <summary>
    /// Serializers and component-model tooling find these by naming convention. ShouldSerialize
    /// skips the field while it is unset, and Reset returns it to the unset state rather than to 0.
    /// </summary>
    private bool ShouldSerializeemail_template_current() => email_template_currentSpecified;
    private void Resetemail_template_current() => email_template_currentSpecified = false;
    
    /// <summary>
    /// Same optional-scalar pattern as field 100. Reading gives 0 when unset, and assigning any
    /// value, even 0, marks the field as specified.
    /// </summary>
    private uint? _email_body_type;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"email_body_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name="email_body_type", Order=101, IsRequired=false)]
    public uint email_body_type
    {
      get { return _email_body_type ?? default(uint); }
      set { _email_body_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool email_body_typeSpecified
    {
      get => _email_body_type != null;
      set { if (value == (_email_body_type == null)) _email_body_type = value ? this.email_body_type : (uint?)null; }
    }
    private bool ShouldSerializeemail_body_type() => email_body_typeSpecified;
    private void Resetemail_body_type() => email_body_typeSpecified = false;
    
    /// <summary>
    /// The getter returns an empty string when unset, so a caller cannot tell an unset username
    /// from an assigned "" by reading it. Use usernameSpecified for that.
    /// </summary>
    private string _username;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="username", Order=102, IsRequired=false)]
    public string username
    {
      get { return _username ?? ""; }
      set { _username = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool usernameSpecified
    {
      get => _username != null;
      // Marking the field specified while it is unset copies the getter fallback, so the stored
      // value becomes the empty string.
      set { if (value == (_username == null)) _username = value ? this.username : (string)null; }
    }
    private bool ShouldSerializeusername() => usernameSpecified;
    private void Resetusername() => usernameSpecified = false;
    
    /// <summary>
    /// The fallback is the literal "Default", not an empty string. Reading an unset field gives
    /// "Default", yet nothing is serialized until a value is assigned or the Specified flag is set.
    /// </summary>
    private string _organization_name;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="organization_name", Order=103, IsRequired=false)]
    public string organization_name
    {
      get { return _organization_name ?? "Default"; }
      set { _organization_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool organization_nameSpecified
    {
      get => _organization_name != null;
      // Example: on an unset instance, organization_nameSpecified = true stores "Default" in the
      // backing field, and from then on "Default" is written to the stream.
      set { if (value == (_organization_name == null)) _organization_name = value ? this.organization_name : (string)null; }
    }
    private bool ShouldSerializeorganization_name() => organization_nameSpecified;
    private void Resetorganization_name() => organization_nameSpecified = false;
    
    /// <summary>
    /// The list is created eagerly and has no setter. Callers add to it in place, and during
    /// deserialization the serializer appends each repeated field-200 entry to this same instance.
    /// </summary>
    private global::System.Collections.Generic.List<global::message.commondatabase.EmailTemplateInfo> _template_info = new global::System.Collections.Generic.List<global::message.commondatabase.EmailTemplateInfo>();
    [global::ProtoBuf.ProtoMember(200, Name=@"template_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="template_info", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<global::message.commondatabase.EmailTemplateInfo> template_info
    {
      // The getter recreates an empty list if the backing field is null, so the property itself
      // never returns null.
      get { return _template_info ?? (_template_info = new global::System.Collections.Generic.List<global::message.commondatabase.EmailTemplateInfo>()); }
    }
  
    /// <summary>
    /// Repeated field 201 holds recipient strings one per entry. Like the other lists, it is
    /// get-only and lazily rebuilt when null.
    /// </summary>
    private global::System.Collections.Generic.List<string> _email_to_mutiple_users = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(201, Name=@"email_to_mutiple_users", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="email_to_mutiple_users", Order=201, IsRequired=false)]
    public global::System.Collections.Generic.List<string> email_to_mutiple_users
    {
      get { return _email_to_mutiple_users ?? (_email_to_mutiple_users = new global::System.Collections.Generic.List<string>()); }
    }
  
    /// <summary>
    /// Repeated field 202. The entries are plain strings, and this class neither reads nor checks
    /// what they refer to.
    /// </summary>
    private global::System.Collections.Generic.List<string> _email_attachments = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(202, Name=@"email_attachments", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="email_attachments", Order=202, IsRequired=false)]
    public global::System.Collections.Generic.List<string> email_attachments
    {
      get { return _email_attachments ?? (_email_attachments = new global::System.Collections.Generic.List<string>()); }
    }
  
    /// <summary>
    /// Repeated field 203, with the same get-only, never-null behaviour as the other lists in this
    /// class.
    /// </summary>
    private global::System.Collections.Generic.List<string> _email_cc_mutiple_users = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(203, Name=@"email_cc_mutiple_users", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="email_cc_mutiple_users", Order=203, IsRequired=false)]
    public global::System.Collections.Generic.List<string> email_cc_mutiple_users
    {
      get { return _email_cc_mutiple_users ?? (_email_cc_mutiple_users = new global::System.Collections.Generic.List<string>()); }
    }
  
    /// <summary>
    /// Holds fields the stream contained but the contract did not declare, so they are written back
    /// out on reserialization. The Extensible helper creates the store lazily, only when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MeasurementUnit")]
  [System.Runtime.Serialization.DataContract(Name="MeasurementUnit")]
  public partial class MeasurementUnit : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Three required integer unit codes. Their meanings are not defined in this class, and the
    /// values are stored and serialized unchecked.
    /// </summary>
    public MeasurementUnit() {}
    
    /// <summary>
    /// Required, so 0 is written explicitly. The reader cannot distinguish it from an omitted value
    /// except through serializer validation.
    /// </summary>
    private int _radiation_unit;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"radiation_unit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name="radiation_unit", Order=1, IsRequired=true)]
    public int radiation_unit
    {
      get { return _radiation_unit; }
      set { _radiation_unit = value; }
    }
    /// <summary>
    /// Plain int code, stored and serialized with no range check in this class.
    /// </summary>
    private int _wind_speed_unit;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"wind_speed_unit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name="wind_speed_unit", Order=2, IsRequired=true)]
    public int wind_speed_unit
    {
      get { return _wind_speed_unit; }
      set { _wind_speed_unit = value; }
    }
    /// <summary>
    /// The field name is spelled as it appears on the wire. Renaming the C# property would change
    /// the DataContract member name, because the Name attribute is given explicitly.
    /// </summary>
    private int _temprature_unit;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"temprature_unit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name="temprature_unit", Order=3, IsRequired=true)]
    public int temprature_unit
    {
      get { return _temprature_unit; }
      set { _temprature_unit = value; }
    }
    /// <summary>
    /// The extension store preserves unknown fields for this message, the same way as in the other
    /// classes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WarrantyExpiration")]
  [System.Runtime.Serialization.DataContract(Name="WarrantyExpiration")]
  public partial class WarrantyExpiration : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reminder settings: two required integers plus two optional recipient strings that read as ""
    /// when unset.
    /// </summary>
    public WarrantyExpiration() {}
    
    /// <summary>
    /// Plain int with no range check here; the unit it counts in is not enforced by this class.
    /// </summary>
    private int _notification_advance_days;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"notification_advance_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name="notification_advance_days", Order=1, IsRequired=true)]
    public int notification_advance_days
    {
      get { return _notification_advance_days; }
      set { _notification_advance_days = value; }
    }
    /// <summary>
    /// Required int, stored and serialized as given.
    /// </summary>
    private int _reminder_frequency;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reminder_frequency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name="reminder_frequency", Order=2, IsRequired=true)]
    public int reminder_frequency
    {
      get { return _reminder_frequency; }
      set { _reminder_frequency = value; }
    }
    /// <summary>
    /// Optional field 100. It reads as "" when unset but is only serialized once assigned or
    /// explicitly marked specified.
    /// </summary>
    private string _email_to_address;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"email_to_address", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="email_to_address", Order=100, IsRequired=false)]
    public string email_to_address
    {
      get { return _email_to_address ?? ""; }
      set { _email_to_address = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool email_to_addressSpecified
    {
      get => _email_to_address != null;
      // Marking the field specified while it is unset stores "", so an empty address is then
      // written out.
      set { if (value == (_email_to_address == null)) _email_to_address = value ? this.email_to_address : (string)null; }
    }
    private bool ShouldSerializeemail_to_address() => email_to_addressSpecified;
    private void Resetemail_to_address() => email_to_addressSpecified = false;
    
    /// <summary>
    /// Optional field 101, following the same empty-string fallback pattern as field 100.
    /// </summary>
    private string _email_to_username;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"email_to_username", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="email_to_username", Order=101, IsRequired=false)]
    public string email_to_username
    {
      get { return _email_to_username ?? ""; }
      set { _email_to_username = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool email_to_usernameSpecified
    {
      get => _email_to_username != null;
      set { if (value == (_email_to_username == null)) _email_to_username = value ? this.email_to_username : (string)null; }
    }
    private bool ShouldSerializeemail_to_username() => email_to_usernameSpecified;
    private void Resetemail_to_username() => email_to_usernameSpecified = false;
    
    /// <summary>
    /// The extension store keeps unknown fields so they survive a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CalBumptestFail")]
  [System.Runtime.Serialization.DataContract(Name="CalBumptestFail")]
  public partial class CalBumptestFail : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The same members, types and field numbers as WarrantyExpiration. The two are
    /// wire-compatible, since bytes written from one parse as the other, but they are distinct C#
    /// types and cannot be assigned to each other.
    /// </summary>
    public CalBumptestFail() {}
    
    /// <summary>
    /// Required int, written even when 0.
    /// </summary>
    private int _notification_advance_days;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"notification_advance_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name="notification_advance_days", Order=1, IsRequired=true)]
    public int notification_advance_days
    {
      get { return _notification_advance_days; }
      set { _notification_advance_days = value; }
    }
    /// <summary>
    /// Required int, stored and serialized without validation.
    /// </summary>
    private int _reminder_frequency;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reminder_frequency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name="reminder_frequency", Order=2, IsRequired=true)]
    public int reminder_frequency
    {
      get { return _reminder_frequency; }
      set { _reminder_frequency = value; }
    }
    /// <summary>
    /// Optional field 100. It reads as "" when unset, and the Specified property reports whether a
    /// value was assigned.
    /// </summary>
    private string _email_to_address;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"email_to_address", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="email_to_address", Order=100, IsRequired=false)]
    public string email_to_address
    {
      get { return _email_to_address ?? ""; }
      set { _email_to_address = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool email_to_addressSpecified
    {
      get => _email_to_address != null;
      // Setting Specified to true on an unset field stores "", and setting it to false discards
      // any assigned address.
      set { if (value == (_email_to_address == null)) _email_to_address = value ? this.email_to_address : (string)null; }
    }
    private bool ShouldSerializeemail_to_address() => email_to_addressSpecified;
    private void Resetemail_to_address() => email_to_addressSpecified = false;
    
    /// <summary>
    /// Optional field 101, using the same pattern as the address field above.
    /// </summary>
    private string _email_to_username;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"email_to_username", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="email_to_username", Order=101, IsRequired=false)]
    public string email_to_username
    {
      get { return _email_to_username ?? ""; }
      set { _email_to_username = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool email_to_usernameSpecified
    {
      get => _email_to_username != null;
      set { if (value == (_email_to_username == null)) _email_to_username = value ? this.email_to_username : (string)null; }
    }
    private bool ShouldSerializeemail_to_username() => email_to_usernameSpecified;
    private void Resetemail_to_username() => email_to_usernameSpecified = false;
    
    /// <summary>
    /// The extension store for unknown fields in this message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommandCenter")]
  [System.Runtime.Serialization.DataContract(Name="CommandCenter")]
  public partial class CommandCenter : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// General preferences: five required integer codes and a required nested MeasurementUnit, with
    /// no optional members.
    /// </summary>
    public CommandCenter() {}
    
    /// <summary>
    /// Required int, written even when 0; this class places no limit on its value.
    /// </summary>
    private int _records_in_device_info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"records_in_device_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name="records_in_device_info", Order=1, IsRequired=true)]
    public int records_in_device_info
    {
      get { return _records_in_device_info; }
      set { _records_in_device_info = value; }
    }
    /// <summary>
    /// An integer code rather than a string. The mapping from code to language is not defined here.
    /// </summary>
    private int _language;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name="language", Order=2, IsRequired=true)]
    public int language
    {
      get { return _language; }
      set { _language = value; }
    }
    /// <summary>
    /// Integer format code, stored without validation.
    /// </summary>
    private int _gps_format;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gps_format", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name="gps_format", Order=3, IsRequired=true)]
    public int gps_format
    {
      get { return _gps_format; }
      set { _gps_format = value; }
    }
    /// <summary>
    /// Integer format code; date_format and time_format are independent fields.
    /// </summary>
    private int _date_format;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"date_format", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name="date_format", Order=4, IsRequired=true)]
    public int date_format
    {
      get { return _date_format; }
      set { _date_format = value; }
    }
    private int _time_format;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"time_format", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name="time_format", Order=5, IsRequired=true)]
    public int time_format
    {
      get { return _time_format; }
      set { _time_format = value; }
    }
    /// <summary>
    /// The constructor does not create a MeasurementUnit, so this starts as null. Code reading it
    /// must handle null until one is assigned or deserialized.
    /// </summary>
    private global::message.commondatabase.MeasurementUnit _measurement_unit;
    /// <summary>
    /// DataFormat.Default on a message-typed member means the nested MeasurementUnit is written as
    /// a length-prefixed sub-message under field 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"measurement_unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="measurement_unit", Order=6, IsRequired=true)]
    public global::message.commondatabase.MeasurementUnit measurement_unit
    {
      get { return _measurement_unit; }
      set { _measurement_unit = value; }
    }
  
    /// <summary>
    /// The extension store preserves unknown fields for this message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reportsettings")]
  [System.Runtime.Serialization.DataContract(Name="Reportsettings")]
  public partial class Reportsettings : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Report options: every field is optional and numbered from 100. An empty instance serializes
    /// with no fields at all.
    /// </summary>
    public Reportsettings() {}
    
    /// <summary>
    /// Reads as "" when unset. Assigning any string, including "", makes it serialized.
    /// </summary>
    private string _report_header;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"report_header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="report_header", Order=100, IsRequired=false)]
    public string report_header
    {
      get { return _report_header ?? ""; }
      set { _report_header = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool report_headerSpecified
    {
      get => _report_header != null;
      set { if (value == (_report_header == null)) _report_header = value ? this.report_header : (string)null; }
    }
    private bool ShouldSerializereport_header() => report_headerSpecified;
    private void Resetreport_header() => report_headerSpecified = false;
    
    /// <summary>
    /// Same optional-string pattern as report_header, at field 101.
    /// </summary>
    private string _report_footer;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"report_footer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="report_footer", Order=101, IsRequired=false)]
    public string report_footer
    {
      get { return _report_footer ?? ""; }
      set { _report_footer = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool report_footerSpecified
    {
      get => _report_footer != null;
      set { if (value == (_report_footer == null)) _report_footer = value ? this.report_footer : (string)null; }
    }
    private bool ShouldSerializereport_footer() => report_footerSpecified;
    private void Resetreport_footer() => report_footerSpecified = false;
    
    /// <summary>
    /// A nullable bool gives three states: unset, false and true. The getter collapses unset to
    /// false, so instrument_data_log_reportSpecified is the only way to tell unset from an explicit
    /// false.
    /// </summary>
    private bool? _instrument_data_log_report;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"instrument_data_log_report", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="instrument_data_log_report", Order=102, IsRequired=false)]
    public bool instrument_data_log_report
    {
      get { return _instrument_data_log_report ?? default(bool); }
      set { _instrument_data_log_report = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool instrument_data_log_reportSpecified
    {
      get => _instrument_data_log_report != null;
      // Example: while unset, setting Specified to true stores false, so an explicit false is then
      // written. Setting it to false while true is held clears the value back to unset.
      set { if (value == (_instrument_data_log_report == null)) _instrument_data_log_report = value ? this.instrument_data_log_report : (bool?)null; }
    }
    private bool ShouldSerializeinstrument_data_log_report() => instrument_data_log_reportSpecified;
    private void Resetinstrument_data_log_report() => instrument_data_log_reportSpecified = false;
    
    /// <summary>
    /// Same three-state optional bool as field 102, at field 103.
    /// </summary>
    private bool? _device_user_report;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"device_user_report", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="device_user_report", Order=103, IsRequired=false)]
    public bool device_user_report
    {
      get { return _device_user_report ?? default(bool); }
      set { _device_user_report = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool device_user_reportSpecified
    {
      get => _device_user_report != null;
      set { if (value == (_device_user_report == null)) _device_user_report = value ? this.device_user_report : (bool?)null; }
    }
    private bool ShouldSerializedevice_user_report() => device_user_reportSpecified;
    private void Resetdevice_user_report() => device_user_reportSpecified = false;
    
    /// <summary>
    /// Optional bool at field 104. It reads false when unset and is written only once assigned.
    /// </summary>
    private bool? _calibration_summary_report;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"calibration_summary_report", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="calibration_summary_report", Order=104, IsRequired=false)]
    public bool calibration_summary_report
    {
      get { return _calibration_summary_report ?? default(bool); }
      set { _calibration_summary_report = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool calibration_summary_reportSpecified
    {
      get => _calibration_summary_report != null;
      set { if (value == (_calibration_summary_report == null)) _calibration_summary_report = value ? this.calibration_summary_report : (bool?)null; }
    }
    private bool ShouldSerializecalibration_summary_report() => calibration_summary_reportSpecified;
    private void Resetcalibration_summary_report() => calibration_summary_reportSpecified = false;
    
    /// <summary>
    /// Optional bool at field 105, with the same unset-reads-as-false behaviour.
    /// </summary>
    private bool? _bump_test_summary_report;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"bump_test_summary_report", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="bump_test_summary_report", Order=105, IsRequired=false)]
    public bool bump_test_summary_report
    {
      get { return _bump_test_summary_report ?? default(bool); }
      set { _bump_test_summary_report = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool bump_test_summary_reportSpecified
    {
      get => _bump_test_summary_report != null;
      set { if (value == (_bump_test_summary_report == null)) _bump_test_summary_report = value ? this.bump_test_summary_report : (bool?)null; }
    }
    private bool ShouldSerializebump_test_summary_report() => bump_test_summary_reportSpecified;
    private void Resetbump_test_summary_report() => bump_test_summary_reportSpecified = false;
    
    /// <summary>
    /// Optional bool at field 106. The Reset method returns it to unset rather than to false.
    /// </summary>
    private bool? _event_report;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"event_report", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name="event_report", Order=106, IsRequired=false)]
    public bool event_report
    {
      get { return _event_report ?? default(bool); }
      set { _event_report = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool event_reportSpecified
    {
      get => _event_report != null;
      set { if (value == (_event_report == null)) _event_report = value ? this.event_report : (bool?)null; }
    }
    private bool ShouldSerializeevent_report() => event_reportSpecified;
    private void Resetevent_report() => event_reportSpecified = false;
    
    /// <summary>
    /// The extension store keeps unknown fields so newer fields survive a read and rewrite through
    /// this type.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
