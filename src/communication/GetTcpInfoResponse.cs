/*
 * Response message with a required error_code, optional server_port and tcp_count, and a repeated
 * list of GetTcpInfo entries at field 100. The optional ints use the nullable-plus-Specified
 * pattern, so absent values are not written. The list always exists as an object and adds one
 * length-delimited record per element. The code never compares tcp_count with the list size.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace message.communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetTcpInfoResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetTcpInfoResponse")]
    public class GetTcpInfoResponse : global::ProtoBuf.IExtensible
    {
        private int _error_code;
        private int? _server_port;
        private int? _tcp_count;
        /// <summary>
        /// The list is created eagerly and has no setter. Deserialisation and callers therefore add
        /// to this same instance rather than replacing it.
        /// </summary>
        private global::System.Collections.Generic.List<GetTcpInfo> _get_tcpinfo = new global::System.Collections.Generic.List<GetTcpInfo>();
        private global::ProtoBuf.IExtension extensionObject;

        public GetTcpInfoResponse() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"error_code")]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"server_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = false, Name = @"server_port")]
        public int server_port
        {
            // GetValueOrDefault returns 0 when no server_port was received.
            get { return _server_port.GetValueOrDefault(); }
            set { _server_port = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool server_portSpecified
        {
            get { return _server_port != null; }
            // Setting true on an absent port stores 0, so a zero is then serialised. Setting false
            // clears the value.
            set { if (value == (_server_port == null)) _server_port = value ? this.server_port : (int?)null; }
        }
        private bool ShouldSerializeserver_port() { return server_portSpecified; }
        private void Resetserver_port() { server_portSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"tcp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 3, IsRequired = false, Name = @"tcp_count")]
        public int tcp_count
        {
            // An unset tcp_count reads as 0, the same as an explicit zero. tcp_countSpecified
            // tells the two apart.
            get { return _tcp_count.GetValueOrDefault(); }
            set { _tcp_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tcp_countSpecified
        {
            get { return _tcp_count != null; }
            set { if (value == (_tcp_count == null)) _tcp_count = value ? this.tcp_count : (int?)null; }
        }
        private bool ShouldSerializetcp_count() { return tcp_countSpecified; }
        private void Resettcp_count() { tcp_countSpecified = false; }

        /// <summary>
        /// Each GetTcpInfo is written as its own field-100 record. An empty list writes nothing and
        /// reads back as an empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, Name = @"get_tcpinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"get_tcpinfo")]
        public global::System.Collections.Generic.List<GetTcpInfo> get_tcpinfo
        {
            // If the backing field is ever null, this getter recreates the list, so it never
            // returns null.
            get { return _get_tcpinfo ?? (_get_tcpinfo = new global::System.Collections.Generic.List<GetTcpInfo>()); }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
