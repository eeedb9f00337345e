/*
 * A serializable record of license data (six numbered fields at tags 1 to 6 and seven more at tags
 * 100 to 106) that protobuf-net and DataContract serializers read and write. Each field is stored
 * as a nullable backing value, so the class tells "never set" apart from "set to the type's
 * default". A public property exposes the plain value. A companion Specified flag and private
 * ShouldSerialize/Reset methods, found by name through the usual .NET conventions, make sure only
 * fields that were set are written. Field numbers it does not know are kept in an extension
 * object, so they survive a read-then-write round trip.
 */
using System;
using global::ProtoBuf;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.Serialization;
using global::System.Xml.Serialization;

namespace message.license
{
    /// <summary>
    /// The ProtoContract and DataContract names are both given explicitly, so renaming the class
    /// does not change the contract name either serializer uses.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CareCenterLicenseInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = @"CareCenterLicenseInfo")]
    public class CareCenterLicenseInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null backing field means absent. The public getter turns null into the type default,
        /// so only the Specified flag shows whether a 0 was really sent.
        /// </summary>
        private int? _type;
        private int? _medium;
        private uint? _tier1_count;
        private uint? _tier2_count;
        private uint? _tier3_count;
        private bool? _is_expiration_supported;
        /// <summary>
        /// This is the only reference-typed field. Null here plays the same "absent" role that the
        /// nullable value types play for the other fields.
        /// </summary>
        private string _license_key;
        /// <summary>
        /// These two dates are kept as signed 64-bit integers. The code does no conversion, so the
        /// unit and epoch come from whoever fills them in.
        /// </summary>
        private long? _gmt_register_date;
        private long? _gmt_expiration_date;
        private uint? _tier1_count_used;
        private uint? _tier2_count_used;
        private uint? _tier3_count_used;
        /// <summary>
        /// Signed, unlike the unsigned tier counters, so a negative value can be stored. Under
        /// TwosComplement a negative int is written as a ten-byte varint.
        /// </summary>
        private int? _care_leftday;
        /// <summary>
        /// Holds fields read from the wire that match no ProtoMember here. It is created only when
        /// protobuf-net asks for it through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The tag number (1) and the DataMember Order must stay equal and unique across the class.
        /// Changing a tag breaks compatibility with data already encoded under the old number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = false, Name = @"type")]
        public int type
        {
            // Reading an unset field gives 0, not an error. Callers that must know whether the
            // value was sent should test typeSpecified first.
            get { return _type ?? default(int); }
            set { _type = value; }
        }
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML output, and Browsable(false) hides it
        /// from property grids. It is still honoured by name as the presence switch for type.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            // The guard acts only when the flag really changes. Setting true while the field is
            // null stores the getter's default, so type becomes a present 0. Setting false while a
            // value is held clears it to null. Setting true on a present value, or false on an
            // absent one, does nothing, so an existing value is never overwritten.
            set { if (value == (_type == null)) _type = value ? type : (int?)null; }
        }
        /// <summary>
        /// Called by name through reflection by serializers that follow the ShouldSerialize
        /// convention. A field whose backing value is null is left out of the output.
        /// </summary>
        private bool ShouldSerializetype() { return typeSpecified; }
        /// <summary>
        /// A Reset method found by reflection under the System.ComponentModel naming pattern. It
        /// returns the field to the absent state through the flag's setter rather than writing 0.
        /// </summary>
        private void Resettype() { typeSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"medium", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = false, Name = @"medium")]
        public int medium
        {
            get { return _medium ?? default(int); }
            set { _medium = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mediumSpecified
        {
            get { return _medium != null; }
            set { if (value == (_medium == null)) _medium = value ? medium : (int?)null; }
        }
        private bool ShouldSerializemedium() { return mediumSpecified; }
        private void Resetmedium() { mediumSpecified = false; }

        /// <summary>
        /// The tier counters are unsigned and use TwosComplement, which protobuf-net writes as a
        /// plain varint. For example, 300 takes two bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"tier1_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 3, IsRequired = false, Name = @"tier1_count")]
        public uint tier1_count
        {
            get { return _tier1_count ?? default(uint); }
            set { _tier1_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tier1_countSpecified
        {
            get { return _tier1_count != null; }
            // Same presence pattern as type: turning the flag on for an unset counter makes it a
            // present 0, and turning it off drops any count.
            set { if (value == (_tier1_count == null)) _tier1_count = value ? tier1_count : (uint?)null; }
        }
        private bool ShouldSerializetier1_count() { return tier1_countSpecified; }
        private void Resettier1_count() { tier1_countSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"tier2_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 4, IsRequired = false, Name = @"tier2_count")]
        public uint tier2_count
        {
            get { return _tier2_count ?? default(uint); }
            set { _tier2_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tier2_countSpecified
        {
            get { return _tier2_count != null; }
            set { if (value == (_tier2_count == null)) _tier2_count = value ? tier2_count : (uint?)null; }
        }
        private bool ShouldSerializetier2_count() { return tier2_countSpecified; }
        private void Resettier2_count() { tier2_countSpecified = false; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"tier3_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 5, IsRequired = false, Name = @"tier3_count")]
        public uint tier3_count
        {
            get { return _tier3_count ?? default(uint); }
            set { _tier3_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tier3_countSpecified
        {
            get { return _tier3_count != null; }
            set { if (value == (_tier3_count == null)) _tier3_count = value ? tier3_count : (uint?)null; }
        }
        private bool ShouldSerializetier3_count() { return tier3_countSpecified; }
        private void Resettier3_count() { tier3_countSpecified = false; }

        /// <summary>
        /// The Default format writes the bool as a single varint byte, 0 or 1. As with the numbers,
        /// false and unset differ only through is_expiration_supportedSpecified.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"is_expiration_supported", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 6, IsRequired = false, Name = @"is_expiration_supported")]
        public bool is_expiration_supported
        {
            get { return _is_expiration_supported ?? default(bool); }
            set { _is_expiration_supported = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_expiration_supportedSpecified
        {
            get { return _is_expiration_supported != null; }
            set { if (value == (_is_expiration_supported == null)) _is_expiration_supported = value ? is_expiration_supported : (bool?)null; }
        }
        private bool ShouldSerializeis_expiration_supported() { return is_expiration_supportedSpecified; }
        private void Resetis_expiration_supported() { is_expiration_supportedSpecified = false; }

        /// <summary>
        /// Tags jump from 6 to 100. Numbers from 100 up are a separate block, and any new field
        /// must avoid all thirteen tags already in use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"license_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"license_key")]
        public string license_key
        {
            // The getter never returns null, so callers can use the result without a null check.
            // The backing field may still be null, and that is what license_keySpecified reports.
            get { return _license_key ?? ""; }
            set { _license_key = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool license_keySpecified
        {
            get { return _license_key != null; }
            // Turning the flag on while the key is null stores the getter's empty string, making
            // the field present but empty. Turning it off sets the field back to null.
            set { if (value == (_license_key == null)) _license_key = value ? license_key : (string)null; }
        }
        private bool ShouldSerializelicense_key() { return license_keySpecified; }
        private void Resetlicense_key() { license_keySpecified = false; }

        /// <summary>
        /// The register and expiration dates follow the same optional pattern. A missing date reads
        /// as 0, so code comparing dates should check the Specified flags first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"gmt_register_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 101, IsRequired = false, Name = @"gmt_register_date")]
        public long gmt_register_date
        {
            get { return _gmt_register_date ?? default(long); }
            set { _gmt_register_date = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gmt_register_dateSpecified
        {
            get { return _gmt_register_date != null; }
            set { if (value == (_gmt_register_date == null)) _gmt_register_date = value ? gmt_register_date : (long?)null; }
        }
        private bool ShouldSerializegmt_register_date() { return gmt_register_dateSpecified; }
        private void Resetgmt_register_date() { gmt_register_dateSpecified = false; }

        /// <summary>
        /// Present only if set or received. Leaving it unset means nothing is written for tag 102.
        /// </summary>
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"gmt_expiration_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 102, IsRequired = false, Name = @"gmt_expiration_date")]
        public long gmt_expiration_date
        {
            get { return _gmt_expiration_date ?? default(long); }
            set { _gmt_expiration_date = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gmt_expiration_dateSpecified
        {
            get { return _gmt_expiration_date != null; }
            set { if (value == (_gmt_expiration_date == null)) _gmt_expiration_date = value ? gmt_expiration_date : (long?)null; }
        }
        private bool ShouldSerializegmt_expiration_date() { return gmt_expiration_dateSpecified; }
        private void Resetgmt_expiration_date() { gmt_expiration_dateSpecified = false; }

        /// <summary>
        /// Tags 103 to 105 are the "used" counterparts of tier1_count, tier2_count and tier3_count
        /// at tags 3 to 5. No code here relates the pairs, so nothing stops a used count from
        /// exceeding its total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"tier1_count_used", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 103, IsRequired = false, Name = @"tier1_count_used")]
        public uint tier1_count_used
        {
            get { return _tier1_count_used ?? default(uint); }
            set { _tier1_count_used = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tier1_count_usedSpecified
        {
            get { return _tier1_count_used != null; }
            set { if (value == (_tier1_count_used == null)) _tier1_count_used = value ? tier1_count_used : (uint?)null; }
        }
        private bool ShouldSerializetier1_count_used() { return tier1_count_usedSpecified; }
        private void Resettier1_count_used() { tier1_count_usedSpecified = false; }

        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"tier2_count_used", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 104, IsRequired = false, Name = @"tier2_count_used")]
        public uint tier2_count_used
        {
            get { return _tier2_count_used ?? default(uint); }
            set { _tier2_count_used = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tier2_count_usedSpecified
        {
            get { return _tier2_count_used != null; }
            set { if (value == (_tier2_count_used == null)) _tier2_count_used = value ? tier2_count_used : (uint?)null; }
        }
        private bool ShouldSerializetier2_count_used() { return tier2_count_usedSpecified; }
        private void Resettier2_count_used() { tier2_count_usedSpecified = false; }

        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"tier3_count_used", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 105, IsRequired = false, Name = @"tier3_count_used")]
        public uint tier3_count_used
        {
            get { return _tier3_count_used ?? default(uint); }
            set { _tier3_count_used = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tier3_count_usedSpecified
        {
            get { return _tier3_count_used != null; }
            set { if (value == (_tier3_count_used == null)) _tier3_count_used = value ? tier3_count_used : (uint?)null; }
        }
        private bool ShouldSerializetier3_count_used() { return tier3_count_usedSpecified; }
        private void Resettier3_count_used() { tier3_count_usedSpecified = false; }

        /// <summary>
        /// The last known field. A reader that does not know tag 106 stores it in its own extension
        /// object instead of failing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name = @"care_leftday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 106, IsRequired = false, Name = @"care_leftday")]
        public int care_leftday
        {
            get { return _care_leftday ?? default(int); }
            set { _care_leftday = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool care_leftdaySpecified
        {
            get { return _care_leftday != null; }
            // As with the other flags, turning it on creates a present 0 only when the field was
            // null, and turning it off discards any stored day count.
            set { if (value == (_care_leftday == null)) _care_leftday = value ? care_leftday : (int?)null; }
        }
        private bool ShouldSerializecare_leftday() { return care_leftdaySpecified; }
        private void Resetcare_leftday() { care_leftdaySpecified = false; }
        /// <summary>
        /// Implemented explicitly, so it is reachable only through the IExtensible interface.
        /// protobuf-net passes createIfMissing true when it has unknown data to store; when nothing
        /// was stored, it passes false and gets no object back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
