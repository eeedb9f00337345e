/*
 * Message with a required config_id and optional tcp_strip, tcp_port and listen_port at fields 2
 * to 4; GetTcpInfoResponse uses it as the element type of its list. Each optional value has a
 * null-able backing field, a Specified property, a ShouldSerialize method and a Reset method.
 * Together these make protobuf-net write the field only after a value has been assigned or
 * presence has been switched on.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace message.communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetTcpInfo")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetTcpInfo")]
    public class GetTcpInfo : global::ProtoBuf.IExtensible
    {
        private int _config_id;
        private string _tcp_strip;
        private int? _tcp_port;
        private int? _listen_port;
        private global::ProtoBuf.IExtension extensionObject;

        public GetTcpInfo() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"config_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"config_id")]
        public int config_id
        {
            get { return _config_id; }
            set { _config_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"tcp_strip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = false, Name = @"tcp_strip")]
        public string tcp_strip
        {
            // An unset tcp_strip reads as an empty string, not null, so the getter alone cannot
            // reveal absence. Use tcp_stripSpecified for that.
            get { return _tcp_strip ?? ""; }
            set { _tcp_strip = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tcp_stripSpecified
        {
            get { return _tcp_strip != null; }
            // Setting true on an unset field stores the getter's empty string, which makes an
            // empty value explicit on the wire. Setting false discards any stored text.
            set { if (value == (_tcp_strip == null)) _tcp_strip = value ? this.tcp_strip : null; }
        }
        private bool ShouldSerializetcp_strip() { return tcp_stripSpecified; }
        private void Resettcp_strip() { tcp_stripSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"tcp_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 3, IsRequired = false, Name = @"tcp_port")]
        public int tcp_port
        {
            // An unset port reads as 0. Assigning any value, even 0, marks the field present and
            // serialised.
            get { return _tcp_port ?? default(int); }
            set { _tcp_port = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tcp_portSpecified
        {
            get { return _tcp_port != null; }
            // Works the same way as tcp_stripSpecified. True on an unset port stores 0, false
            // clears it to null, and a call that matches the current state changes nothing.
            set { if (value == (_tcp_port == null)) _tcp_port = value ? this.tcp_port : (int?)null; }
        }
        private bool ShouldSerializetcp_port() { return tcp_portSpecified; }
        private void Resettcp_port() { tcp_portSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"listen_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 4, IsRequired = false, Name = @"listen_port")]
        public int listen_port
        {
            get { return _listen_port ?? default(int); }
            set { _listen_port = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool listen_portSpecified
        {
            get { return _listen_port != null; }
            // For example, after listen_port = 8080, setting listen_portSpecified = true again
            // leaves 8080 in place, because the field is already present.
            set { if (value == (_listen_port == null)) _listen_port = value ? this.listen_port : (int?)null; }
        }
        private bool ShouldSerializelisten_port() { return listen_portSpecified; }
        private void Resetlisten_port() { listen_portSpecified = false; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
