/*
 * Defines a small header message with two required times at tags 1 and 2 and one optional time at
 * tag 100. The required times are plain longs that protobuf-net writes even when they are 0. The
 * optional time is a long? where null means absent, and it is exposed through a getter with a
 * fallback, a Specified flag and a ShouldSerialize/Reset pair.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;
namespace message.model.dc
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstrumentDatalogHeaderSimple")]
    [DataContract(Name = @"InstrumentDatalogHeaderSimple")]
    public class InstrumentDatalogHeaderSimple : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Nothing here checks whether gmt_stop_time comes before or after gmt_start_time; each
        /// value is stored exactly as given.
        /// </summary>
        private long _gmt_start_time;
        [DataMember(Name = @"gmt_start_time", Order = 1, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gmt_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gmt_start_time
        {
            get { return _gmt_start_time; }
            set { _gmt_start_time = value; }
        }

        private long _gmt_stop_time;
        [DataMember(Name = @"gmt_stop_time", Order = 2, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gmt_stop_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gmt_stop_time
        {
            get { return _gmt_stop_time; }
            set { _gmt_stop_time = value; }
        }

        /// <summary>
        /// The value reads 0 when absent, so gmt_uploaded_timeSpecified is the only way to tell an
        /// absent time from an explicit 0.
        /// </summary>
        private long? _gmt_uploaded_time;
        [DataMember(Name = @"gmt_uploaded_time", Order = 100, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"gmt_uploaded_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gmt_uploaded_time
        {
            get { return _gmt_uploaded_time ?? default(long); }
            set { _gmt_uploaded_time = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool gmt_uploaded_timeSpecified {
            get { return _gmt_uploaded_time != null; }
            // The flag changes only on a real state change: true on an absent value stores 0, and
            // false on a present value clears it to null.
            set { if (value == (_gmt_uploaded_time == null)) _gmt_uploaded_time = value ? this.gmt_uploaded_time : (long?) null; }
        }
        private bool ShouldSerializegmt_uploaded_time() { return gmt_uploaded_timeSpecified; }
        private void Resetgmt_uploaded_time() { gmt_uploaded_timeSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
