/*
 * Models a role message for protobuf-net and DataContractSerializer: a required role_name at field
 * 1, an optional numeric role_id at 100 and an optional role_description at 101. The optional
 * members keep nullable backing fields, and their getters return 0 or an empty string while unset.
 * Their Specified, ShouldSerialize and Reset members use the same null test to govern whether each
 * one is written.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace message.model.user
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserRole")]
    [global::System.Runtime.Serialization.DataContract(Name=@"UserRole")]
    public class UserRole : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only required member: a new instance returns null here, and DataContractSerializer
        /// rejects an incoming role without it.
        /// </summary>
        private string _role_name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"role_name")]
        public string role_name
        {
            get { return _role_name; }
            set { _role_name = value; }
        }
        /// <summary>
        /// A uint? separates an absent id from id 0. TwosComplement selects plain varint encoding
        /// rather than zigzag, which suits an unsigned value.
        /// </summary>
        private uint? _role_id;
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"role_id")]
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint role_id
        {
            get { return _role_id ?? default(uint); }
            set { _role_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_idSpecified
        {
            get { return _role_id != null; }
            // Example: with no id, role_idSpecified = true stores 0, and field 100 is then written
            // as 0. role_idSpecified = false on id 7 discards the 7.
            set { if (value == (_role_id == null)) _role_id = value ? this.role_id : (uint?)null; }
        }
        private bool ShouldSerializerole_id() => role_idSpecified;
        private void Resetrole_id() => role_idSpecified = false;

        private string _role_description = default(string);
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"role_description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"role_description")]
        public string role_description
        {
            get { return _role_description ?? ""; }
            set { _role_description = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_descriptionSpecified
        {
            get { return _role_description != null; }
            set { if (value == (_role_description == null)) _role_description = value ? this.role_description : (string)null; }
        }
        private bool ShouldSerializerole_description() => role_descriptionSpecified;
        private void Resetrole_description() => role_descriptionSpecified = false;

        /// <summary>
        /// Keeps wire fields this class does not declare so they round-trip, created only on
        /// demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
