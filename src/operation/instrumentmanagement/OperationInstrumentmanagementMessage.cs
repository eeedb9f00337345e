/*
 * Defines two request and response pairs, one to link instruments to a user account and one to
 * release instruments. The assign request carries one account and a list of serial numbers, while
 * the release request carries only serial numbers. Both responses return a required errorCode with
 * optional errorDetails. Members use camelCase names that also serve as the protobuf and
 * DataContract names, so renaming a property's Name argument changes the contract. The classes
 * share no state; each is a standalone message.
 */
namespace message.operation.instrumentmanagement {
    /// <summary>
    ///The message is send by MII device to UBOT server to request instruments assigned to user.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssignInstrumentsToUser")]
    [global::System.Runtime.Serialization.DataContract(Name=@"AssignInstrumentsToUser")]
    public class AssignInstrumentsToUser : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required account at field 1. It starts null until a caller sets it.
        /// </summary>
        private string _userAccount;
        [global::System.Runtime.Serialization.DataMember(Name=@"userAccount", Order=1, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"userAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string userAccount
        {
          get { return _userAccount; }
          set { _userAccount = value; }
        }
        
        /// <summary>
        /// Serial numbers at field 200. The list exists from construction, has no setter and is
        /// filled in place. Duplicates are not removed here.
        /// </summary>
        private global::System.Collections.Generic.List<string> _instrumentSerialNumbers = new global::System.Collections.Generic.List<string>();
        [global::System.Runtime.Serialization.DataMember(Name=@"instrumentSerialNumbers", Order=200, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(200, Name = @"instrumentSerialNumbers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> instrumentSerialNumbers
        {
          get { return _instrumentSerialNumbers ?? (_instrumentSerialNumbers = new global::System.Collections.Generic.List<string>()); }
        }
      
        /// <summary>
        /// Keeps unknown wire fields so they are written back out on re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    ///This message is send by UBOT server to MII device as the response of AssignInstrumentsToUser.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssignInstrumentsToUserResponse")]
    [global::System.Runtime.Serialization.DataContract(Name=@"AssignInstrumentsToUserResponse")]
    public class AssignInstrumentsToUserResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required result code as a signed varint. As a plain int it stays 0 until set or read.
        /// </summary>
        private int _errorCode;
        [global::System.Runtime.Serialization.DataMember(Name=@"errorCode", Order=1, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
          get { return _errorCode; }
          set { _errorCode = value; }
        }
        /// <summary>
        /// Optional details at field 100, omitted when null.
        /// </summary>
        private message.common.ErrorDetails _errorDetails;
        [global::System.Runtime.Serialization.DataMember(Name=@"errorDetails", Order=100, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"errorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.common.ErrorDetails errorDetails
        {
          get { return _errorDetails; }
          set { _errorDetails = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    ///The message is send by MII device to UBOT server to release the instruments of user.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnAssignInstruments")]
    [global::System.Runtime.Serialization.DataContract(Name=@"UnAssignInstruments")]
    public class UnAssignInstruments : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// This request has no account field, so the serial numbers alone identify what to release.
        /// An empty list produces an empty message body.
        /// </summary>
        private global::System.Collections.Generic.List<string> _instrumentSerialNumbers = new global::System.Collections.Generic.List<string>();
        [global::System.Runtime.Serialization.DataMember(Name=@"instrumentSerialNumbers", Order=200, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(200, Name = @"instrumentSerialNumbers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> instrumentSerialNumbers
        {
          get { return _instrumentSerialNumbers ?? (_instrumentSerialNumbers = new global::System.Collections.Generic.List<string>()); }
        }
      
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    ///This message is send by UBOT server to MII device as the response of UnAssignInstruments.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnAssignInstrumentsResponse")]
    [global::System.Runtime.Serialization.DataContract(Name=@"UnAssignInstrumentsResponse")]
    public class UnAssignInstrumentsResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same layout as AssignInstrumentsToUserResponse: a required code at field 1.
        /// </summary>
        private int _errorCode;
        [global::System.Runtime.Serialization.DataMember(Name=@"errorCode", Order=1, IsRequired=true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
          get { return _errorCode; }
          set { _errorCode = value; }
        }
        /// <summary>
        /// Optional details at field 100, left null when absent.
        /// </summary>
        private message.common.ErrorDetails _errorDetails;
        [global::System.Runtime.Serialization.DataMember(Name=@"errorDetails", Order=100, IsRequired=false)]
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"errorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.common.ErrorDetails errorDetails
        {
          get { return _errorDetails; }
          set { _errorDetails = value; }
        }
        /// <summary>
        /// Holds fields the class does not declare so they survive a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
