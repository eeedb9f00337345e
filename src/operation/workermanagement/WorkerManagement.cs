/*
 * Defines request and response message contracts for worker and instrument management, serialized
 * with protobuf-net and also marked for the data-contract serializer. There are six
 * request/response pairs: listing workers, listing the instruments of one worker, fetching one
 * instrument's details, listing optional instruments, assigning instruments to a worker and
 * unassigning instruments. Each response carries a required integer errorCode in field 1 and an
 * optional errorDetails string. Optional scalars and strings keep a nullable backing field, so
 * "never set" stays distinct from a default value, and a matching Specified property exposes that
 * difference. Repeated fields are getter-only lists that callers and the deserializer fill in
 * place. Classes hold no logic beyond these accessors and share no state.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Serializer = ProtoBuf.Serializer;
using System.ComponentModel;
using DataFormat = ProtoBuf.DataFormat;
#pragma warning disable CS1591, CS0612, CS3021

namespace message.operation.workermanagement
{
    /// <summary>
    /// Request for a list of workers: two required unsigned numbers, a required flag and one
    /// optional sort flag. The protobuf field numbers (1, 2, 3, 101) are the wire identity of each
    /// member, so renumbering breaks compatibility with peers that already use these numbers, while
    /// the Name strings only affect schema naming.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetWorkerList")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetWorkerList")]
    public class GetWorkerList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required members have plain, non-nullable backing fields, so they have no "unset" state;
        /// protobuf-net writes a member marked IsRequired even when it holds its default, so a zero
        /// start index is still sent.
        /// </summary>
        private uint _startIndex;
        /// <summary>
        /// TwosComplement gives the standard protobuf varint encoding; for a uint, small values
        /// such as 5 take one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"startIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"startIndex", Order = 1, IsRequired = true)]
        public uint startIndex
        {
            get { return _startIndex; }
            set { _startIndex = value; }
        }

        private uint _requiredCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"requiredCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"requiredCount", Order = 2, IsRequired = true)]
        public uint requiredCount
        {
            get { return _requiredCount; }
            set { _requiredCount = value; }
        }

        /// <summary>
        /// Also required, so false is written explicitly rather than left out; the receiver always
        /// sees an explicit true or false.
        /// </summary>
        private bool _isRequireRotalCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"isRequireRotalCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"isRequireRotalCount", Order = 3, IsRequired = true)]
        public bool isRequireRotalCount
        {
            get { return _isRequireRotalCount; }
            set { _isRequireRotalCount = value; }
        }

        /// <summary>
        /// Nullable backing field so the message can tell "sender gave no ordering" apart from an
        /// explicit false.
        /// </summary>
        private bool? _isOrderByWorkerAccountAsc;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"isOrderByWorkerAccountAsc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"isOrderByWorkerAccountAsc", Order = 101, IsRequired = false)]
        public bool isOrderByWorkerAccountAsc
        {
            // An absent value reads as true, not as the bool default of false, so a message with
            // field 101 missing behaves as if ascending order were asked for.
            get { return _isOrderByWorkerAccountAsc ?? true; }
            set { _isOrderByWorkerAccountAsc = value; }
        }
        /// <summary>
        /// Presence flag for field 101: true only while the backing field holds a value. XmlIgnore
        /// keeps this helper out of XML output, and Browsable(false) hides it from property grids.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        ///<Summary>
        /// Gets or sets whether the "isOrderByWorkerAccountAsc" value has been set
        ///</Summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool isOrderByWorkerAccountAscSpecified
        {
          get { return _isOrderByWorkerAccountAsc != null; }
          // Acts only when the requested state differs from the current one. Setting true while
          // unset stores the current getter value, which is true here, so the field becomes
          // present and true; setting false while set clears it back to null. Setting the same
          // state twice does nothing.
          set { if (value == (_isOrderByWorkerAccountAsc == null)) _isOrderByWorkerAccountAsc = value ? this.isOrderByWorkerAccountAsc : (bool?)null; }
        }
        /// <summary>
        /// protobuf-net looks up ShouldSerialize and Reset methods by name, so even though they are
        /// private they decide whether field 101 is written and how it is cleared; renaming them
        /// silently changes output.
        /// </summary>
        private bool ShouldSerializeisOrderByWorkerAccountAsc() { return isOrderByWorkerAccountAscSpecified; }
        private void ResetisOrderByWorkerAccountAsc() { isOrderByWorkerAccountAscSpecified = false; }
        /// <summary>
        /// Holds fields read from the wire that this contract does not declare, so they can survive
        /// a read-and-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net, which creates the extension store on first use only when
        /// createIfMissing is true; otherwise the field may stay null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to GetWorkerList: a status code, an optional total, the worker records and optional
    /// error text.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetWorkerListResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetWorkerListResponse")]
    public class GetWorkerListResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required status code. As a TwosComplement int, a negative value is written as a ten-byte
        /// varint, per the protobuf encoding of negative 32-bit integers.
        /// </summary>
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"errorCode", Order = 1, IsRequired = true)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// Nullable so that "total not sent" differs from a real total of zero.
        /// </summary>
        private uint? _totalCount;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"totalCount", Order = 100, IsRequired = false)]
        public uint totalCount
        {
            // Reads 0 when absent; check totalCountSpecified to tell this apart from a real count
            // of 0.
            get { return _totalCount ?? default(uint); }
            set { _totalCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        ///<Summary>
        /// Gets or sets whether the "totalCount" value has been set
        ///</Summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool totalCountSpecified
        {
          get { return _totalCount != null; }
          // On a fresh message, setting this to true stores 0 and makes field 100 present, so a
          // zero total is then written; setting it to false drops any stored total.
          set { if (value == (_totalCount == null)) _totalCount = value ? this.totalCount : (uint?)null; }
        }
        private bool ShouldSerializetotalCount() { return totalCountSpecified; }
        private void ResettotalCount() { totalCountSpecified = false; }

        /// <summary>
        /// Starts as an empty list. It has no setter, so callers add items to it, and protobuf-net
        /// adds decoded items into the existing instance.
        /// </summary>
        private global::System.Collections.Generic.List<global::message.model.worker.WorkerInfo> _workerInfo = new global::System.Collections.Generic.List<global::message.model.worker.WorkerInfo>();
        [global::ProtoBuf.ProtoMember(200, Name = @"workerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"workerInfo", Order = 200, IsRequired = false)]
        public global::System.Collections.Generic.List<global::message.model.worker.WorkerInfo> workerInfo
        {
            // Rebuilds the list if the field was ever left null, so readers never get null; an
            // empty list writes nothing for field 200.
            get { return _workerInfo ?? (_workerInfo = new global::System.Collections.Generic.List<global::message.model.worker.WorkerInfo>()); }
        }

        /// <summary>
        /// Null means no error text was sent; the getter turns it into an empty string.
        /// </summary>
        private string _errorDetails;
        [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name = @"errorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"errorDetails", Order = 500, IsRequired = false)]
        public string errorDetails
        {
            // Returns "" when unset, so callers can use the text without a null check, but they
            // cannot tell "unset" from an empty string without errorDetailsSpecified.
            get { return _errorDetails ?? ""; }
            set { _errorDetails = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        ///<Summary>
        /// Gets or sets whether the "errorDetails" value has been set
        ///</Summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool errorDetailsSpecified
        {
          get { return _errorDetails != null; }
          // Setting true while unset stores "" so that an empty string is written; setting false
          // clears it back to null.
          set { if (value == (_errorDetails == null)) _errorDetails = value ? this.errorDetails : null; }
        }
        private bool ShouldSerializeerrorDetails() { return errorDetailsSpecified; }
        private void ReseterrorDetails() { errorDetailsSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request naming a single worker account whose instruments are wanted.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetInstrumentListByWorker")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetInstrumentListByWorker")]
    public class GetInstrumentListByWorker : global::ProtoBuf.IExtensible
    {
        private string _workerAccount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"workerAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"workerAccount", Order = 1, IsRequired = true)]
        public string workerAccount
        {
            // Unlike errorDetails, this getter has no "" fallback, so it returns null until a
            // value is assigned.
            get { return _workerAccount; }
            set { _workerAccount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply listing instruments for a worker, both as info records in field 200 and as bare serial
    /// number strings in field 300, plus the usual status and error text.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetInstrumentListByWorkerResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetInstrumentListByWorkerResponse")]
    public class GetInstrumentListByWorkerResponse : global::ProtoBuf.IExtensible
    {
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"errorCode", Order = 1, IsRequired = true)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// Lazily kept non-null like the other repeated fields; items are nested messages of the
        /// instrument info type.
        /// </summary>
        private global::System.Collections.Generic.List<global::message.calrovik.InstrumentFleetManagementInfo> _instrumentInfo = new global::System.Collections.Generic.List<global::message.calrovik.InstrumentFleetManagementInfo>();
        [global::ProtoBuf.ProtoMember(200, Name = @"instrumentInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"instrumentInfo", Order = 200, IsRequired = false)]
        public global::System.Collections.Generic.List<global::message.calrovik.InstrumentFleetManagementInfo> instrumentInfo
        {
            get { return _instrumentInfo ?? (_instrumentInfo = new global::System.Collections.Generic.List<global::message.calrovik.InstrumentFleetManagementInfo>()); }
        }

        /// <summary>
        /// Separate repeated string field; nothing here ties its order or length to instrumentInfo.
        /// </summary>
        private global::System.Collections.Generic.List<string> _instrumentSerialNumbers = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(300, Name = @"instrumentSerialNumbers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"instrumentSerialNumbers", Order = 300, IsRequired = false)]
        public global::System.Collections.Generic.List<string> instrumentSerialNumbers
        {
            get { return _instrumentSerialNumbers ?? (_instrumentSerialNumbers = new global::System.Collections.Generic.List<string>()); }
        }

        /// <summary>
        /// Optional error text in field 500; the same "" fallback and Specified pairing apply as in
        /// the other responses.
        /// </summary>
        private string _errorDetails;
        [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name = @"errorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"errorDetails", Order = 500, IsRequired = false)]
        public string errorDetails
        {
            get { return _errorDetails ?? ""; }
            set { _errorDetails = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        ///<Summary>
        /// Gets or sets whether the "errorDetails" value has been set
        ///</Summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool errorDetailsSpecified
        {
          get { return _errorDetails != null; }
          set { if (value == (_errorDetails == null)) _errorDetails = value ? this.errorDetails : null; }
        }
        private bool ShouldSerializeerrorDetails() { return errorDetailsSpecified; }
        private void ReseterrorDetails() { errorDetailsSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request holding one required instrument serial number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetInstrumentInfo")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetInstrumentInfo")]
    public class GetInstrumentInfo : global::ProtoBuf.IExtensible
    {
        private string _instrument_sn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"instrument_sn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"instrument_sn", Order = 1, IsRequired = true)]
        public string instrument_sn
        {
            // Returns the raw field, which is null until set.
            get { return _instrument_sn; }
            set { _instrument_sn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply carrying at most one instrument-worker record instead of a list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetInstrumentInfoResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetInstrumentInfoResponse")]
    public class GetInstrumentInfoResponse : global::ProtoBuf.IExtensible
    {
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"errorCode", Order = 1, IsRequired = true)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// A single nested message with no lazy creation, so it stays null when the sender omitted
        /// field 200 and callers must check for null.
        /// </summary>
        private global::message.model.worker.InstrumentWorkerInfo _instrumentWorkerInfo;
        [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name = @"instrumentWorkerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"instrumentWorkerInfo", Order = 200, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::message.model.worker.InstrumentWorkerInfo instrumentWorkerInfo
        {
            get { return _instrumentWorkerInfo; }
            set { _instrumentWorkerInfo = value; }
        }

        private string _errorDetails;
        [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name = @"errorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"errorDetails", Order = 500, IsRequired = false)]
        public string errorDetails
        {
            get { return _errorDetails ?? ""; }
            set { _errorDetails = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        ///<Summary>
        /// Gets or sets whether the "errorDetails" value has been set
        ///</Summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool errorDetailsSpecified
        {
          get { return _errorDetails != null; }
          // Same rule as the other errorDetailsSpecified setters: it only acts when the requested
          // state differs from the present one.
          set { if (value == (_errorDetails == null)) _errorDetails = value ? this.errorDetails : null; }
        }
        private bool ShouldSerializeerrorDetails() { return errorDetailsSpecified; }
        private void ReseterrorDetails() { errorDetailsSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request carrying one required unsigned type value; the spelling instrumenListType is the
    /// field name on the wire schema, so it must stay as is to keep the schema name unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetOptionalInstrumentList")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetOptionalInstrumentList")]
    public class GetOptionalInstrumentList : global::ProtoBuf.IExtensible
    {
        private uint _instrumenListType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"instrumenListType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"instrumenListType", Order = 1, IsRequired = true)]
        public uint instrumenListType
        {
            // Plain uint with no unset state; 0 is a value that is still written because the
            // member is required.
            get { return _instrumenListType; }
            set { _instrumenListType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply shaped like GetWorkerListResponse, with an optional total in field 100 and
    /// instrument-worker records in field 200.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetOptionalInstrumentListResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetOptionalInstrumentListResponse")]
    public class GetOptionalInstrumentListResponse : global::ProtoBuf.IExtensible
    {
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"errorCode", Order = 1, IsRequired = true)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private uint? _totalCount;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"totalCount", Order = 100, IsRequired = false)]
        public uint totalCount
        {
            // Reads 0 when absent; use totalCountSpecified to tell the cases apart.
            get { return _totalCount ?? default(uint); }
            set { _totalCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        ///<Summary>
        /// Gets or sets whether the "totalCount" value has been set
        ///</Summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool totalCountSpecified
        {
          get { return _totalCount != null; }
          set { if (value == (_totalCount == null)) _totalCount = value ? this.totalCount : (uint?)null; }
        }
        private bool ShouldSerializetotalCount() { return totalCountSpecified; }
        private void ResettotalCount() { totalCountSpecified = false; }

        /// <summary>
        /// Empty by default and never null through the getter; filled in place during
        /// deserialization.
        /// </summary>
        private global::System.Collections.Generic.List<global::message.model.worker.InstrumentWorkerInfo> _instrumentWorkerInfo = new global::System.Collections.Generic.List<global::message.model.worker.InstrumentWorkerInfo>();
        [global::ProtoBuf.ProtoMember(200, Name = @"instrumentWorkerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"instrumentWorkerInfo", Order = 200, IsRequired = false)]
        public global::System.Collections.Generic.List<global::message.model.worker.InstrumentWorkerInfo> instrumentWorkerInfo
        {
            get { return _instrumentWorkerInfo ?? (_instrumentWorkerInfo = new global::System.Collections.Generic.List<global::message.model.worker.InstrumentWorkerInfo>()); }
        }

        private string _errorDetails;
        [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name = @"errorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"errorDetails", Order = 500, IsRequired = false)]
        public string errorDetails
        {
            // Returns "" when unset, so callers can use the text without a null check.
            get { return _errorDetails ?? ""; }
            set { _errorDetails = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        ///<Summary>
        /// Gets or sets whether the "errorDetails" value has been set
        ///</Summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool errorDetailsSpecified
        {
          get { return _errorDetails != null; }
          set { if (value == (_errorDetails == null)) _errorDetails = value ? this.errorDetails : null; }
        }
        private bool ShouldSerializeerrorDetails() { return errorDetailsSpecified; }
        private void ReseterrorDetails() { errorDetailsSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Request pairing one required account with a list of serial numbers to assign to it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AssignInstrumentsToWorker")]
    [global::System.Runtime.Serialization.DataContract(Name = @"AssignInstrumentsToWorker")]
    public class AssignInstrumentsToWorker : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The wire name here starts with an upper-case W, unlike workerAccount in
        /// GetInstrumentListByWorker; the field number, not the name, is what is encoded.
        /// </summary>
        private string _WorkerAccount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"WorkerAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"WorkerAccount", Order = 1, IsRequired = true)]
        public string WorkerAccount
        {
            get { return _WorkerAccount; }
            set { _WorkerAccount = value; }
        }

        /// <summary>
        /// May be left empty; with no items, nothing is written for field 200.
        /// </summary>
        private global::System.Collections.Generic.List<string> _instrumentSerialNumbers = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(200, Name = @"instrumentSerialNumbers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"instrumentSerialNumbers", Order = 200, IsRequired = false)]
        public global::System.Collections.Generic.List<string> instrumentSerialNumbers
        {
            get { return _instrumentSerialNumbers ?? (_instrumentSerialNumbers = new global::System.Collections.Generic.List<string>()); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply with only a status and optional error text.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AssignInstrumentsToWorkerResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"AssignInstrumentsToWorkerResponse")]
    public class AssignInstrumentsToWorkerResponse : global::ProtoBuf.IExtensible
    {
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"errorCode", Order = 1, IsRequired = true)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private string _errorDetails;
        /// <summary>
        /// In this response and in UnAssignInstrumentsResponse the error text uses field 100, while
        /// the listing responses use 500, so code reading these messages must not assume a single
        /// number for errorDetails.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"errorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"errorDetails", Order = 100, IsRequired = false)]
        public string errorDetails
        {
            get { return _errorDetails ?? ""; }
            set { _errorDetails = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        ///<Summary>
        /// Gets or sets whether the "errorDetails" value has been set
        ///</Summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool errorDetailsSpecified
        {
          get { return _errorDetails != null; }
          // Setting true while unset stores "" so that field 100 becomes present.
          set { if (value == (_errorDetails == null)) _errorDetails = value ? this.errorDetails : null; }
        }
        private bool ShouldSerializeerrorDetails() { return errorDetailsSpecified; }
        private void ReseterrorDetails() { errorDetailsSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request made up only of a repeated serial number list; it has no required member, so an
    /// instance with an empty list serializes to an empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UnAssignInstruments")]
    [global::System.Runtime.Serialization.DataContract(Name = @"UnAssignInstruments")]
    public class UnAssignInstruments : global::ProtoBuf.IExtensible
    {
        private global::System.Collections.Generic.List<string> _instrumentSerialNumbers = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(200, Name = @"instrumentSerialNumbers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"instrumentSerialNumbers", Order = 200, IsRequired = false)]
        public global::System.Collections.Generic.List<string> instrumentSerialNumbers
        {
            // Getter-only and lazily rebuilt, so Add can always be called on it directly.
            get { return _instrumentSerialNumbers ?? (_instrumentSerialNumbers = new global::System.Collections.Generic.List<string>()); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply with a status code and optional error text in field 100.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UnAssignInstrumentsResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"UnAssignInstrumentsResponse")]
    public class UnAssignInstrumentsResponse : global::ProtoBuf.IExtensible
    {
        private int _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"errorCode", Order = 1, IsRequired = true)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private string _errorDetails;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"errorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"errorDetails", Order = 100, IsRequired = false)]
        public string errorDetails
        {
            // Returns "" when no error text was sent.
            get { return _errorDetails ?? ""; }
            set { _errorDetails = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        ///<Summary>
        /// Gets or sets whether the "errorDetails" value has been set
        ///</Summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool errorDetailsSpecified
        {
          get { return _errorDetails != null; }
          // Only changes state when the requested presence differs from the current one.
          set { if (value == (_errorDetails == null)) _errorDetails = value ? this.errorDetails : null; }
        }
        private bool ShouldSerializeerrorDetails() { return errorDetailsSpecified; }
        private void ReseterrorDetails() { errorDetailsSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021
