/*
 * Holds one alarm event as a message that both protobuf-net and the DataContract serializer can
 * read and write. Five required members (tags 1 to 5) live in plain fields and are written even
 * when they hold their default value. The optional members, from tag 100 up, live in nullable
 * fields where null means "not present". Each optional member has a typed property that returns a
 * default while unset, a ...Specified flag that reports or switches presence, and
 * ShouldSerialize/Reset methods that serializers find by naming convention. Fields this class does
 * not declare are kept in the extension object, so they survive a read followed by a write.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using System.ComponentModel;
using message.calrovik;

namespace message.model.report
{
    /// <summary>
    /// The contract names are given explicitly in the attributes, so renaming the class does not
    /// change the name other systems see on the wire or in the data contract.
    /// </summary>
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"EventReportAlarmRecord"), global::ProtoBuf.ProtoContract(Name = @"EventReportAlarmRecord")]
    public class EventReportAlarmRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required and message-typed, with no fallback in the getter, so it stays null until a
        /// caller assigns it.
        /// </summary>
        private InstrumentCommonInfo _instrumentCommonInfo;
        /// <summary>
        /// The protobuf tag and the DataMember Order carry the same number on every member here.
        /// The tag is the field's identity on the wire, so changing it breaks compatibility with
        /// data already written, even if the name stays the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"instrumentCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"instrumentCommonInfo")]
        public InstrumentCommonInfo instrumentCommonInfo
        {
            get { return _instrumentCommonInfo; }
            set { _instrumentCommonInfo = value; }
        }

        private SensorCommonInfo _sensorCommonInfo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sensorCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"sensorCommonInfo")]
        public SensorCommonInfo sensorCommonInfo
        {
            get { return _sensorCommonInfo; }
            set { _sensorCommonInfo = value; }
        }

        /// <summary>
        /// Stored as a plain int rather than an enum, so any integer is accepted. TwosComplement is
        /// the ordinary protobuf varint, where a negative value takes ten bytes.
        /// </summary>
        private int _eventType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"eventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 3, IsRequired = true, Name = @"eventType")]
        public int eventType
        {
            get { return _eventType; }
            set { _eventType = value; }
        }

        /// <summary>
        /// The long is carried exactly as assigned; no time conversion or range check happens here.
        /// </summary>
        private long _gmtEventTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"gmtEventTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 4, IsRequired = true, Name = @"gmtEventTime")]
        public long gmtEventTime
        {
            get { return _gmtEventTime; }
            set { _gmtEventTime = value; }
        }

        /// <summary>
        /// Like the other required value members, an unassigned instance holds 0 and that 0 is
        /// serialized as if it were real data.
        /// </summary>
        private int _alarmDuration;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"alarmDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 5, IsRequired = true, Name = @"alarmDuration")]
        public int alarmDuration
        {
            get { return _alarmDuration; }
            set { _alarmDuration = value; }
        }

        /// <summary>
        /// Optional members use a nullable or reference backing field, and null is the only marker
        /// of "absent". Nothing else records presence, so anything that writes null to the field
        /// also clears the flag.
        /// </summary>
        private string _associatedUser;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"associatedUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"associatedUser")]
        public string associatedUser
        {
            // Returning "" while unset means callers never get null, but it also hides the
            // difference between "absent" and "set to empty". Callers that need that difference
            // must read associatedUserSpecified.
            get { return _associatedUser ?? ""; }
            // Any non-null assignment, "" included, makes the member present and serializable.
            // Assigning null makes it absent again.
            set { _associatedUser = value; }
        }
        /// <summary>
        /// The flag is derived, not stored. XmlIgnore keeps it out of XML output as its own
        /// element, and Browsable(false) hides it from property grids.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool associatedUserSpecified
        {
            get { return _associatedUser != null; }
            // The setter acts only when the request changes presence: value == (field == null)
            // holds for true-while-unset and for false-while-set. Setting true while unset stores
            // this.associatedUser, which is "" at that moment, so the member becomes present and
            // empty. Setting false while set stores null. True on a set member, or false on an
            // unset one, leaves the field untouched.
            set { if (value == (_associatedUser == null)) _associatedUser = value ? this.associatedUser : (string)null; }
        }
        /// <summary>
        /// protobuf-net and System.ComponentModel look up ShouldSerializeX and ResetX by name, so
        /// these private methods are called through reflection even though nothing in the class
        /// calls them. Renaming them silently changes what gets written.
        /// </summary>
        private bool ShouldSerializeassociatedUser() { return associatedUserSpecified; }
        private void ResetassociatedUser() { associatedUserSpecified = false; }

        private string _sensorSN;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"sensorSN", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 101, IsRequired = false, Name = @"sensorSN")]
        public string sensorSN
        {
            get { return _sensorSN ?? ""; }
            set { _sensorSN = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sensorSNSpecified
        {
            get { return _sensorSN != null; }
            set { if (value == (_sensorSN == null)) _sensorSN = value ? this.sensorSN : (string)null; }
        }
        private bool ShouldSerializesensorSN() { return sensorSNSpecified; }
        private void ResetsensorSN() { sensorSNSpecified = false; }

        /// <summary>
        /// Same presence pattern as the strings, but the backing field is long? so that "absent" is
        /// distinct from 0.
        /// </summary>
        private long? _sensorLastCalibration;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"sensorLastCalibration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 102, IsRequired = false, Name = @"sensorLastCalibration")]
        public long sensorLastCalibration
        {
            // While unset the getter returns 0, the same as an explicit 0; only the flag tells the
            // two apart.
            get { return _sensorLastCalibration ?? default(long); }
            set { _sensorLastCalibration = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sensorLastCalibrationSpecified
        {
            get { return _sensorLastCalibration != null; }
            // Example: with the field holding 5, setting the flag to true compares true == false,
            // so nothing changes and 5 is kept. Setting it to false stores null, and the getter
            // falls back to 0.
            set { if (value == (_sensorLastCalibration == null)) _sensorLastCalibration = value ? this.sensorLastCalibration : (long?)null; }
        }
        private bool ShouldSerializesensorLastCalibration() { return sensorLastCalibrationSpecified; }
        private void ResetsensorLastCalibration() { sensorLastCalibrationSpecified = false; }

        private long? _sensorLastBumpTest;
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"sensorLastBumpTest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 103, IsRequired = false, Name = @"sensorLastBumpTest")]
        public long sensorLastBumpTest
        {
            get { return _sensorLastBumpTest ?? default(long); }
            set { _sensorLastBumpTest = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sensorLastBumpTestSpecified
        {
            get { return _sensorLastBumpTest != null; }
            set { if (value == (_sensorLastBumpTest == null)) _sensorLastBumpTest = value ? this.sensorLastBumpTest : (long?)null; }
        }
        private bool ShouldSerializesensorLastBumpTest() { return sensorLastBumpTestSpecified; }
        private void ResetsensorLastBumpTest() { sensorLastBumpTestSpecified = false; }

        /// <summary>
        /// Same pattern with int?: unset reads as 0, and setting the flag to true on an unset
        /// member stores 0 and marks it present.
        /// </summary>
        private int? _sensorCalibrationDueDays;
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"sensorCalibrationDueDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 104, IsRequired = false, Name = @"sensorCalibrationDueDays")]
        public int sensorCalibrationDueDays
        {
            get { return _sensorCalibrationDueDays ?? default(int); }
            set { _sensorCalibrationDueDays = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sensorCalibrationDueDaysSpecified
        {
            get { return _sensorCalibrationDueDays != null; }
            set { if (value == (_sensorCalibrationDueDays == null)) _sensorCalibrationDueDays = value ? this.sensorCalibrationDueDays : (int?)null; }
        }
        private bool ShouldSerializesensorCalibrationDueDays() { return sensorCalibrationDueDaysSpecified; }
        private void ResetsensorCalibrationDueDays() { sensorCalibrationDueDaysSpecified = false; }

        private int? _sensorBumpTestDueHours;
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"sensorBumpTestDueHours", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 105, IsRequired = false, Name = @"sensorBumpTestDueHours")]
        public int sensorBumpTestDueHours
        {
            get { return _sensorBumpTestDueHours ?? default(int); }
            set { _sensorBumpTestDueHours = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sensorBumpTestDueHoursSpecified
        {
            get { return _sensorBumpTestDueHours != null; }
            set { if (value == (_sensorBumpTestDueHours == null)) _sensorBumpTestDueHours = value ? this.sensorBumpTestDueHours : (int?)null; }
        }
        private bool ShouldSerializesensorBumpTestDueHours() { return sensorBumpTestDueHoursSpecified; }
        private void ResetsensorBumpTestDueHours() { sensorBumpTestDueHoursSpecified = false; }

        private string _department;
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name = @"department", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 106, IsRequired = false, Name = @"department")]
        public string department
        {
            get { return _department ?? ""; }
            set { _department = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool departmentSpecified
        {
            get { return _department != null; }
            set { if (value == (_department == null)) _department = value ? this.department : (string)null; }
        }
        private bool ShouldSerializedepartment() { return departmentSpecified; }
        private void Resetdepartment() { departmentSpecified = false; }

        private string _userGroupName;
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name = @"userGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 107, IsRequired = false, Name = @"userGroupName")]
        public string userGroupName
        {
            get { return _userGroupName ?? ""; }
            set { _userGroupName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool userGroupNameSpecified
        {
            get { return _userGroupName != null; }
            set { if (value == (_userGroupName == null)) _userGroupName = value ? this.userGroupName : (string)null; }
        }
        private bool ShouldSerializeuserGroupName() { return userGroupNameSpecified; }
        private void ResetuserGroupName() { userGroupNameSpecified = false; }

        /// <summary>
        /// FixedSize writes the float as four raw bytes, the only protobuf encoding a float has.
        /// </summary>
        private float? _peekValue;
        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name = @"peekValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.Runtime.Serialization.DataMember(Order = 108, IsRequired = false, Name = @"peekValue")]
        public float peekValue
        {
            get { return _peekValue ?? default(float); }
            set { _peekValue = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool peekValueSpecified
        {
            get { return _peekValue != null; }
            // Setting the flag to true while unset stores 0f, so the member is then written as an
            // explicit 0.
            set { if (value == (_peekValue == null)) _peekValue = value ? this.peekValue : (float?)null; }
        }
        private bool ShouldSerializepeekValue() { return peekValueSpecified; }
        private void ResetpeekValue() { peekValueSpecified = false; }

        /// <summary>
        /// The enum fallback is SCBS_OK, not the type's zero value, so an absent status reads as
        /// OK. Only the flag shows that no status was actually sent.
        /// </summary>
        private SensorCalBumpStatus? _sensorCalStatus;
        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name = @"sensorCalStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 109, IsRequired = false, Name = @"sensorCalStatus")]
        public SensorCalBumpStatus sensorCalStatus
        {
            get { return _sensorCalStatus ?? SensorCalBumpStatus.SCBS_OK; }
            // Assigning SCBS_OK explicitly still marks the member present, so it is written to the
            // wire, whereas an unset status with the same getter result is not written.
            set { _sensorCalStatus = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sensorCalStatusSpecified
        {
            get { return _sensorCalStatus != null; }
            set { if (value == (_sensorCalStatus == null)) _sensorCalStatus = value ? this.sensorCalStatus : (SensorCalBumpStatus?)null; }
        }
        private bool ShouldSerializesensorCalStatus() { return sensorCalStatusSpecified; }
        private void ResetsensorCalStatus() { sensorCalStatusSpecified = false; }

        private SensorCalBumpStatus? _sensorBumpTestStatus;
        [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name = @"sensorBumpTestStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 110, IsRequired = false, Name = @"sensorBumpTestStatus")]
        public SensorCalBumpStatus sensorBumpTestStatus
        {
            // Same rule as the calibration status: absence reads as SCBS_OK.
            get { return _sensorBumpTestStatus ?? SensorCalBumpStatus.SCBS_OK; }
            set { _sensorBumpTestStatus = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sensorBumpTestStatusSpecified
        {
            get { return _sensorBumpTestStatus != null; }
            set { if (value == (_sensorBumpTestStatus == null)) _sensorBumpTestStatus = value ? this.sensorBumpTestStatus : (SensorCalBumpStatus?)null; }
        }
        private bool ShouldSerializesensorBumpTestStatus() { return sensorBumpTestStatusSpecified; }
        private void ResetsensorBumpTestStatus() { sensorBumpTestStatusSpecified = false; }

        /// <summary>
        /// Last optional member (tag 111), following the string pattern: unset reads as "".
        /// </summary>
        private string _dockStation;
        [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name = @"dockStation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 111, IsRequired = false, Name = @"dockStation")]
        public string dockStation
        {
            get { return _dockStation ?? ""; }
            set { _dockStation = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dockStationSpecified
        {
            get { return _dockStation != null; }
            set { if (value == (_dockStation == null)) _dockStation = value ? this.dockStation : (string)null; }
        }
        private bool ShouldSerializedockStation() { return dockStationSpecified; }
        private void ResetdockStation() { dockStationSpecified = false; }

        /// <summary>
        /// Holds fields read from the wire that match no declared member. Keeping it lets a message
        /// built with newer tags pass through this class without losing them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this; it creates the store lazily only when createIfMissing is true,
        /// so messages without unknown fields never allocate one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
