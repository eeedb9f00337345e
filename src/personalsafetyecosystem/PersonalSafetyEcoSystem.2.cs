/*
 * Defines protocol-buffer and data-contract message classes for requesting a filtered, paged list
 * of real-time instruments and for managing instrument groups: listing a page of groups, adding,
 * updating or deleting one, and placing an instrument, named by its serial string, into a group.
 * Request classes carry required paging fields numbered 1 to 3 and optional filters numbered from
 * 100, while the two response classes pair a required error_code with an optional total_count and
 * a repeated item list at field 200. Each optional scalar or string lives in a nullable backing
 * field whose getter substitutes a fallback, and a matching Specified property plus private
 * ShouldSerialize and Reset methods decide whether the value is written. AddInstrumentGroup and
 * UpdateInstrumentGroup both wrap one InstrumentGroup, so a single group shape serves creation,
 * change and listing. Every class keeps a protobuf-net extension object, so fields it does not
 * declare survive a read and re-write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace message.personalsafetyecosystem
{
    /// <summary>
    /// Request for one page of real-time instruments. Fields 1 to 3 are required and describe the
    /// page; fields 100 and up are optional filters and an ordering choice that are written only
    /// when set. Field 103 and 106 are not used here, so those numbers must not be reused for a
    /// different meaning without agreement with the peer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetPSERealtimeInstrumentList")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetPSERealtimeInstrumentList")]
    public class GetPSERealtimeInstrumentList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required field 1: with IsRequired set, protobuf-net writes it even when it holds 0, so
        /// the wire always carries an explicit start index.
        /// </summary>
        private int _start_index;

        /// <summary>
        /// TwosComplement encodes the int as a plain varint rather than ZigZag, so a negative value
        /// costs ten bytes on the wire while small non-negative values stay short.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"start_index", Order = 1, IsRequired = true)]
        public int start_index
        {
            get
            {
                return _start_index;
            }
            set
            {
                _start_index = value;
            }
        }
        private int _required_count;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"required_count", Order = 2, IsRequired = true)]
        public int required_count
        {
            get
            {
                return _required_count;
            }
            set
            {
                _required_count = value;
            }
        }
        /// <summary>
        /// Required bool at field 3; it is written even when false, so the receiver sees an
        /// explicit choice rather than an absent field.
        /// </summary>
        private bool _is_require_total_count;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"is_require_total_count", Order = 3, IsRequired = true)]
        public bool is_require_total_count
        {
            get
            {
                return _is_require_total_count;
            }
            set
            {
                _is_require_total_count = value;
            }
        }
        /// <summary>
        /// Null here means the filter was never set. The getter turns null into 0, so reading
        /// instrument_alarm_status alone cannot tell an unset filter from an explicit 0; check
        /// instrument_alarm_statusSpecified for that.
        /// </summary>
        private int? _instrument_alarm_status;

        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"instrument_alarm_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"instrument_alarm_status", Order = 100, IsRequired = false)]
        public int instrument_alarm_status
        {
            get { return _instrument_alarm_status ?? 0; }
            set { _instrument_alarm_status = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool instrument_alarm_statusSpecified
        {
            get { return _instrument_alarm_status != null; }
            // Only acts when the request differs from the current state. Setting true while the
            // field is null stores the getter's fallback, so an unset status becomes an explicit 0
            // that will be written; setting false while a value is held clears it to null. Setting
            // true on a set field, or false on an unset one, changes nothing and keeps any stored
            // value.
            set { if (value == (_instrument_alarm_status == null)) _instrument_alarm_status = value ? this.instrument_alarm_status : (int?)null; }
        }
        /// <summary>
        /// protobuf-net and XmlSerializer look up a method named ShouldSerialize plus the member
        /// name and skip the member when it returns false, so an unset filter never reaches the
        /// wire; it is private because it is found by reflection, not called directly.
        /// </summary>
        private bool ShouldSerializeinstrument_alarm_status() { return instrument_alarm_statusSpecified; }
        /// <summary>
        /// Reset plus the member name is the convention property grids and similar tools use to
        /// restore a default; here it clears the field back to null, so the getter falls back to 0
        /// and the member stops being serialized.
        /// </summary>
        private void Resetinstrument_alarm_status() { instrument_alarm_statusSpecified = false;  }

        /// <summary>
        /// Null means unset. The getter returns an empty string instead, so callers never see null,
        /// but assigning an empty string still marks the field as specified and it is then written
        /// as an empty value.
        /// </summary>
        private string _site_name;

        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"site_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"site_name", Order = 101, IsRequired = false)]
        public string site_name
        {
            get { return _site_name ?? ""; }
            set { _site_name = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool site_nameSpecified
        {
            get{ return _site_name != null; }
            // Turning site_nameSpecified on while unset stores the empty string from the getter,
            // making an explicit empty filter; turning it off discards whatever name was held.
            set { if (value == (_site_name == null))  _site_name = value ? this.site_name : null; }
        }
        private bool ShouldSerializesite_name() { return site_nameSpecified; }
        private void Resetsite_name() { site_nameSpecified = false;  }

        private string _zone_name;

        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"zone_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"zone_name", Order = 102, IsRequired = false)]
        public string zone_name
        {
            get { return _zone_name ?? ""; }
            set { _zone_name = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool zone_nameSpecified
        {
            get { return _zone_name != null; }
            set { if (value == (_zone_name == null))  _zone_name = value ? this.zone_name : null; }
        }
        private bool ShouldSerializezone_name() { return zone_nameSpecified; }
        private void Resetzone_name() { zone_nameSpecified = false;  }

        private string _user_label1;

        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"user_label1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"user_label1", Order = 104, IsRequired = false)]
        public string user_label1
        {
            get { return _user_label1 ?? ""; }
            set { _user_label1 = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool user_label1Specified
        {
            get { return _user_label1 != null; }
            set { if (value == (_user_label1 == null))  _user_label1 = value ? this.user_label1 : null; }
        }
        private bool ShouldSerializeuser_label1() { return user_label1Specified; }
        private void Resetuser_label1() { user_label1Specified = false;  }

        private string _user_label2;

        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"user_label2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"user_label2", Order = 105, IsRequired = false)]
        public string user_label2
        {
            get { return _user_label2 ?? ""; }
            set { _user_label2 = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool user_label2Specified
        {
            get{ return _user_label2 != null; }
            set { if (value == (_user_label2 == null))  _user_label2 = value ? this.user_label2 : null; }
        }
        private bool ShouldSerializeuser_label2() { return user_label2Specified; }
        private void Resetuser_label2() { user_label2Specified = false;  }

        /// <summary>
        /// Unsigned filter at field 107; unset reads as 0U through the getter, so use
        /// user_logical_group_idSpecified to tell 0 from absent.
        /// </summary>
        private uint? _user_logical_group_id;

        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name = @"user_logical_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"user_logical_group_id", Order = 107, IsRequired = false)]
        public uint user_logical_group_id
        {
            get { return _user_logical_group_id ?? 0U; }
            set { _user_logical_group_id = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool user_logical_group_idSpecified
        {
            get { return _user_logical_group_id != null; }
            set { if (value == (_user_logical_group_id == null))  _user_logical_group_id = value ? this.user_logical_group_id : (uint?)null; }
        }
        private bool ShouldSerializeuser_logical_group_id() { return user_logical_group_idSpecified; }
        private void Resetuser_logical_group_id() { user_logical_group_idSpecified = false;  }

        /// <summary>
        /// Reference-typed option with no Specified pair: a null value is simply not written, and
        /// DefaultValue(null) tells designers and serializers that null is the resting state. The
        /// getter returns the raw field, so readers must handle null themselves.
        /// </summary>
        private message.realtime.InstrumentListOrderOptionsEx _orderby_option;

        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name = @"orderby_option", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"orderby_option", Order = 108, IsRequired = false)]
        [DefaultValue(null)]
        public message.realtime.InstrumentListOrderOptionsEx orderby_option
        {
            get { return _orderby_option; }
            set { _orderby_option = value; }
        }

        /// <summary>
        /// Nullable backing for field 109; unlike the other optional numbers its fallback is
        /// nonzero.
        /// </summary>
        private uint? _product_id;

        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name = @"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"product_id", Order = 109, IsRequired = false)]
        public uint product_id
        {
            // An unset product_id reads as this fixed fallback but is not written, so a peer using
            // this same class reads the same fallback back; a peer with a different default would
            // not.
            get { return _product_id ?? 16121856U; }
            set { _product_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool product_idSpecified
        {
            get { return _product_id != null; }
            // Setting product_idSpecified to true on an unset message copies the fallback into the
            // field, so from then on it is serialized explicitly. Setting it false drops a custom
            // id and restores the fallback on read.
            set { if (value == (_product_id == null))  _product_id = value ? this.product_id : (uint?)null; }
        }
        private bool ShouldSerializeproduct_id() { return product_idSpecified; }
        private void Resetproduct_id() { product_idSpecified = false;  }

        /// <summary>
        /// Holds unknown fields met during deserialization; it stays null until protobuf-net needs
        /// to store one.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net's helper, which creates the extension store in extensionObject
        /// on demand when createIfMissing is true and otherwise may return null, so unrecognised
        /// data can be written back out unchanged.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response to a real-time instrument query: a required error_code at field 1, an optional
    /// total_count at 100 and the page of PSEInstrumentInfo items as repeated field 200.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetPSERealtimeInstrumentListResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetPSERealtimeInstrumentListResponse")]
    public class GetPSERealtimeInstrumentListResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created up front so the list property can hand out a usable list immediately, and
        /// protobuf-net can append decoded items to it.
        /// </summary>
        private global::System.Collections.Generic.List<message.personalsafetyecosystem.PSEInstrumentInfo> _pse_instrument_info = new global::System.Collections.Generic.List<message.personalsafetyecosystem.PSEInstrumentInfo>();

        /// <summary>
        /// Required field 1, written even when 0; its meaning beyond an integer code is not defined
        /// in this class.
        /// </summary>
        private int _error_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        private uint? _total_count;
        /// <summary>
        /// Left unset unless the sender assigns it. Because the getter maps unset to 0U, readers
        /// should test total_countSpecified before trusting a 0 count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"total_count", Order = 100, IsRequired = false)]
        public uint total_count
        {
            get { return _total_count ?? 0U; }
            set { _total_count = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool total_countSpecified
        {
            get { return _total_count != null; }
            set { if (value == (_total_count == null))  _total_count =  value ?  this.total_count : (uint?)null;  }
        }
        private bool ShouldSerializetotal_count() { return total_countSpecified; }
        private void Resettotal_count() { total_countSpecified = false;  }

        /// <summary>
        /// Get-only repeated member: protobuf-net adds each decoded item into the existing list
        /// instead of replacing it, so deserializing into an object that already holds items
        /// appends to them. The null-coalescing getter covers objects built without running field
        /// initializers, as DataContractSerializer does, by creating the list on first access.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name = @"pse_instrument_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"pse_instrument_info", Order = 200, IsRequired = false)]
        public global::System.Collections.Generic.List<message.personalsafetyecosystem.PSEInstrumentInfo> pse_instrument_info
          => _pse_instrument_info ?? (_pse_instrument_info = new global::System.Collections.Generic.List<message.personalsafetyecosystem.PSEInstrumentInfo>());

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Shape of one instrument group, shared by the add, update and list messages. Only group_name
    /// is required; the ids, description and organization name are optional and written only when
    /// set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstrumentGroup")]
    [global::System.Runtime.Serialization.DataContract(Name = @"InstrumentGroup")]
    public class InstrumentGroup : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required string with no fallback: the getter returns the raw field, so an unset name
        /// reads as null, unlike the optional strings below which read as empty or a default text.
        /// </summary>
        private string _group_name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"group_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"group_name", Order = 1, IsRequired = true)]
        public string group_name
        {
            get { return _group_name; }
            set { _group_name = value; }
        }

        /// <summary>
        /// Optional parent id; unset reads as 0U, so a group with no parent and one whose parent id
        /// is explicitly 0 look the same unless parent_group_idSpecified is checked.
        /// </summary>
        private uint? _parent_group_id;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"parent_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"parent_group_id", Order = 100, IsRequired = false)]
        public uint parent_group_id
        {
            get { return _parent_group_id ?? 0U; }
            set { _parent_group_id = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool parent_group_idSpecified
        {
            get { return _parent_group_id != null; }
            set { if (value == (_parent_group_id == null))  _parent_group_id = value ? this.parent_group_id : (uint?)null; }
        }
        private bool ShouldSerializeparent_group_id() { return parent_group_idSpecified; }
        private void Resetparent_group_id() { parent_group_idSpecified = false;  }

        /// <summary>
        /// Optional id at field 101; as with parent_group_id, 0U is returned when unset and only
        /// group_idSpecified distinguishes the two.
        /// </summary>
        private uint? _group_id;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"group_id", Order = 101, IsRequired = false)]
        public uint group_id
        {
            get { return _group_id ?? 0U; }
            set { _group_id = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool group_idSpecified
        {
            get { return _group_id != null; }
            set { if (value == (_group_id == null))  _group_id = value ? this.group_id : (uint?)null; }
        }
        private bool ShouldSerializegroup_id() { return group_idSpecified; }
        private void Resetgroup_id() { group_idSpecified = false;  }


        /// <summary>
        /// Null means unset; the getter returns an empty string, and an explicit empty string is
        /// still written.
        /// </summary>
        private string _description;

        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"description", Order = 102, IsRequired = false)]
        public string description
        {
            get { return _description ?? ""; }
            set { _description = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool descriptionSpecified
        {
            get { return _description != null; }
            set { if (value == (_description == null))  _description = value ? this.description : null; }
        }
        private bool ShouldSerializedescription() { return descriptionSpecified; }
        private void Resetdescription() { descriptionSpecified = false;  }

        private string _organization_name;

        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"organization_name", Order = 103, IsRequired = false)]
        public string organization_name
        {
            // Unset reads as the text "Default" but nothing is written, so a message round-tripped
            // through this class keeps reporting that fallback without ever sending it.
            get { return _organization_name ?? "Default"; }
            set { _organization_name = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool organization_nameSpecified
        {
            get { return _organization_name != null; }
            // Enabling organization_nameSpecified on an unset group stores "Default" explicitly,
            // after which it is serialized; disabling it clears any name back to null.
            set { if (value == (_organization_name == null))  _organization_name = value ? this.organization_name : null; }
        }
        private bool ShouldSerializeorganization_name() { return organization_nameSpecified; }
        private void Resetorganization_name() { organization_nameSpecified = false;  }

        /// <summary>
        /// Extension store for unknown fields; see the helper call below, which creates it only
        /// when asked to.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request carrying one InstrumentGroup as required field 1, encoded as a nested
    /// length-delimited message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AddInstrumentGroup")]
    [global::System.Runtime.Serialization.DataContract(Name = @"AddInstrumentGroup")]
    public class AddInstrumentGroup : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Getter and setter pass the reference through unchanged, so the wrapper holds the
        /// caller's group object and later changes to that object show up in it.
        /// </summary>
        private message.personalsafetyecosystem.InstrumentGroup _instrument_group;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"instrument_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"instrument_group", Order = 1, IsRequired = true)]
        public message.personalsafetyecosystem.InstrumentGroup instrument_group
        {
            get
            {
                return _instrument_group;
            }
            set
            {
                _instrument_group = value;
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same shape as AddInstrumentGroup; the separate contract name is what keeps an update
    /// distinct from a creation when the messages are dispatched by type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UpdateInstrumentGroup")]
    [global::System.Runtime.Serialization.DataContract(Name = @"UpdateInstrumentGroup")]
    public class UpdateInstrumentGroup : global::ProtoBuf.IExtensible
    {
        private message.personalsafetyecosystem.InstrumentGroup _instrument_group;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"instrument_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"instrument_group", Order = 1, IsRequired = true)]
        public message.personalsafetyecosystem.InstrumentGroup instrument_group
        {
            get { return _instrument_group; }
            set { _instrument_group = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Identifies the group to delete by a plain required uint, so 0 is a valid value that is
    /// written like any other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DeleteInstrumentGroup")]
    [global::System.Runtime.Serialization.DataContract(Name = @"DeleteInstrumentGroup")]
    public class DeleteInstrumentGroup : global::ProtoBuf.IExtensible
    {
        private uint _group_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"group_id", Order = 1, IsRequired = true)]
        public uint group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request for one page of instrument groups. It reuses the three required paging fields of the
    /// instrument list request and adds an optional group_id filter and a name-ordering flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetInstrumentGroupList")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetInstrumentGroupList")]
    public class GetInstrumentGroupList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required field 1, written even when 0.
        /// </summary>
        private int _start_index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"start_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"start_index", Order = 1, IsRequired = true)]
        public int start_index
        {
            get
            {
                return _start_index;
            }
            set
            {
                _start_index = value;
            }
        }
        private int _required_count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"required_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"required_count", Order = 2, IsRequired = true)]
        public int required_count
        {
            get
            {
                return _required_count;
            }
            set
            {
                _required_count = value;
            }
        }
        /// <summary>
        /// Required bool at field 3, written even when false.
        /// </summary>
        private bool _is_require_total_count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"is_require_total_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"is_require_total_count", Order = 3, IsRequired = true)]
        public bool is_require_total_count
        {
            get
            {
                return _is_require_total_count;
            }
            set
            {
                _is_require_total_count = value;
            }
        }

        /// <summary>
        /// Optional filter at field 100; absent unless group_idSpecified is true, and reads as 0U
        /// when absent.
        /// </summary>
        private uint? _group_id;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"group_id", Order = 100, IsRequired = false)]
        public uint group_id
        {
            get { return _group_id ?? 0U; }
            set { _group_id = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool group_idSpecified
        {
            get { return _group_id != null; }
            set { if (value == (_group_id == null))  _group_id = value ? this.group_id : (uint?)null; }
        }
        private bool ShouldSerializegroup_id() { return group_idSpecified; }
        private void Resetgroup_id() { group_idSpecified = false;  }

        /// <summary>
        /// Nullable so that an unset ordering flag is not sent on the wire.
        /// </summary>
        private bool? _is_orderby_group_name_asc;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"is_orderby_group_name_asc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"is_orderby_group_name_asc", Order = 101, IsRequired = false)]
        public bool is_orderby_group_name_asc
        {
            // Unset reads as true, so a caller that never touches this flag sees ascending order
            // by group name through the getter.
            get { return _is_orderby_group_name_asc ?? true; }
            set { _is_orderby_group_name_asc = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool is_orderby_group_name_ascSpecified
        {
            get { return _is_orderby_group_name_asc != null; }
            // Enabling the Specified flag on an unset request stores true, the getter's fallback,
            // explicitly; disabling it after setting false drops that choice and the getter
            // reverts to true.
            set { if (value == (_is_orderby_group_name_asc == null))  _is_orderby_group_name_asc = value ? this.is_orderby_group_name_asc : (bool?)null; }
        }
        private bool ShouldSerializeis_orderby_group_name_asc() { return is_orderby_group_name_ascSpecified; }
        private void Resetis_orderby_group_name_asc() { is_orderby_group_name_ascSpecified = false;  }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response to a group list request: required error_code, optional total_count and the
    /// InstrumentGroup page as repeated field 200, matching the layout of the real-time instrument
    /// response.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetInstrumentGroupListResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetInstrumentGroupListResponse")]
    public class GetInstrumentGroupListResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Initialized eagerly for the same reason as the instrument list: protobuf-net fills the
        /// existing list through the get-only property.
        /// </summary>
        private global::System.Collections.Generic.List<message.personalsafetyecosystem.InstrumentGroup> _instrument_group = new global::System.Collections.Generic.List<message.personalsafetyecosystem.InstrumentGroup>();

        private int _error_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// Unset unless assigned; read total_countSpecified to tell an omitted count from a real 0.
        /// </summary>
        private uint? _total_count;

        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"total_count", Order = 100, IsRequired = false)]
        public uint total_count
        {
            get { return _total_count ?? 0U; }
            set { _total_count = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool total_countSpecified
        {
            get { return _total_count != null; }
            set { if (value == (_total_count == null))  _total_count =  value ?  this.total_count : (uint?)null;  }
        }
        private bool ShouldSerializetotal_count() { return total_countSpecified; }
        private void Resettotal_count() { total_countSpecified = false;  }

        /// <summary>
        /// Get-only repeated member: decoded groups are appended to the current list, and the
        /// getter rebuilds a null field with an empty list so callers never receive null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name = @"instrument_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"instrument_group", Order = 200, IsRequired = false)]
        public global::System.Collections.Generic.List<message.personalsafetyecosystem.InstrumentGroup> instrument_group
        {
            get { return _instrument_group ?? (_instrument_group = new global::System.Collections.Generic.List<message.personalsafetyecosystem.InstrumentGroup>()); }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request to place one instrument, given by its serial string at field 1, into the group given
    /// at field 2; both are required, while product_type at field 100 is optional.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AddInstrumentToInstrumentGroup")]
    [global::System.Runtime.Serialization.DataContract(Name = @"AddInstrumentToInstrumentGroup")]
    public class AddInstrumentToInstrumentGroup : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required string returned without a fallback, so an unset serial reads as null.
        /// </summary>
        private string _instrument_sn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"instrument_sn", Order = 1, IsRequired = true)]
        public string instrument_sn
        {
            get { return _instrument_sn; }
            set { _instrument_sn = value; }
        }

        private uint _group_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"group_id", Order = 2, IsRequired = true)]
        public uint group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }

        /// <summary>
        /// Nullable backing for product_type; null means the sender left it unset.
        /// </summary>
        private uint? _product_type;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"product_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"product_type", Order = 100, IsRequired = false)]
        public uint product_type
        {
            // Unset reads as 2U, not 0, so code that compares against the getter sees 2 for a
            // message that never carried the field; check product_typeSpecified to know whether it
            // was sent.
            get { return _product_type ?? 2U; }
            set { _product_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool product_typeSpecified
        {
            get { return _product_type != null; }
            // Enabling product_typeSpecified while unset stores 2U explicitly so it is written;
            // disabling it clears a stored type and the getter returns 2U again.
            set { if (value == (_product_type == null))  _product_type = value ? this.product_type : (uint?)null; }
        }
        private bool ShouldSerializeproduct_type() { return product_typeSpecified; }
        private void Resetproduct_type() { product_typeSpecified = false;  }

        /// <summary>
        /// Extension store for fields this class does not declare, filled only when protobuf-net
        /// meets such fields.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
