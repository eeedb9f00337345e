/*
 * Declares enums for Modbus device kinds, configuration identifiers, logical operators and license
 * handling, each marked for DataContractSerializer through EnumMember strings and for protobuf-net
 * through ProtoEnum numbers. Most numbering is implicit from declaration order, with the ProtoEnum
 * values written out to match, so the two must be moved together. Several enums end in a _MAX
 * member whose number equals the count of members before it. NEWMODBUSTYPES picks up its numbering
 * just past MODBUSTYPES.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using ProtoBuf;

namespace message.communication
{
    /// <summary>
    /// Values run 0 to 8 for the device kinds. There is no none or invalid member, so a default
    /// value is MODBUS_SP1003_16.
    /// </summary>
    [DataContract(Name = "MODBUSTYPES")]
    [ProtoContract(Name = "MODBUSTYPES")]
    public enum MODBUSTYPES
    {
        [ProtoEnum(Name = "MODBUS_SP1003_16", Value = 0)]
        [EnumMember(Value = "MODBUS_SP1003_16")]
        MODBUS_SP1003_16,

        [ProtoEnum(Name = "MODBUS_RAEGUARDS", Value = 1)]
        [EnumMember(Value = "MODBUS_RAEGUARDS")]
        MODBUS_RAEGUARDS,

        [ProtoEnum(Name = "MODBUS_RAEGUARD2", Value = 2)]
        [EnumMember(Value = "MODBUS_RAEGUARD2")]
        MODBUS_RAEGUARD2,

        [ProtoEnum(Name = "MODBUS_RAEALERT", Value = 3)]
        [EnumMember(Value = "MODBUS_RAEALERT")]
        MODBUS_RAEALERT,


        [ProtoEnum(Name = "MODBUS_SP3200", Value = 4)]
        [EnumMember(Value = "MODBUS_SP3200")]
        MODBUS_SP3200,

        [ProtoEnum(Name = "MODBUS_STC103", Value = 5)]
        [EnumMember(Value = "MODBUS_STC103")]
        MODBUS_STC103,

        [ProtoEnum(Name = "MODBUS_FMC1000", Value = 6)]
        [EnumMember(Value = "MODBUS_FMC1000")]
        MODBUS_FMC1000,
        [ProtoEnum(Name = "MODBUS_FMC1000PLUS", Value = 7)]
        [EnumMember(Value = "MODBUS_FMC1000PLUS")]
        MODBUS_FMC1000PLUS,

        [ProtoEnum(Name = "MODBUS_RAEGUARD3", Value = 8)]
        [EnumMember(Value = "MODBUS_RAEGUARD3")]
        MODBUS_RAEGUARD3,

        /// <summary>
        /// MODBUS_MAX is 9, the count of the nine entries 0 to 8 above it. A kind inserted before
        /// it pushes it to 10, the value MODBUS_TPPLMW already uses in NEWMODBUSTYPES.
        /// </summary>
        [EnumMember(Value = "MODBUS_MAX")]
        [ProtoEnum(Name = "MODBUS_MAX", Value = 9)]
        MODBUS_MAX
    }

    [DataContract(Name = "NEWMODBUSTYPES")]
    [ProtoContract(Name = "NEWMODBUSTYPES")]
    public enum NEWMODBUSTYPES
    {
        /// <summary>
        /// The explicit 10 keeps this value clear of the 0 to 9 used by MODBUSTYPES. Since this is
        /// the enum's only member, 0 is not a named NEWMODBUSTYPES value.
        /// </summary>
        [ProtoEnum(Name = "MODBUS_TPPLMW", Value = 10)]
        [EnumMember(Value = "MODBUS_TPPLMW")]
        MODBUS_TPPLMW = 10,
    }

    /// <summary>
    /// CID_INVALID takes 0, so an unset identifier is the invalid one, and the other identifiers
    /// run 1 to 13 in declaration order.
    /// </summary>
    [DataContract(Name = "ConfigID")]
    [ProtoContract(Name = "ConfigID")]
    public enum ConfigID
    {
        [EnumMember(Value = "CID_INVALID")]
        [ProtoEnum(Name = "CID_INVALID", Value = 0)]
        CID_INVALID,

        [EnumMember(Value = "CID_PTM")]
        [ProtoEnum(Name = "CID_PTM", Value = 1)]
        CID_PTM,

        [ProtoEnum(Name = "CID_PTM1", Value = 2)]
        [EnumMember(Value = "CID_PTM1")]
        CID_PTM1,

        [ProtoEnum(Name = "CID_PTM2", Value = 3)]
        [EnumMember(Value = "CID_PTM2")]
        CID_PTM2,

        [EnumMember(Value = "CID_PTM3")]
        [ProtoEnum(Name = "CID_PTM3", Value = 4)]
        CID_PTM3,

        [EnumMember(Value = "CID_RCS")]
        [ProtoEnum(Name = "CID_RCS", Value = 5)]
        CID_RCS,

        [EnumMember(Value = "CID_MODBUS")]
        [ProtoEnum(Name = "CID_MODBUS", Value = 6)]
        CID_MODBUS,

        [EnumMember(Value = "CID_CIM")]
        [ProtoEnum(Name = "CID_CIM", Value = 7)]
        CID_CIM,

        [ProtoEnum(Name = "CID_COM", Value = 8)]
        [EnumMember(Value = "CID_COM")]
        CID_COM,

        [ProtoEnum(Name = "CID_VMC", Value = 9)]
        [EnumMember(Value = "CID_VMC")]
        CID_VMC,

        [EnumMember(Value = "CID_VMS")]
        [ProtoEnum(Name = "CID_VMS", Value = 10)]
        CID_VMS,

        [EnumMember(Value = "CID_RAEMODBUS")]
        [ProtoEnum(Name = "CID_RAEMODBUS", Value = 11)]
        CID_RAEMODBUS,

        [EnumMember(Value = "CID_LICENSE")]
        [ProtoEnum(Name = "CID_LICENSE", Value = 12)]
        CID_LICENSE,

        [ProtoEnum(Name = "CID_NEWMODBUS", Value = 13)]
        [EnumMember(Value = "CID_NEWMODBUS")]
        CID_NEWMODBUS,

        /// <summary>
        /// CID_MAX is 14, the number of members 0 to 13 declared before it, and it moves up by one
        /// for each identifier inserted ahead of it.
        /// </summary>
        [ProtoEnum(Name = "CID_MAX", Value = 14)]
        [EnumMember(Value = "CID_MAX")]
        CID_MAX
    }

    [DataContract(Name = "LogicOperator")]
    [ProtoContract(Name = "LogicOperator")]
    public enum LogicOperator
    {
        /// <summary>
        /// NO_OPRATOR is 0, so a default operator value means no operator. Because
        /// DataContractSerializer writes the EnumMember string, renaming that string, not just the
        /// C# member, changes the serialized text.
        /// </summary>
        [EnumMember(Value = "NO_OPRATOR")]
        [ProtoEnum(Name = "NO_OPRATOR", Value = 0)]
        NO_OPRATOR,

        [ProtoEnum(Name = "OR_OPRATOR", Value = 1)]
        [EnumMember(Value = "OR_OPRATOR")]
        OR_OPRATOR,		// or

        [EnumMember(Value = "AND_OPRATOR")]
        [ProtoEnum(Name = "AND_OPRATOR", Value = 2)]
        AND_OPRATOR,		// and
    }

    #region License

    /// <summary>
    /// Seven operation kinds are numbered 0 to 6 in declaration order, and LIC_PRG_START, at 0, is
    /// what an unset value reads as.
    /// </summary>
    [DataContract(Name = "LicenseOperationTypes")]
    [ProtoContract(Name = "LicenseOperationTypes")]
    public enum LicenseOperationTypes
    {
        [EnumMember(Value = "LIC_PRG_START")]
        [ProtoEnum(Name = "LIC_PRG_START", Value = 0)]
        LIC_PRG_START,

        [ProtoEnum(Name = "LIC_UNREGISTER", Value = 1)]
        [EnumMember(Value = "LIC_UNREGISTER")]
        LIC_UNREGISTER,

        [EnumMember(Value = "LIC_REGISTER_STARTUP")]
        [ProtoEnum(Name = "LIC_REGISTER_STARTUP", Value = 2)]
        LIC_REGISTER_STARTUP,

        [ProtoEnum(Name = "LIC_REGISTER_LICENSEOBJ", Value = 3)]
        [EnumMember(Value = "LIC_REGISTER_LICENSEOBJ")]
        LIC_REGISTER_LICENSEOBJ,

        [ProtoEnum(Name = "LIC_REGISTER_STARTUP_FILE", Value = 4)]
        [EnumMember(Value = "LIC_REGISTER_STARTUP_FILE")]
        LIC_REGISTER_STARTUP_FILE,

        [EnumMember(Value = "LIC_REGISTER_LICENSEOBJ_FILE")]
        [ProtoEnum(Name = "LIC_REGISTER_LICENSEOBJ_FILE", Value = 5)]
        LIC_REGISTER_LICENSEOBJ_FILE,

        [ProtoEnum(Name = "LIC_REFRESH", Value = 6)]
        [EnumMember(Value = "LIC_REFRESH")]
        LIC_REFRESH,
    };

    [DataContract(Name = "LicenseFileTypes")]
    [ProtoContract(Name = "LicenseFileTypes")]
    public enum LicenseFileTypes
    {
        /// <summary>
        /// LIC_FILE_TYPE_INVALID is 0, so an unset file type is invalid. The request and response
        /// types for register and unregister pair up as 2 with 4 and 3 with 5.
        /// </summary>
        [ProtoEnum(Name = "LIC_FILE_TYPE_INVALID", Value = 0)]
        [EnumMember(Value = "LIC_FILE_TYPE_INVALID")]
        LIC_FILE_TYPE_INVALID,

        [ProtoEnum(Name = "LIC_FILE_TYPE_GENERAL", Value = 1)]
        [EnumMember(Value = "LIC_FILE_TYPE_GENERAL")]
        LIC_FILE_TYPE_GENERAL,

        [ProtoEnum(Name = "LIC_FILE_TYPE_REQUEST_CONCURRENCY_REGISTER", Value = 2)]
        [EnumMember(Value = "LIC_FILE_TYPE_REQUEST_CONCURRENCY_REGISTER")]
        LIC_FILE_TYPE_REQUEST_CONCURRENCY_REGISTER,

        [ProtoEnum(Name = "LIC_FILE_TYPE_REQUEST_CONCURRENCY_UNREGISTER", Value = 3)]
        [EnumMember(Value = "LIC_FILE_TYPE_REQUEST_CONCURRENCY_UNREGISTER")]
        LIC_FILE_TYPE_REQUEST_CONCURRENCY_UNREGISTER,

        [EnumMember(Value = "LIC_FILE_TYPE_RESPONSE_CONCURRENCY_REGISTER")]
        [ProtoEnum(Name = "LIC_FILE_TYPE_RESPONSE_CONCURRENCY_REGISTER", Value = 4)]
        LIC_FILE_TYPE_RESPONSE_CONCURRENCY_REGISTER,

        [EnumMember(Value = "LIC_FILE_TYPE_RESPONSE_CONCURRENCY_UNREGISTER")]
        [ProtoEnum(Name = "LIC_FILE_TYPE_RESPONSE_CONCURRENCY_UNREGISTER", Value = 5)]
        LIC_FILE_TYPE_RESPONSE_CONCURRENCY_UNREGISTER,

        /// <summary>
        /// LIC_FILE_TYPE_MAX is 6, counting the six members 0 to 5 above it.
        /// </summary>
        [ProtoEnum(Name = "LIC_FILE_TYPE_MAX", Value = 6)]
        [EnumMember(Value = "LIC_FILE_TYPE_MAX")]
        LIC_FILE_TYPE_MAX
    };

    [DataContract(Name = "LicenseRegisterMode")]
    [ProtoContract(Name = "LicenseRegisterMode")]
    public enum LicenseRegisterMode
    {
        /// <summary>
        /// LIC_OLM is 0 and LIC_FILE is 1, so a default register mode is LIC_OLM.
        /// </summary>
        [ProtoEnum(Name = "LIC_OLM", Value = 0)]
        [EnumMember(Value = "LIC_OLM")]
        LIC_OLM,
        [EnumMember(Value = "LIC_FILE")]
        [ProtoEnum(Name = "LIC_FILE", Value = 1)]
        LIC_FILE,
    };

    #endregion License
}
