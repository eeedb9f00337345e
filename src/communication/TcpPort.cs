/*
 * Describes one server endpoint, a name and a port, both required, as a message for protobuf-net
 * and the DataContract serializer, keeping unknown fields in its extension object.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace message.communication
{
    [Serializable]
    [DataContract(Name = "TcpPort")]
    [ProtoContract(Name = @"TcpPort")]
    public class TcpPort : IExtensible
    {
        private string _server_name;
        private int _server_port;
        private IExtension extensionObject;
        [DataMember(Name = "server_name", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"server_name", DataFormat = DataFormat.Default)]
        public string server_name
        {
            // Unlike the optional strings elsewhere, this getter has no empty-string fallback, so
            // an unassigned name reads as null.
            get { return _server_name; }
            set { _server_name = value; }
        }
        [DataMember(Name = "server_port", Order = 2, IsRequired = true)]
        [ProtoMember(2, IsRequired = true, Name = @"server_port", DataFormat = DataFormat.TwosComplement)]
        public int server_port
        {
            get { return _server_port; }
            set { _server_port = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
