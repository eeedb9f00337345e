/*
 * Request message pairing a required organization name with an optional day threshold, for both
 * protobuf-net and data-contract serialization under the same member names and orders. The
 * threshold is kept in a nullable field that reads back as 30 while unset. The Specified property
 * and the ShouldSerialize and Reset methods read or clear that null, so only a value that was
 * actually stored is written.
 */
namespace message.operation.organizationmng
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CheckOrganizationLicenseExpireDate")]
    [global::System.Runtime.Serialization.DataContract(Name="CheckOrganizationLicenseExpireDate")]
    public class CheckOrganizationLicenseExpireDate : global::ProtoBuf.IExtensible
    {
        public CheckOrganizationLicenseExpireDate() {}
        
        private string _organization_name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"organization_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"organization_name")]
        public string organization_name
        {
            get { return _organization_name; }
            set { _organization_name = value; }
        }

        /// <summary>
        /// Null means never assigned. Any assignment through the property stores a value and marks
        /// it for serialization, even an explicit 30, which then goes on the wire although it
        /// equals what an unset field reads as.
        /// </summary>
        private uint? _minimum_available_days;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"minimum_available_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"minimum_available_days")]
        public uint minimum_available_days
        {
            get { return _minimum_available_days ?? 30u; }
            set { _minimum_available_days = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minimum_available_daysSpecified
        {
            get { return _minimum_available_days != null; }
            // Acts only when the requested flag differs from the current state. True on an unset
            // field stores the getter's 30, false clears the field back to null, and asking for
            // the current state again changes nothing.
            set { if (value == (_minimum_available_days == null)) _minimum_available_days = value ? this.minimum_available_days : (uint?)null; }
        }
        private bool ShouldSerializeminimum_available_days() => minimum_available_daysSpecified;
        private void Resetminimum_available_days() => minimum_available_daysSpecified = false;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
