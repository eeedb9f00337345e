/*
 * Pairs a client number and a MODBUSTYPES value, both required, with an optional config file path,
 * in a message for protobuf-net and the DataContract serializer that keeps unknown fields in its
 * extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace message.communication
{
    [Serializable]
    [DataContract(Name = "RTUINFO")]
    [ProtoContract(Name = @"RTUINFO")]
    public class RTUINFO : IExtensible
    {
        private int _clientId;
        private MODBUSTYPES _modbustypes;
        private string _configfile_path;
        private IExtension extensionObject;
        [DataMember(Name = "clientId", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"clientId", DataFormat = DataFormat.TwosComplement)]
        public int clientId
        {
            get { return _clientId; }
            set { _clientId = value; }
        }
        /// <summary>
        /// The enum is written with TwosComplement, that is, as its plain integer value in a
        /// varint.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"modbustypes", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = "modbustypes", Order = 2, IsRequired = true)]
        public MODBUSTYPES modbustypes
        {
            get { return _modbustypes; }
            set { _modbustypes = value; }
        }
        [DataMember(Name = "configfile_path", Order = 3, IsRequired = false)]
        [ProtoMember(3, IsRequired = false, Name = @"configfile_path", DataFormat = DataFormat.Default)]
        public string configfile_path
        {
            // The path field stays null until assigned, so the getter falls back to an empty
            // string, and configfile_pathSpecified is what shows whether a path was given.
            get { return _configfile_path ?? ""; }
            set { _configfile_path = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool configfile_pathSpecified
        {
            get { return _configfile_path != null; }
            // Setting true on a null path stores the empty fallback, setting false drops the path,
            // and a call matching the current state does nothing.
            set { if (value == (_configfile_path == null)) _configfile_path = value ? configfile_path : null; }
        }
        private bool ShouldSerializeconfigfile_path() { return configfile_pathSpecified; }
        private void Resetconfigfile_path() { configfile_pathSpecified = false; }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
