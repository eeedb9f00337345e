#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace message.commondatabase
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SensorRecordSummary")]
    [global::System.Runtime.Serialization.DataContract(Name = @"SensorRecordSummary")]
    public partial class SensorRecordSummary : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no initializer, so it stays null on a new instance until it is assigned or
        /// deserialized, even though the contract marks it required.
        /// </summary>
        private global::message.calrovik.SensorCommonInfo _sensor_common_info;
        /// <summary>
        /// Null here means the field is absent. This is kept apart from an explicit 0, which is
        /// still written to the wire.
        /// </summary>
        private uint? _sensor_alarm_count;
        private uint? _low_alarm_count;
        private uint? _high_alarm_count;
        /// <summary>
        /// Created only when GetExtensionObject asks for it, so instances without unknown fields
        /// carry no extra storage.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sensor_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"sensor_common_info", Order = 1, IsRequired = true)]
        public global::message.calrovik.SensorCommonInfo sensor_common_info
        {
            get => _sensor_common_info;
            set => _sensor_common_info = value;
        }

        /// <summary>
        /// The protobuf field number and the DataContract Order are both 100, so both serializers
        /// see the optional fields in the same order. TwosComplement writes the value as a plain
        /// varint.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"sensor_alarm_count", Order = 100, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"sensor_alarm_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint sensor_alarm_count
        {
            // Returns 0 when unset, so a reader cannot tell "not sent" from "sent as 0" through
            // this property alone. Use sensor_alarm_countSpecified for that.
            get => _sensor_alarm_count ?? default;
            // Any assignment, including 0, makes the field present and serialized.
            set => _sensor_alarm_count = value;
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sensor_alarm_countSpecified
        {
            // Presence is just whether the backing field holds a value.
            get => _sensor_alarm_count != null;
            set
            {
                // Acts only when the requested state differs from the current one. For example,
                // with the field null, setting true gives (true == true), which stores
                // this.sensor_alarm_count, i.e. 0 through the getter fallback. With the field at
                // 5, setting true gives (true == false), so 5 is kept. Setting false then gives
                // (false == false), which stores null.
                if (value == (_sensor_alarm_count == null))
                {
                    _sensor_alarm_count = value ? this.sensor_alarm_count : (uint?)null;
                }
            }
        }
        /// <summary>
        /// Private, but protobuf-net finds ShouldSerialize{member} and Reset{member} by name
        /// through reflection and uses them to decide whether to write the field.
        /// </summary>
        private bool ShouldSerializesensor_alarm_count() => sensor_alarm_countSpecified;
        /// <summary>
        /// Clears presence, after which the property reads 0 and the field is omitted.
        /// </summary>
        private void Resetsensor_alarm_count() => sensor_alarm_countSpecified = false;

        /// <summary>
        /// Same presence scheme as sensor_alarm_count, under field 101.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"low_alarm_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"low_alarm_count", Order = 101, IsRequired = false)]
        public uint low_alarm_count
        {
            // An unset low count reads as 0, which is the same as an explicit 0.
            get => _low_alarm_count ?? default;
            set => _low_alarm_count = value;
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool low_alarm_countSpecified
        {
            get => _low_alarm_count != null;
            set
            {
                // Setting true on an unset field stores 0 and marks it present. Setting false on a
                // present field drops the stored count.
                if (value == (_low_alarm_count == null))
                {
                    _low_alarm_count = value ? this.low_alarm_count : (uint?)null;
                }
            }
        }
        private bool ShouldSerializelow_alarm_count() => low_alarm_countSpecified;
        private void Resetlow_alarm_count() => low_alarm_countSpecified = false;

        /// <summary>
        /// Field 102. The three optional counts are independent, and nothing here checks how they
        /// relate to each other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"high_alarm_count", Order = 102, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"high_alarm_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint high_alarm_count
        {
            get => _high_alarm_count ?? default;
            set => _high_alarm_count = value;
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool high_alarm_countSpecified
        {
            get => _high_alarm_count != null;
            set
            {
                if (value == (_high_alarm_count == null))
                {
                    // If the field already holds 7, setting true leaves 7 in place rather than
                    // resetting it to 0.
                    _high_alarm_count = value ? this.high_alarm_count : (uint?)null;
                }
            }
        }
        private bool ShouldSerializehigh_alarm_count() => high_alarm_countSpecified;
        private void Resethigh_alarm_count() => high_alarm_countSpecified = false;

        /// <summary>
        /// Explicit interface implementation. The field is passed by ref so that the protobuf-net
        /// helper can create and store the extension object when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetInstrumentRecordResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetInstrumentRecordResponse")]
    public partial class GetInstrumentRecordResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A plain int rather than a nullable one, so error_code always has a value (0 on a new
        /// instance) and is always written as required field 1.
        /// </summary>
        private int _error_code;
        /// <summary>
        /// Optional count stored apart from the lists below. Nothing in this class ties it to their
        /// lengths.
        /// </summary>
        private uint? _total_count;
        /// <summary>
        /// The explicit null matches the DefaultValue(null) attribute on the property.
        /// </summary>
        private global::message.calrovik.InstrumentCommonInfo _instrument_common_info = null;
        /// <summary>
        /// Created eagerly. The property getter still recreates the list when the field is null,
        /// which can happen because DataContractSerializer builds objects without running field
        /// initializers.
        /// </summary>
        private global::System.Collections.Generic.List<global::message.calrovik.InstrumentRecordInfo> _instrument_record_info = new global::System.Collections.Generic.List<global::message.calrovik.InstrumentRecordInfo>();
        private global::System.Collections.Generic.List<SensorRecordSummary> _sensor_record_summary = new global::System.Collections.Generic.List<SensorRecordSummary>();
        private global::message.common.ErrorDetails _error_details = null;
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.Serialization.DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error_code
        {
            get => _error_code;
            set => _error_code = value;
        }

        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"total_count", Order = 100, IsRequired = false)]
        public uint total_count
        {
            // An unset total reads as 0, so check total_countSpecified to tell an empty reply from
            // a missing count.
            get => _total_count ?? default;
            set => _total_count = value;
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_countSpecified
        {
            get => _total_count != null;
            set
            {
                if (value == (_total_count == null))
                {
                    // Setting true on an unset count stores 0 and marks it present.
                    _total_count = value ? this.total_count : (uint?)null;
                }
            }
        }
        private bool ShouldSerializetotal_count() => total_countSpecified;
        private void Resettotal_count() => total_countSpecified = false;

        /// <summary>
        /// A message-typed optional field. Here presence is simply non-null, with no Specified
        /// flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"instrument_common_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"instrument_common_info", Order = 101, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::message.calrovik.InstrumentCommonInfo instrument_common_info
        {
            get => _instrument_common_info;
            set => _instrument_common_info = value;
        }
        /// <summary>
        /// Read-only property, so callers fill the returned list in place. During deserialization
        /// protobuf-net appends each field-200 entry to this same list.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"instrument_record_info", Order = 200, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(200, Name = @"instrument_record_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::message.calrovik.InstrumentRecordInfo> instrument_record_info => _instrument_record_info ?? (_instrument_record_info = new global::System.Collections.Generic.List<global::message.calrovik.InstrumentRecordInfo>());

        /// <summary>
        /// Holds SensorRecordSummary items as repeated field 201, each one serialized as a nested
        /// message.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"sensor_record_summary", Order = 201, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(201, Name = @"sensor_record_summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SensorRecordSummary> sensor_record_summary => _sensor_record_summary ?? (_sensor_record_summary = new global::System.Collections.Generic.List<SensorRecordSummary>());

        /// <summary>
        /// Field 500 sits far from the data fields and matches the error_details slot in the other
        /// replies here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"error_details", Order = 500, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::message.common.ErrorDetails error_details
        {
            get => _error_details;
            set => _error_details = value;
        }

        /// <summary>
        /// Same extension hook as in SensorRecordSummary, with its own per-instance storage.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetUserInfoResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetUserInfoResponse")]
    public partial class GetUserInfoResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required field 1 with no nullable backing, so 0 is written when it is never set.
        /// </summary>
        private int _error_code;
        /// <summary>
        /// No initializer, so it is null until assigned. A null value leaves the field out when
        /// writing.
        /// </summary>
        private UserInfo _user_info;
        /// <summary>
        /// Optional scalar. Null means the site was not sent.
        /// </summary>
        private uint? _site_id;
        /// <summary>
        /// Repeated unsigned integers under field 200, each element encoded as a varint.
        /// </summary>
        private global::System.Collections.Generic.List<uint> _group_id = new global::System.Collections.Generic.List<uint>();
        private global::message.common.ErrorDetails _error_details = null;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
        public int error_code
        {
            get => _error_code;
            set => _error_code = value;
        }

        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"user_info", Order = 100, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserInfo user_info
        {
            get => _user_info;
            set => _user_info = value;
        }

        [global::System.Runtime.Serialization.DataMember(Name = @"site_id", Order = 101, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"site_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint site_id
        {
            // An unset site_id reads as 0.
            get => _site_id ?? default;
            set => _site_id = value;
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool site_idSpecified
        {
            get => _site_id != null;
            set
            {
                // The same compare-then-act toggle: only a change of presence touches the stored
                // value.
                if (value == (_site_id == null))
                {
                    _site_id = value ? this.site_id : (uint?)null;
                }
            }
        }
        private bool ShouldSerializesite_id() => site_idSpecified;
        private void Resetsite_id() => site_idSpecified = false;

        /// <summary>
        /// Read-only list accessor. Entries are added in place, and the getter rebuilds the list if
        /// the backing field is null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"group_id", Order = 200, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(200, Name = @"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> group_id => _group_id ?? (_group_id = new global::System.Collections.Generic.List<uint>());

        [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"error_details", Order = 500, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::message.common.ErrorDetails error_details
        {
            get => _error_details;
            set => _error_details = value;
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetUserInfoListResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetUserInfoListResponse")]
    public partial class GetUserInfoListResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required reply code, always present as field 1.
        /// </summary>
        private int _error_code;
        /// <summary>
        /// Optional overall count, kept apart from the number of entries actually returned in the
        /// lists below.
        /// </summary>
        private uint? _total_count;
        /// <summary>
        /// A second optional count with its own presence flag, independent of total_count.
        /// </summary>
        private uint? _total_worker_count;
        /// <summary>
        /// Full UserInfo entries as repeated field 200.
        /// </summary>
        private global::System.Collections.Generic.List<UserInfo> _user_info = new global::System.Collections.Generic.List<UserInfo>();
        /// <summary>
        /// Lighter entries of the nested UserBasicInfo type as repeated field 201, carried
        /// alongside user_info.
        /// </summary>
        private global::System.Collections.Generic.List<GetUserInfoListResponse.UserBasicInfo> _user_basic_info = new global::System.Collections.Generic.List<GetUserInfoListResponse.UserBasicInfo>();
        /// <summary>
        /// Repeated unsigned integers under field 202.
        /// </summary>
        private global::System.Collections.Generic.List<uint> _all_role_ids = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Repeated strings under field 203. DataFormat.Default writes each one as a
        /// length-prefixed string.
        /// </summary>
        private global::System.Collections.Generic.List<string> _all_logical_groups = new global::System.Collections.Generic.List<string>();
        private global::message.common.ErrorDetails _error_details = null;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
        public int error_code
        {
            get => _error_code;
            set => _error_code = value;
        }

        [global::System.Runtime.Serialization.DataMember(Name = @"total_count", Order = 100, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint total_count
        {
            // Returns 0 when the count was not sent.
            get => _total_count ?? default;
            set => _total_count = value;
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_countSpecified
        {
            get => _total_count != null;
            set
            {
                if (value == (_total_count == null))
                {
                    _total_count = value ? this.total_count : (uint?)null;
                }
            }
        }
        private bool ShouldSerializetotal_count() => total_countSpecified;
        private void Resettotal_count() => total_countSpecified = false;

        [global::System.Runtime.Serialization.DataMember(Name = @"total_worker_count", Order = 101, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"total_worker_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint total_worker_count
        {
            // Returns 0 when the count was not sent. total_worker_countSpecified tells the cases
            // apart.
            get => _total_worker_count ?? default;
            set => _total_worker_count = value;
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_worker_countSpecified
        {
            get => _total_worker_count != null;
            set
            {
                if (value == (_total_worker_count == null))
                {
                    // Setting true on an unset field stores 0. Setting false discards any stored
                    // count.
                    _total_worker_count = value ? this.total_worker_count : (uint?)null;
                }
            }
        }
        private bool ShouldSerializetotal_worker_count() => total_worker_countSpecified;
        private void Resettotal_worker_count() => total_worker_countSpecified = false;

        [global::System.Runtime.Serialization.DataMember(Name = @"user_info", Order = 200, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(200, Name = @"user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UserInfo> user_info => _user_info ?? (_user_info = new global::System.Collections.Generic.List<UserInfo>());

        [global::System.Runtime.Serialization.DataMember(Name = @"user_basic_info", Order = 201, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(201, Name = @"user_basic_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GetUserInfoListResponse.UserBasicInfo> user_basic_info => _user_basic_info ?? (_user_basic_info = new global::System.Collections.Generic.List<GetUserInfoListResponse.UserBasicInfo>());

        [global::System.Runtime.Serialization.DataMember(Name = @"all_role_ids", Order = 202, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(202, Name = @"all_role_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> all_role_ids => _all_role_ids ?? (_all_role_ids = new global::System.Collections.Generic.List<uint>());

        [global::ProtoBuf.ProtoMember(203, Name = @"all_logical_groups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"all_logical_groups", Order = 203, IsRequired = false)]
        public global::System.Collections.Generic.List<string> all_logical_groups => _all_logical_groups ?? (_all_logical_groups = new global::System.Collections.Generic.List<string>());

        [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name = @"error_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"error_details", Order = 500, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::message.common.ErrorDetails error_details
        {
            get => _error_details;
            set => _error_details = value;
        }

        /// <summary>
        /// Keeps unknown fields of the outer message. The nested UserBasicInfo has its own separate
        /// extension storage.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserBasicInfo")]
        [global::System.Runtime.Serialization.DataContract(Name = @"UserBasicInfo")]
        public partial class UserBasicInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Required field 1 with no fallback in its getter, so it can read null when never set.
            /// </summary>
            private string _first_name;
            /// <summary>
            /// Required field 2, which also reads null when never set.
            /// </summary>
            private string _last_name;
            /// <summary>
            /// Optional string. Null means absent, which is a separate state from an empty string.
            /// </summary>
            private string _user_account;
            private global::ProtoBuf.IExtension extensionObject;

            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"first_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.Runtime.Serialization.DataMember(Name = @"first_name", Order = 1, IsRequired = true)]
            public string first_name
            {
                get => _first_name;
                set => _first_name = value;
            }

            [global::System.Runtime.Serialization.DataMember(Name = @"last_name", Order = 2, IsRequired = true)]
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"last_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string last_name
            {
                get => _last_name;
                set => _last_name = value;
            }

            [global::System.Runtime.Serialization.DataMember(Name = @"user_account", Order = 101, IsRequired = false)]
            [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string user_account
            {
                // Unlike first_name and last_name, the getter returns an empty string when unset,
                // so readers never see null here.
                get => _user_account ?? "";
                // Assigning null makes the field absent again. Any other string, including "",
                // makes it present.
                set => _user_account = value;
            }

            /// <summary>Gets or sets a value indicating whether this user_account should be serialized.</summary>
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool user_accountSpecified
            {
                // Presence depends only on the backing field. An empty string that was assigned
                // counts as present.
                get => _user_account != null;
                set
                {
                    if (value == (_user_account == null))
                    {
                        // Setting true on an absent field stores the getter's fallback "", so the
                        // field is then written as an empty string. Setting false stores null.
                        _user_account = value ? this.user_account : (string)null;
                    }
                }
            }
            /// <summary>
            /// protobuf-net checks this before writing field 101, so an absent account is left out
            /// rather than sent as "".
            /// </summary>
            private bool ShouldSerializeuser_account() => user_accountSpecified;
            private void Resetuser_account() => user_accountSpecified = false;


            /// <summary>
            /// Per-entry extension storage, created on demand just like in the outer classes.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
