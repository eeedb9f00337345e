/*
 * Message with a required integer port at field 1 and an optional baudrate at field 100;
 * SerialPortMsg uses it as the element type of its list. baudrate follows the
 * nullable-plus-Specified pattern, so protobuf-net writes it only after it has been assigned or
 * marked present.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace message.communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SerialPort")]
    [global::System.Runtime.Serialization.DataContract(Name = @"SerialPort")]
    public class SerialPort : global::ProtoBuf.IExtensible
    {
        private int _port;
        private int? _baudrate;
        private global::ProtoBuf.IExtension extensionObject;

        public SerialPort() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"port")]
        public int port
        {
            get { return _port; }
            set { _port = value; }
        }

        /// <summary>
        /// Field 100 needs a two-byte tag because its key, 100 shifted left by three, is 800, above
        /// the one-byte limit of 127. Field 1 fits in a single tag byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"baudrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"baudrate")]
        public int baudrate
        {
            get { return _baudrate ?? default(int); }
            set { _baudrate = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool baudrateSpecified
        {
            get { return _baudrate != null; }
            // Setting true on an unset baudrate stores 0, so a zero rate is then sent explicitly.
            // Setting false removes the value from the output.
            set { if (value == (_baudrate == null)) _baudrate = value ? this.baudrate : (int?)null; }
        }
        private bool ShouldSerializebaudrate() { return baudrateSpecified; }
        private void Resetbaudrate() { baudrateSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
