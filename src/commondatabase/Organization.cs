using System;
using System.ComponentModel;
using global::ProtoBuf;
using global::System.Xml.Serialization;
using global::System.Runtime.Serialization;

namespace message.commondatabase
{
    [ProtoContract(Name="Organization")]
    [DataContract(Name="Organization")]
  [global::System.Serializable]
  public class Organization : IExtensible
  {
    private string _name;
    private string _address;
    private string _description;
    private string _contacts;
    private string _email;
    private string _phone;
    private long? _gmt_expired_time;
    private int? _allowed_sc_count;
    private int? _used_sc_count;
    private string _city;
    private string _state;
    private string _country;
    private string _zip_code;
    private string _website;
    private string _purchase_order_number;
    private string _contact_first_name;
    private string _contact_last_name;
    private string _contact_attachment;
    private string _distributor_name;
    private string _market_segment;
    private bool? _is_receive_marketing_mails;
    private long? _gmt_create_time;
    private global::message.commondatabase.Organization.AccountInfo _account_info = null;

    public Organization() {}

      [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name="name", Order=1, IsRequired=true)]
      public string name
      {
          get { return _name; }
          set { _name = value; }
      }
      
      [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"address", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name="address", Order=100, IsRequired=false)]
      public string address
      {
          get { return _address ?? ""; }
          set { _address = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool addressSpecified
      {
          get { return _address != null; }
          set { if (value == (_address == null)) _address = value ? this.address : (string)null; }
      }
      private bool ShouldSerializeaddress() { return addressSpecified; }
      
      private void Resetaddress() { addressSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name="description", Order=101, IsRequired=false)]
      public string description
      {
          get { return _description ?? ""; }
          set { _description = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool descriptionSpecified
      {
          get { return _description != null; }
          set { if (value == (_description == null)) _description = value ? this.description : (string)null; }
      }
      private bool ShouldSerializedescription() { return descriptionSpecified; }
      
      private void Resetdescription() { descriptionSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"contacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name="contacts", Order=102, IsRequired=false)]
      public string contacts
      {
          get { return _contacts ?? ""; }
          set { _contacts = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool contactsSpecified
      {
          get { return _contacts != null; }
          set { if (value == (_contacts == null)) _contacts = value ? this.contacts : (string)null; }
      }
      private bool ShouldSerializecontacts() { return contactsSpecified; }
      
      private void Resetcontacts() { contactsSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name="email", Order=103, IsRequired=false)]
      public string email
      {
          get { return _email ?? ""; }
          set { _email = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool emailSpecified
      {
          get { return _email != null; }
          set { if (value == (_email == null)) _email = value ? this.email : (string)null; }
      }
      private bool ShouldSerializeemail() { return emailSpecified; }
      
      private void Resetemail() { emailSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name="phone", Order=104, IsRequired=false)]
      public string phone
      {
          get { return _phone ?? ""; }
          set { _phone = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool phoneSpecified
      {
          get { return _phone != null; }
          set { if (value == (_phone == null)) _phone = value ? this.phone : (string)null; }
      }
      private bool ShouldSerializephone() { return phoneSpecified; }
      
      private void Resetphone() { phoneSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"gmt_expired_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DataMember(Name="gmt_expired_time", Order=105, IsRequired=false)]
      public long gmt_expired_time
      {
          get { return _gmt_expired_time ?? default(long); }
          set { _gmt_expired_time = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool gmt_expired_timeSpecified
      {
          get { return _gmt_expired_time != null; }
          set { if (value == (_gmt_expired_time == null)) _gmt_expired_time = value ? this.gmt_expired_time : (long?)null; }
      }
      private bool ShouldSerializegmt_expired_time() { return gmt_expired_timeSpecified; }
      
      private void Resetgmt_expired_time() { gmt_expired_timeSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name = @"allowed_sc_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DataMember(Name="allowed_sc_count", Order=106, IsRequired=false)]
      public int allowed_sc_count
      {
          get { return _allowed_sc_count ?? 10; }
          set { _allowed_sc_count = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool allowed_sc_countSpecified
      {
          get { return _allowed_sc_count != null; }
          set { if (value == (_allowed_sc_count == null)) _allowed_sc_count = value ? this.allowed_sc_count : (int?)null; }
      }
      private bool ShouldSerializeallowed_sc_count() { return allowed_sc_countSpecified; }
      
      private void Resetallowed_sc_count() { allowed_sc_countSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name = @"used_sc_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DataMember(Name="used_sc_count", Order=107, IsRequired=false)]
      public int used_sc_count
      {
          get { return _used_sc_count ?? default(int); }
          set { _used_sc_count = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool used_sc_countSpecified
      {
          get { return _used_sc_count != null; }
          set { if (value == (_used_sc_count == null)) _used_sc_count = value ? this.used_sc_count : (int?)null; }
      }
      private bool ShouldSerializeused_sc_count() { return used_sc_countSpecified; }
      
      private void Resetused_sc_count() { used_sc_countSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name = @"city", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name="city", Order=108, IsRequired=false)]
      public string city
      {
          get { return _city ?? ""; }
          set { _city = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool citySpecified
      {
          get { return _city != null; }
          set { if (value == (_city == null)) _city = value ? this.city : (string)null; }
      }
      private bool ShouldSerializecity() { return citySpecified; }
      
      private void Resetcity() { citySpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name="state", Order=109, IsRequired=false)]
      public string state
      {
          get { return _state ?? ""; }
          set { _state = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool stateSpecified
      {
          get { return _state != null; }
          set { if (value == (_state == null)) _state = value ? this.state : (string)null; }
      }
      private bool ShouldSerializestate() { return stateSpecified; }
      
      private void Resetstate() { stateSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name = @"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name="country", Order=110, IsRequired=false)]
      public string country
      {
          get { return _country ?? ""; }
          set { _country = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool countrySpecified
      {
          get { return _country != null; }
          set { if (value == (_country == null)) _country = value ? this.country : (string)null; }
      }
      private bool ShouldSerializecountry() { return countrySpecified; }
      
      private void Resetcountry() { countrySpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name = @"zip_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name="zip_code", Order=111, IsRequired=false)]
      public string zip_code
      {
          get { return _zip_code ?? ""; }
          set { _zip_code = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool zip_codeSpecified
      {
          get { return _zip_code != null; }
          set { if (value == (_zip_code == null)) _zip_code = value ? this.zip_code : (string)null; }
      }
      private bool ShouldSerializezip_code() { return zip_codeSpecified; }
      
      private void Resetzip_code() { zip_codeSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name = @"website", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name="website", Order=112, IsRequired=false)]
      public string website
      {
          get { return _website ?? ""; }
          set { _website = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool websiteSpecified
      {
          get { return _website != null; }
          set { if (value == (_website == null)) _website = value ? this.website : (string)null; }
      }
      private bool ShouldSerializewebsite() { return websiteSpecified; }
      
      private void Resetwebsite() { websiteSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name = @"purchase_order_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name="purchase_order_number", Order=113, IsRequired=false)]
      public string purchase_order_number
      {
          get { return _purchase_order_number ?? ""; }
          set { _purchase_order_number = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool purchase_order_numberSpecified
      {
          get { return _purchase_order_number != null; }
          set { if (value == (_purchase_order_number == null)) _purchase_order_number = value ? this.purchase_order_number : (string)null; }
      }
      private bool ShouldSerializepurchase_order_number() { return purchase_order_numberSpecified; }
      
      private void Resetpurchase_order_number() { purchase_order_numberSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name = @"contact_first_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name="contact_first_name", Order=114, IsRequired=false)]
      public string contact_first_name
      {
          get { return _contact_first_name ?? ""; }
          set { _contact_first_name = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool contact_first_nameSpecified
      {
          get { return _contact_first_name != null; }
          set { if (value == (_contact_first_name == null)) _contact_first_name = value ? this.contact_first_name : (string)null; }
      }
      private bool ShouldSerializecontact_first_name() { return contact_first_nameSpecified; }
      
      private void Resetcontact_first_name() { contact_first_nameSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name = @"contact_last_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name="contact_last_name", Order=115, IsRequired=false)]
      public string contact_last_name
      {
          get { return _contact_last_name ?? ""; }
          set { _contact_last_name = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool contact_last_nameSpecified
      {
          get { return _contact_last_name != null; }
          set { if (value == (_contact_last_name == null)) _contact_last_name = value ? this.contact_last_name : (string)null; }
      }
      private bool ShouldSerializecontact_last_name() { return contact_last_nameSpecified; }
      
      private void Resetcontact_last_name() { contact_last_nameSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name = @"contact_attachment", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name="contact_attachment", Order=116, IsRequired=false)]
      public string contact_attachment
      {
          get { return _contact_attachment ?? ""; }
          set { _contact_attachment = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool contact_attachmentSpecified
      {
          get { return _contact_attachment != null; }
          set { if (value == (_contact_attachment == null)) _contact_attachment = value ? this.contact_attachment : (string)null; }
      }
      private bool ShouldSerializecontact_attachment() { return contact_attachmentSpecified; }
      
      private void Resetcontact_attachment() { contact_attachmentSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name = @"distributor_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name="distributor_name", Order=117, IsRequired=false)]
      public string distributor_name
      {
          get { return _distributor_name ?? ""; }
          set { _distributor_name = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool distributor_nameSpecified
      {
          get { return _distributor_name != null; }
          set { if (value == (_distributor_name == null)) _distributor_name = value ? this.distributor_name : (string)null; }
      }
      private bool ShouldSerializedistributor_name() { return distributor_nameSpecified; }
      
      private void Resetdistributor_name() { distributor_nameSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name = @"market_segment", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name="market_segment", Order=118, IsRequired=false)]
      public string market_segment
      {
          get { return _market_segment ?? ""; }
          set { _market_segment = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool market_segmentSpecified
      {
          get { return _market_segment != null; }
          set { if (value == (_market_segment == null)) _market_segment = value ? this.market_segment : (string)null; }
      }
      private bool ShouldSerializemarket_segment() { return market_segmentSpecified; }
      
      private void Resetmarket_segment() { market_segmentSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name = @"is_receive_marketing_mails", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name="is_receive_marketing_mails", Order=119, IsRequired=false)]
      public bool is_receive_marketing_mails
      {
          get { return _is_receive_marketing_mails ?? default(bool); }
          set { _is_receive_marketing_mails = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool is_receive_marketing_mailsSpecified
      {
          get { return _is_receive_marketing_mails != null; }
          set { if (value == (_is_receive_marketing_mails == null)) _is_receive_marketing_mails = value ? this.is_receive_marketing_mails : (bool?)null; }
      }
      private bool ShouldSerializeis_receive_marketing_mails() { return is_receive_marketing_mailsSpecified; }
      
      private void Resetis_receive_marketing_mails() { is_receive_marketing_mailsSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name = @"gmt_create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DataMember(Name="gmt_create_time", Order=120, IsRequired=false)]
      public long gmt_create_time
      {
          get { return _gmt_create_time ?? default(long); }
          set { _gmt_create_time = value; }
      }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
      [global::System.ComponentModel.Browsable(false)]
      [XmlIgnore]
      public bool gmt_create_timeSpecified
      {
          get { return _gmt_create_time != null; }
          set { if (value == (_gmt_create_time == null)) _gmt_create_time = value ? this.gmt_create_time : (long?)null; }
      }
      private bool ShouldSerializegmt_create_time() { return gmt_create_timeSpecified; }
      
      private void Resetgmt_create_time() { gmt_create_timeSpecified = false; }
#endif
      
      [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name = @"account_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      [DataMember(Name="account_info", Order=121, IsRequired=false)]
      public global::message.commondatabase.Organization.AccountInfo account_info
      {
          get { return _account_info; }
          set { _account_info = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.Serializable, ProtoContract(Name=@"AccountInfo")]
    [DataContract(Name="AccountInfo")]
    public class AccountInfo : IExtensible
    {
      private bool _is_paid_account;
      private bool? _is_payment_made;
      private bool? _is_trial_approved;
      private int? _account_status;
      private long? _gmt_payment_received_time;
      private string _sku_number_1year;
      private string _sku_number_3years;
      private bool? _is_offline_payment;
      private string _reason_for_deny;

      public AccountInfo() {}

        [ProtoMember(1, IsRequired = true, Name = @"is_paid_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name="is_paid_account", Order=1, IsRequired=true)]
        public bool is_paid_account
        {
          get { return _is_paid_account; }
          set { _is_paid_account = value; }
        }

        [ProtoMember(100, IsRequired = false, Name = @"is_payment_made", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name="is_payment_made", Order=100, IsRequired=false)]
        public bool is_payment_made
        {
          get { return _is_payment_made ?? default(bool); }
          set { _is_payment_made = value; }
        }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool is_payment_madeSpecified
        {
          get { return _is_payment_made != null; }
          set { if (value == (_is_payment_made == null)) _is_payment_made = value ? this.is_payment_made : (bool?)null; }
        }
        private bool ShouldSerializeis_payment_made() { return is_payment_madeSpecified; }
        
        private void Resetis_payment_made() { is_payment_madeSpecified = false; }
#endif

        [ProtoMember(101, IsRequired = false, Name = @"is_trial_approved", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name="is_trial_approved", Order=101, IsRequired=false)]
        public bool is_trial_approved
        {
          get { return _is_trial_approved ?? default(bool); }
          set { _is_trial_approved = value; }
        }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool is_trial_approvedSpecified
        {
          get { return _is_trial_approved != null; }
          set { if (value == (_is_trial_approved == null)) _is_trial_approved = value ? this.is_trial_approved : (bool?)null; }
        }
        private bool ShouldSerializeis_trial_approved() { return is_trial_approvedSpecified; }
        
        private void Resetis_trial_approved() { is_trial_approvedSpecified = false; }
#endif

        [ProtoMember(102, IsRequired = false, Name = @"account_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name="account_status", Order=102, IsRequired=false)]
        public int account_status
        {
          get { return _account_status ?? default(int); }
          set { _account_status = value; }
        }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool account_statusSpecified
        {
          get { return _account_status != null; }
          set { if (value == (_account_status == null)) _account_status = value ? this.account_status : (int?)null; }
        }
        private bool ShouldSerializeaccount_status() { return account_statusSpecified; }
        
        private void Resetaccount_status() { account_statusSpecified = false; }
#endif

        [ProtoMember(103, IsRequired = false, Name = @"gmt_payment_received_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name="gmt_payment_received_time", Order=103, IsRequired=false)]
        public long gmt_payment_received_time
        {
          get { return _gmt_payment_received_time ?? default(long); }
          set { _gmt_payment_received_time = value; }
        }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool gmt_payment_received_timeSpecified
        {
          get { return _gmt_payment_received_time != null; }
          set { if (value == (_gmt_payment_received_time == null)) _gmt_payment_received_time = value ? this.gmt_payment_received_time : (long?)null; }
        }
        private bool ShouldSerializegmt_payment_received_time() { return gmt_payment_received_timeSpecified; }
        private void Resetgmt_payment_received_time() { gmt_payment_received_timeSpecified = false; }
#endif

        [ProtoMember(104, IsRequired = false, Name = @"sku_number_1year", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name="sku_number_1year", Order=104, IsRequired=false)]
        public string sku_number_1year
        {
          get { return _sku_number_1year ?? ""; }
          set { _sku_number_1year = value; }
        }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool sku_number_1yearSpecified
        {
          get { return _sku_number_1year != null; }
          set { if (value == (_sku_number_1year == null)) _sku_number_1year = value ? this.sku_number_1year : (string)null; }
        }
        private bool ShouldSerializesku_number_1year() { return sku_number_1yearSpecified; }
        
        private void Resetsku_number_1year() { sku_number_1yearSpecified = false; }
#endif

        [ProtoMember(105, IsRequired = false, Name = @"sku_number_3years", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name="sku_number_3years", Order=105, IsRequired=false)]
        public string sku_number_3years
        {
          get { return _sku_number_3years ?? ""; }
          set { _sku_number_3years = value; }
        }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool sku_number_3yearsSpecified
        {
          get { return _sku_number_3years != null; }
          set { if (value == (_sku_number_3years == null)) _sku_number_3years = value ? this.sku_number_3years : (string)null; }
        }
        private bool ShouldSerializesku_number_3years() { return sku_number_3yearsSpecified; }
        
        private void Resetsku_number_3years() { sku_number_3yearsSpecified = false; }
#endif

        [ProtoMember(106, IsRequired = false, Name = @"is_offline_payment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name="is_offline_payment", Order=106, IsRequired=false)]
        public bool is_offline_payment
        {
          get { return _is_offline_payment ?? default(bool); }
          set { _is_offline_payment = value; }
        }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool is_offline_paymentSpecified
        {
          get { return _is_offline_payment != null; }
          set { if (value == (_is_offline_payment == null)) _is_offline_payment = value ? this.is_offline_payment : (bool?)null; }
        }
        private bool ShouldSerializeis_offline_payment() { return is_offline_paymentSpecified; }
        
        private void Resetis_offline_payment() { is_offline_paymentSpecified = false; }
#endif

        [ProtoMember(107, IsRequired = false, Name = @"reason_for_deny", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name="reason_for_deny", Order=107, IsRequired=false)]
        public string reason_for_deny
        {
          get { return _reason_for_deny ?? ""; }
          set { _reason_for_deny = value; }
        }
#if !(UNITY || IPHONE || PocketPC || SILVERLIGHT || (UNIVERSAL_WINDOWS_PLATFORM && !(WINDOWS_UWP || NETFRAMEWORK || WINDOWS_DESKTOP || NETSTANDARD || NETCOREAPP)))
        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool reason_for_denySpecified
        {
          get { return _reason_for_deny != null; }
          set { if (value == (_reason_for_deny == null)) _reason_for_deny = value ? this.reason_for_deny : (string)null; }
        }
        private bool ShouldSerializereason_for_deny() { return reason_for_denySpecified; }
        
        private void Resetreason_for_deny() { reason_for_denySpecified = false; }
#endif
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
