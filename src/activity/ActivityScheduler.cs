/*
 * Describes one scheduled activity as a protobuf and data-contract message. Five required fields
 * give its name, type, status, logging flag and trigger. These are followed by optional dates,
 * description, actions, report settings, owner fields and a repeated target list. Each optional
 * scalar keeps a nullable backing field, so presence and value are tracked separately. Its
 * Specified property, ShouldSerialize and Reset methods all read or write that same field, so the
 * member is written only while the field is non-null. Unknown fields are kept in the extension
 * object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace message.activity
{
    [Serializable]
    [ProtoContract(Name = @"ActivityScheduler")]
    [DataContract(Name="ActivityScheduler")]
    public class ActivityScheduler : IExtensible
    {
        /// <summary>
        /// Required fields 1 to 5 use plain backing fields with no presence flag, so an unset int
        /// reads 0 and an unset bool reads false, exactly like explicit values.
        /// </summary>
        private string _name;
        [DataMember(Name = "name", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _type;
        [DataMember(Name = "type", Order = 2, IsRequired = true)]
        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }


        private int _status;
        [DataMember(Name = "status", Order = 3, IsRequired = true)]
        [ProtoMember(3, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        private bool _need_log;
        [DataMember(Name = "need_log", Order = 4, IsRequired = true)]
        [ProtoMember(4, IsRequired = true, Name = @"need_log", DataFormat = DataFormat.Default)]
        public bool need_log
        {
            get { return _need_log; }
            set { _need_log = value; }
        }

        /// <summary>
        /// Although marked required, this reference starts null and nothing in this class assigns
        /// it, so it stays null until a caller sets a ScheduleTrigger.
        /// </summary>
        private ScheduleTrigger _trigger;
        [DataMember(Name = "trigger", Order = 5, IsRequired = true)]
        [ProtoMember(5, IsRequired = true, Name = @"trigger", DataFormat = DataFormat.Default)]
        public ScheduleTrigger trigger
        {
            get { return _trigger; }
            set { _trigger = value; }
        }

        /// <summary>
        /// Null means the field is absent. Any write through the property makes it present, even
        /// writing 0, which is then emitted, while a never-set field is not.
        /// </summary>
        private long? _gmt_start_date;

        [DataMember(Name = "gmt_start_date", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"gmt_start_date", DataFormat = DataFormat.TwosComplement)]
        public long gmt_start_date
        {
            // Reads 0 when unset, so code that must tell 0 from missing has to check
            // gmt_start_dateSpecified.
            get { return _gmt_start_date ?? default(long); }
            set { _gmt_start_date = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool gmt_start_dateSpecified
        {
            get { return _gmt_start_date != null; }
            set 
            {
                // Acts only when the request differs from the current presence. Setting true on a
                // null field stores the getter's default 0, and setting false on a present field
                // clears it to null. Repeating the current state does nothing, so setting true
                // keeps an existing value.
                if (value == (_gmt_start_date == null))
                    _gmt_start_date = value
                        ? this.gmt_start_date
                        : (long?)null;
            }
        }
        /// <summary>
        /// Serializers and ComponentModel find these private methods by the ShouldSerialize and
        /// Reset name pattern, so renaming the property without renaming them breaks that link.
        /// </summary>
        private bool ShouldSerializegmt_start_date() { return gmt_start_dateSpecified; }
        /// <summary>
        /// Clears presence through the Specified setter, which puts the backing field back to null.
        /// </summary>
        private void Resetgmt_start_date() 
        {
            gmt_start_dateSpecified = false;
        }

        /// <summary>
        /// Same presence scheme as gmt_start_date, for field 101.
        /// </summary>
        private long? _gmt_stop_date;

        [DataMember(Name = "gmt_stop_date", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"gmt_stop_date", DataFormat = DataFormat.TwosComplement)]
        public long gmt_stop_date
        {
            get { return _gmt_stop_date ?? default(long); }
            set { _gmt_stop_date = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool gmt_stop_dateSpecified
        {
            get { return _gmt_stop_date != null; }
            set 
            {
                if (value == (_gmt_stop_date == null))
                    _gmt_stop_date = value
                        ? this.gmt_stop_date
                        : (long?)null;
            }
        }
        private bool ShouldSerializegmt_stop_date() { return gmt_stop_dateSpecified; }
        private void Resetgmt_stop_date() 
        {
            gmt_stop_dateSpecified = false;
        }

        private string _description;
        [DataMember(Name = "description", Order = 102, IsRequired = false)]
        [ProtoMember(102, IsRequired = false, Name = @"description", DataFormat = DataFormat.Default)]
        public string description
        {
            // Reads as an empty string when unset; assigning null through the property makes the
            // field absent again.
            get { return _description ?? ""; }
            set { _description = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool descriptionSpecified
        {
            get { return _description != null; }
            set 
            {
                // Setting true on a null description stores the empty string from the getter, so
                // the field becomes present and is written with zero length.
                if (value == (_description == null))
                    _description = value
                        ? this.description
                        : (string)null;
            }
        }
        private bool ShouldSerializedescription() { return descriptionSpecified; }
        private void Resetdescription() 
        {
            descriptionSpecified = false;
        }

        /// <summary>
        /// Optional message references have no Specified pair; presence is simply whether the
        /// reference is null.
        /// </summary>
        private ActivityAction _action;
        [DefaultValue(null)]
        [DataMember(Name = "action", Order = 103, IsRequired = false)]
        [ProtoMember(103, IsRequired = false, Name = @"action", DataFormat = DataFormat.Default)]
        public ActivityAction action
        {
            get { return _action; }
            set { _action = value; }
        }

        private ReportConfiguration _report_configuration;
        [DefaultValue(null)]
        [DataMember(Name = "report_configuration", Order = 104, IsRequired = false)]
        [ProtoMember(104, IsRequired = false, Name = @"report_configuration", DataFormat = DataFormat.Default)]
        public ReportConfiguration report_configuration
        {
            get { return _report_configuration; }
            set { _report_configuration = value; }
        }

        private string _organization_name;
        [DataMember(Name = "organization_name", Order = 105, IsRequired = false)]
        [ProtoMember(105, IsRequired = false, Name = @"organization_name", DataFormat = DataFormat.Default)]
        public string organization_name
        {
            // Unlike the other strings this reads "Default" when unset, so an absent name and one
            // literally set to that text look the same unless organization_nameSpecified is
            // checked.
            get { return _organization_name ?? "Default"; }
            set { _organization_name = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool organization_nameSpecified
        {
            get { return _organization_name != null; }
            set 
            {
                // Setting true on an unset field stores "Default", the getter's fallback, making
                // it present and written; setting false clears it to null.
                if (value == (_organization_name == null))
                    _organization_name = value
                        ? this.organization_name
                        : (string)null;
            }
        }
        private bool ShouldSerializeorganization_name() { return organization_nameSpecified; }
        private void Resetorganization_name() 
        {
            organization_nameSpecified = false;
        }

        private string _user_account;
        [DataMember(Name = "user_account", Order = 106, IsRequired = false)]
        [ProtoMember(106, IsRequired = false, Name = @"user_account", DataFormat = DataFormat.Default)]
        public string user_account
        {
            // Reads empty when unset, following the same scheme as description.
            get { return _user_account ?? ""; }
            set { _user_account = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool user_accountSpecified
        {
            get { return _user_account != null; }
            set 
            {
                if (value == (_user_account == null))
                    _user_account = value
                        ? this.user_account
                        : (string)null;
            }
        }
        private bool ShouldSerializeuser_account() { return user_accountSpecified; }
        private void Resetuser_account() 
        {
            user_accountSpecified = false;
        }

        /// <summary>
        /// Field numbers are scoped per message, so 200 here does not clash with ActivityAction.
        /// The lazy getter never returns null and has no setter, so the deserializer and callers
        /// append to this list.
        /// </summary>
        private List<ActivityTarget> _target_instrument_list = new List<ActivityTarget>();
        [DataMember(Name = "target_instrument_list", Order = 200, IsRequired = false)]
        [ProtoMember(200, Name = @"target_instrument_list", DataFormat = DataFormat.Default)]
        public List<ActivityTarget> target_instrument_list
        {
            get { return _target_instrument_list ?? (_target_instrument_list = new List<ActivityTarget>()); }
        }

        /// <summary>
        /// Holds fields read from the wire that this class does not declare, so they survive a
        /// read-and-write round trip; GetExtensionObject creates it only when createIfMissing is
        /// true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
