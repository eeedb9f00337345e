/*
 * Carries five permission flags as a message that protobuf-net and DataContractSerializer map at
 * fields 1 through 5. Each flag is a plain required bool with no nullable backing field or
 * Specified companion, so code cannot tell a flag that was never set from one set to false, since
 * both read as false.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace message.model.user
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DCPrivilege")]
    [global::System.Runtime.Serialization.DataContract(Name=@"DCPrivilege")]
    public class DCPrivilege : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every member is marked IsRequired in the DataContract, so DataContractSerializer fails
        /// to read a message that omits any one of the five, even though false is their natural
        /// default.
        /// </summary>
        private bool _is_allow_setup;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_allow_setup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"is_allow_setup")]
        public bool is_allow_setup
        {
            get { return _is_allow_setup; }
            set { _is_allow_setup = value; }
        }
        private bool _is_allow_data_laod;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_allow_data_laod", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"is_allow_data_laod")]
        public bool is_allow_data_laod
        {
            get { return _is_allow_data_laod; }
            set { _is_allow_data_laod = value; }
        }
        private bool _is_allow_calbump_test;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_allow_calbump_test", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"is_allow_calbump_test")]
        public bool is_allow_calbump_test
        {
            get { return _is_allow_calbump_test; }
            set { _is_allow_calbump_test = value; }
        }
        private bool _is_allow_fw_update;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_allow_fw_update", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"is_allow_fw_update")]
        public bool is_allow_fw_update
        {
            get { return _is_allow_fw_update; }
            set { _is_allow_fw_update = value; }
        }
        private bool _is_allow_diagnostic;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_allow_diagnostic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=true, Name=@"is_allow_diagnostic")]
        public bool is_allow_diagnostic
        {
            get { return _is_allow_diagnostic; }
            set { _is_allow_diagnostic = value; }
        }
        /// <summary>
        /// Stores any wire fields outside numbers 1 to 5, so they are carried along when the object
        /// is written again. It is created only on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
