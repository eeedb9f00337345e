/*
 * Wraps one nested fleet-management record as the single required field at tag 1 of a message for
 * protobuf-net and data-contract serialization. An extension store keeps unknown fields, and the
 * layout matches AddInstrumentFleetManagementInfo.
 */
using System;
namespace message.commondatabase
{
    
    [Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateInstrumentFleetManagementInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"UpdateInstrumentFleetManagementInfo")]
    public class UpdateInstrumentFleetManagementInfo : global::ProtoBuf.IExtensible
    {
        public UpdateInstrumentFleetManagementInfo() {}
        
        private message.calrovik.InstrumentFleetManagementInfo _instrument_fleet_management_info;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instrument_fleet_management_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"instrument_fleet_management_info", Order=1, IsRequired=true)]
        public message.calrovik.InstrumentFleetManagementInfo instrument_fleet_management_info
        {
            // Returns whatever was assigned, null included. No default object is created, so an
            // unassigned message carries null here.
            get { return _instrument_fleet_management_info; }
            set { _instrument_fleet_management_info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
