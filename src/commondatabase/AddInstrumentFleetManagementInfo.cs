/*
 * Wraps one nested fleet-management record as a message body for protobuf-net and data-contract
 * serialization. The record is the single required field at tag 1, and the extension object keeps
 * any fields a reader does not recognize.
 */
using System;

namespace message.commondatabase
{
    [Serializable, global::ProtoBuf.ProtoContract(Name=@"AddInstrumentFleetManagementInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"AddInstrumentFleetManagementInfo")]
    public class AddInstrumentFleetManagementInfo : global::ProtoBuf.IExtensible
    {
        public AddInstrumentFleetManagementInfo() {}
        
        private message.calrovik.InstrumentFleetManagementInfo _instrument_fleet_management_info;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_fleet_management_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"instrument_fleet_management_info", Order=1, IsRequired=true)]
        public message.calrovik.InstrumentFleetManagementInfo instrument_fleet_management_info
        {
            get { return _instrument_fleet_management_info; }
            set { _instrument_fleet_management_info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this on demand. The helper creates the extension store only when
        /// createIfMissing is true, so a message with no unknown fields keeps extensionObject null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
