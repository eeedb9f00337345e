/*
 * Gives each field identifier a fixed integer code and a fixed text name, so the same identifier
 * can pass through two serializers. The data contract serializer writes the EnumMember string,
 * while protobuf-net writes only the number. Values are set explicitly and fall into numbered
 * runs, most of them sharing a name prefix or topic, so the order of declaration carries no
 * meaning. The gaps between and inside the runs have no member. No member is zero, and the type is
 * not a flags enum, so each code stands on its own.
 */
namespace message.model.simplefield {
	  using System.Runtime.Serialization;
		using ProtoBuf;
		/// <summary>
		/// Both contract attributes fix the external name as "SimpleFieldTable", so renaming the C#
		/// type leaves the data contract name and the protobuf-net name as they are. No data
		/// contract namespace is given, so it is derived from the CLR namespace
		/// message.model.simplefield. Moving the enum into another namespace therefore changes that
		/// part of the contract, even though the name stays the same.
		/// </summary>
		[DataContract(Name = "SimpleFieldTable"), ProtoContract(Name = "SimpleFieldTable")]
	public enum SimpleFieldTable {
	
		  /// <summary>
		  /// Every member carries three copies of its identity, and they must stay in step: the C#
		  /// value, the ProtoEnum Value and the EnumMember string. In every member here the
		  /// ProtoEnum Value repeats the C# value, and the string is the member name letter for
		  /// letter. Changing a number breaks protobuf readers. Changing a string breaks XML or
		  /// JSON data contract readers. Renaming only the C# identifier breaks neither, but it
		  /// does change what Enum.ToString returns and what Enum.Parse accepts.
		  /// </summary>
		  [EnumMember(Value = "SF_DeviceSettings"), ProtoEnum(Name = "SF_DeviceSettings", Value = 100)]
		SF_DeviceSettings = 100,
		  /// <summary>
		  /// No member has the value 0, yet default(SimpleFieldTable) and any field of this type
		  /// that is never assigned hold 0. Such a value prints as "0" from ToString, and
		  /// Enum.IsDefined returns false for it. The lowest defined code is 100, so a zero can
		  /// only mean that no identifier was set, or that one was cast in from outside this list.
		  /// </summary>
		  [EnumMember(Value = "SF_General"), ProtoEnum(Name = "SF_General", Value = 101)]
		SF_General = 101,
		  /// <summary>
		  /// The type has no [Flags], and the codes are plain integers rather than single bits, so
		  /// joining two with | gives no useful result. For example, SF_DeviceSettings | SF_General
		  /// is 100 | 101, which in binary is 1100100 | 1100101 = 1100101. That is 101, so it reads
		  /// back as SF_General alone and the first identifier is lost. Store several identifiers
		  /// in a list instead.
		  /// </summary>
		  [EnumMember(Value = "SF_AlarmInformation"), ProtoEnum(Name = "SF_AlarmInformation", Value = 102)]
		SF_AlarmInformation = 102,
		  /// <summary>
		  /// In protobuf the number travels as a varint, which carries seven bits per byte. The
		  /// 100–111 run fits in one byte (100 is 0x64). Codes from 128 to 16383 take two bytes,
		  /// and codes from 16384 up take three. So everything from the 200 run through 16121 costs
		  /// two bytes, and everything from 18001 on costs three.
		  /// </summary>
		  [EnumMember(Value = "SF_ConfidenceLED"), ProtoEnum(Name = "SF_ConfidenceLED", Value = 103)]
		SF_ConfidenceLED = 103,
		  /// <summary>
		  /// Each EnumMember string equals its member name, so Enum.Parse(typeof(SimpleFieldTable),
		  /// text) accepts exactly the text the data contract serializer writes. By default
		  /// Enum.Parse is case-sensitive, so "sf_general" fails unless ignoreCase is passed. It
		  /// also accepts digit strings: "101" gives SF_General, and "208" gives an undefined value
		  /// without throwing, so check the result with Enum.IsDefined when the text comes from
		  /// outside.
		  /// </summary>
		  [EnumMember(Value = "SF_Mandown"), ProtoEnum(Name = "SF_Mandown", Value = 104)]
		SF_Mandown = 104,
		  [EnumMember(Value = "SF_PolicyCheck"), ProtoEnum(Name = "SF_PolicyCheck", Value = 105)]
		SF_PolicyCheck = 105,
		  [EnumMember(Value = "SF_GlanceMode"), ProtoEnum(Name = "SF_GlanceMode", Value = 106)]
		SF_GlanceMode = 106,
		  [EnumMember(Value = "SF_DatalogOption"), ProtoEnum(Name = "SF_DatalogOption", Value = 107)]
		SF_DatalogOption = 107,
		  [EnumMember(Value = "SF_DockSetting"), ProtoEnum(Name = "SF_DockSetting", Value = 108)]
		SF_DockSetting = 108,
		  [EnumMember(Value = "SF_UserOptions"), ProtoEnum(Name = "SF_UserOptions", Value = 109)]
		SF_UserOptions = 109,
		  [EnumMember(Value = "SF_TestingOptions"), ProtoEnum(Name = "SF_TestingOptions", Value = 110)]
		SF_TestingOptions = 110,
		  [EnumMember(Value = "SF_ProgramOptionsOfDock"), ProtoEnum(Name = "SF_ProgramOptionsOfDock", Value = 111)]
		SF_ProgramOptionsOfDock = 111,
		  /// <summary>
		  /// The codes jump here from 111 to 200, so 112 through 199 have no member. 200 is the
		  /// first code above 127 and so the first that needs two varint bytes. Its low seven bits
		  /// are 72, written with the high bit set as 0xC8, and 200 &gt;&gt; 7 = 1 follows as 0x01,
		  /// giving C8 01 on the wire.
		  /// </summary>
		  [EnumMember(Value = "SF_GasInformation"), ProtoEnum(Name = "SF_GasInformation", Value = 200)]
		SF_GasInformation = 200,
		  [EnumMember(Value = "SF_GasLibraryInformation"), ProtoEnum(Name = "SF_GasLibraryInformation", Value = 201)]
		SF_GasLibraryInformation = 201,
		  [EnumMember(Value = "SF_CustomGasList"), ProtoEnum(Name = "SF_CustomGasList", Value = 202)]
		SF_CustomGasList = 202,
		  [EnumMember(Value = "SF_CustomGasListIndex"), ProtoEnum(Name = "SF_CustomGasListIndex", Value = 203)]
		SF_CustomGasListIndex = 203,
		  [EnumMember(Value = "SF_MyGasList"), ProtoEnum(Name = "SF_MyGasList", Value = 204)]
		SF_MyGasList = 204,
		  [EnumMember(Value = "SF_MyGasTable"), ProtoEnum(Name = "SF_MyGasTable", Value = 205)]
		SF_MyGasTable = 205,
		  [EnumMember(Value = "SF_LastTenGasList"), ProtoEnum(Name = "SF_LastTenGasList", Value = 206)]
		SF_LastTenGasList = 206,
		  [EnumMember(Value = "SF_LastTenGasListIndex"), ProtoEnum(Name = "SF_LastTenGasListIndex", Value = 207)]
		SF_LastTenGasListIndex = 207,
		  /// <summary>
		  /// 208 and 209 have no member, so this run goes 200–207 and then restarts at 210. A value
		  /// such as (SimpleFieldTable)208 still compiles and survives a protobuf round trip as a
		  /// number. However, Enum.IsDefined reports false for it, and the data contract serializer
		  /// throws a SerializationException when asked to write an enum value that has no
		  /// EnumMember.
		  /// </summary>
		  [EnumMember(Value = "SF_GasDatabase"), ProtoEnum(Name = "SF_GasDatabase", Value = 210)]
		SF_GasDatabase = 210,
		  [EnumMember(Value = "SF_GasTableList"), ProtoEnum(Name = "SF_GasTableList", Value = 211)]
		SF_GasTableList = 211,
		  /// <summary>
		  /// From 212 to 219 the names alternate in pairs: each even code names a table and the
		  /// next odd code names its list. SF_PID106GasTable 212 pairs with SF_PID106GasTableList
		  /// 213, and so on up to SF_LELGasTable 218 with SF_LELGasTableList 219. Inside this run a
		  /// table code plus 1 gives its list code (214 + 1 = 215). Outside 212–219 the rule does
		  /// not hold: 211 is SF_GasTableList and has no partner at 210 + 1.
		  /// </summary>
		  [EnumMember(Value = "SF_PID106GasTable"), ProtoEnum(Name = "SF_PID106GasTable", Value = 212)]
		SF_PID106GasTable = 212,
		  [EnumMember(Value = "SF_PID106GasTableList"), ProtoEnum(Name = "SF_PID106GasTableList", Value = 213)]
		SF_PID106GasTableList = 213,
		  [EnumMember(Value = "SF_PID98GasTable"), ProtoEnum(Name = "SF_PID98GasTable", Value = 214)]
		SF_PID98GasTable = 214,
		  [EnumMember(Value = "SF_PID98GasTableList"), ProtoEnum(Name = "SF_PID98GasTableList", Value = 215)]
		SF_PID98GasTableList = 215,
		  [EnumMember(Value = "SF_PID117GasTable"), ProtoEnum(Name = "SF_PID117GasTable", Value = 216)]
		SF_PID117GasTable = 216,
		  [EnumMember(Value = "SF_PID117GasTableList"), ProtoEnum(Name = "SF_PID117GasTableList", Value = 217)]
		SF_PID117GasTableList = 217,
		  [EnumMember(Value = "SF_LELGasTable"), ProtoEnum(Name = "SF_LELGasTable", Value = 218)]
		SF_LELGasTable = 218,
		  [EnumMember(Value = "SF_LELGasTableList"), ProtoEnum(Name = "SF_LELGasTableList", Value = 219)]
		SF_LELGasTableList = 219,
		  /// <summary>
		  /// The previous run ends at 219 and this one starts at 400, so 220 through 399 have no
		  /// member. Codes 400–409 are contiguous. SF_AutoRange at 408 is a separate code from the
		  /// SF_AutoRange… entries at 16061–16065; nothing in the enum links the two, so any link
		  /// between them has to be made by the code that uses the enum.
		  /// </summary>
		  [EnumMember(Value = "SF_SensorInformation"), ProtoEnum(Name = "SF_SensorInformation", Value = 400)]
		SF_SensorInformation = 400,
		  [EnumMember(Value = "SF_Sensor"), ProtoEnum(Name = "SF_Sensor", Value = 401)]
		SF_Sensor = 401,
		  [EnumMember(Value = "SF_SensorCommInfo"), ProtoEnum(Name = "SF_SensorCommInfo", Value = 402)]
		SF_SensorCommInfo = 402,
		  [EnumMember(Value = "SF_SensorTestDetails"), ProtoEnum(Name = "SF_SensorTestDetails", Value = 403)]
		SF_SensorTestDetails = 403,
		  [EnumMember(Value = "SF_SensorSetPointDetails"), ProtoEnum(Name = "SF_SensorSetPointDetails", Value = 404)]
		SF_SensorSetPointDetails = 404,
		  [EnumMember(Value = "SF_SensorGasDetails"), ProtoEnum(Name = "SF_SensorGasDetails", Value = 405)]
		SF_SensorGasDetails = 405,
		  [EnumMember(Value = "SF_SensorCalibrationReference"), ProtoEnum(Name = "SF_SensorCalibrationReference", Value = 406)]
		SF_SensorCalibrationReference = 406,
		  [EnumMember(Value = "SF_SensorCalibrationReferenceList"), ProtoEnum(Name = "SF_SensorCalibrationReferenceList", Value = 407)]
		SF_SensorCalibrationReferenceList = 407,
		  [EnumMember(Value = "SF_AutoRange"), ProtoEnum(Name = "SF_AutoRange", Value = 408)]
		SF_AutoRange = 408,
		  [EnumMember(Value = "SF_SensorMaintenance"), ProtoEnum(Name = "SF_SensorMaintenance", Value = 409)]
		SF_SensorMaintenance = 409,
		  /// <summary>
		  /// Codes 500–506 are contiguous, with SF_Network first. The member names here echo later
		  /// runs, such as SF_Mesh 501 and the SF_Mesh… settings from 15001, or SF_GPS 504 and
		  /// SF_GPSPower 15041. No arithmetic rule connects them: 501 and 15001 differ by 14500,
		  /// but 504 and 15041 differ by 14537.
		  /// </summary>
		  [EnumMember(Value = "SF_Network"), ProtoEnum(Name = "SF_Network", Value = 500)]
		SF_Network = 500,
		  [EnumMember(Value = "SF_Mesh"), ProtoEnum(Name = "SF_Mesh", Value = 501)]
		SF_Mesh = 501,
		  [EnumMember(Value = "SF_WIFI"), ProtoEnum(Name = "SF_WIFI", Value = 502)]
		SF_WIFI = 502,
		  [EnumMember(Value = "SF_Bluetooth"), ProtoEnum(Name = "SF_Bluetooth", Value = 503)]
		SF_Bluetooth = 503,
		  [EnumMember(Value = "SF_GPS"), ProtoEnum(Name = "SF_GPS", Value = 504)]
		SF_GPS = 504,
		  [EnumMember(Value = "SF_Freewave"), ProtoEnum(Name = "SF_Freewave", Value = 505)]
		SF_Freewave = 505,
		  [EnumMember(Value = "SF_GPRS"), ProtoEnum(Name = "SF_GPRS", Value = 506)]
		SF_GPRS = 506,
		  /// <summary>
		  /// SF_GasBottle is 600 and the twenty inlet codes follow it directly, so inlet n has code
		  /// 600 + n. For example, inlet 7 gives 607, SF_GasInlet7. The formula holds only for n
		  /// from 1 to 20. With n = 0 it yields SF_GasBottle rather than an inlet, and with n = 21
		  /// it yields 621, which has no member and prints as "621".
		  /// </summary>
		  [EnumMember(Value = "SF_GasBottle"), ProtoEnum(Name = "SF_GasBottle", Value = 600)]
		SF_GasBottle = 600,
		  [EnumMember(Value = "SF_GasInlet1"), ProtoEnum(Name = "SF_GasInlet1", Value = 601)]
		SF_GasInlet1 = 601,
		  [EnumMember(Value = "SF_GasInlet2"), ProtoEnum(Name = "SF_GasInlet2", Value = 602)]
		SF_GasInlet2 = 602,
		  [EnumMember(Value = "SF_GasInlet3"), ProtoEnum(Name = "SF_GasInlet3", Value = 603)]
		SF_GasInlet3 = 603,
		  [EnumMember(Value = "SF_GasInlet4"), ProtoEnum(Name = "SF_GasInlet4", Value = 604)]
		SF_GasInlet4 = 604,
		  [EnumMember(Value = "SF_GasInlet5"), ProtoEnum(Name = "SF_GasInlet5", Value = 605)]
		SF_GasInlet5 = 605,
		  [EnumMember(Value = "SF_GasInlet6"), ProtoEnum(Name = "SF_GasInlet6", Value = 606)]
		SF_GasInlet6 = 606,
		  [EnumMember(Value = "SF_GasInlet7"), ProtoEnum(Name = "SF_GasInlet7", Value = 607)]
		SF_GasInlet7 = 607,
		  [EnumMember(Value = "SF_GasInlet8"), ProtoEnum(Name = "SF_GasInlet8", Value = 608)]
		SF_GasInlet8 = 608,
		  [EnumMember(Value = "SF_GasInlet9"), ProtoEnum(Name = "SF_GasInlet9", Value = 609)]
		SF_GasInlet9 = 609,
		  /// <summary>
		  /// SF_GasInlet10 sits at 610, which is the midpoint of the inlet run. The inlet number
		  /// and the last two digits of the code always agree across 601–620, so a maintainer can
		  /// read the inlet straight off the number in a log: 612 is inlet 12. They are separate
		  /// codes from SF_TestGasInlet (20107) and the SF_Inlet… fields near 20700.
		  /// </summary>
		  [EnumMember(Value = "SF_GasInlet10"), ProtoEnum(Name = "SF_GasInlet10", Value = 610)]
		SF_GasInlet10 = 610,
		  [EnumMember(Value = "SF_GasInlet11"), ProtoEnum(Name = "SF_GasInlet11", Value = 611)]
		SF_GasInlet11 = 611,
		  [EnumMember(Value = "SF_GasInlet12"), ProtoEnum(Name = "SF_GasInlet12", Value = 612)]
		SF_GasInlet12 = 612,
		  [EnumMember(Value = "SF_GasInlet13"), ProtoEnum(Name = "SF_GasInlet13", Value = 613)]
		SF_GasInlet13 = 613,
		  [EnumMember(Value = "SF_GasInlet14"), ProtoEnum(Name = "SF_GasInlet14", Value = 614)]
		SF_GasInlet14 = 614,
		  [EnumMember(Value = "SF_GasInlet15"), ProtoEnum(Name = "SF_GasInlet15", Value = 615)]
		SF_GasInlet15 = 615,
		  [EnumMember(Value = "SF_GasInlet16"), ProtoEnum(Name = "SF_GasInlet16", Value = 616)]
		SF_GasInlet16 = 616,
		  [EnumMember(Value = "SF_GasInlet17"), ProtoEnum(Name = "SF_GasInlet17", Value = 617)]
		SF_GasInlet17 = 617,
		  [EnumMember(Value = "SF_GasInlet18"), ProtoEnum(Name = "SF_GasInlet18", Value = 618)]
		SF_GasInlet18 = 618,
		  [EnumMember(Value = "SF_GasInlet19"), ProtoEnum(Name = "SF_GasInlet19", Value = 619)]
		SF_GasInlet19 = 619,
		  /// <summary>
		  /// SF_GasInlet20 at 620 closes the inlet run. Codes 621 through 999 have no member.
		  /// Adding more inlets at 621 and up would keep the 600 + n rule intact, provided the
		  /// attribute Value and the EnumMember string are added along with the C# value.
		  /// </summary>
		  [EnumMember(Value = "SF_GasInlet20"), ProtoEnum(Name = "SF_GasInlet20", Value = 620)]
		SF_GasInlet20 = 620,
		  /// <summary>
		  /// The codes now move to four digits. Codes 1000–1005 are contiguous; the next codes are
		  /// 1100–1101 and then 1200–1201, so 1006–1099 and 1102–1199 have no member.
		  /// SF_SerialNumber 1000 is a separate code from SF_SensorSerialNumber 16042, even though
		  /// the names are close.
		  /// </summary>
		  [EnumMember(Value = "SF_SerialNumber"), ProtoEnum(Name = "SF_SerialNumber", Value = 1000)]
		SF_SerialNumber = 1000,
		  [EnumMember(Value = "SF_ProductType"), ProtoEnum(Name = "SF_ProductType", Value = 1001)]
		SF_ProductType = 1001,
		  [EnumMember(Value = "SF_ProductId"), ProtoEnum(Name = "SF_ProductId", Value = 1002)]
		SF_ProductId = 1002,
		  [EnumMember(Value = "SF_ProductName"), ProtoEnum(Name = "SF_ProductName", Value = 1003)]
		SF_ProductName = 1003,
		  [EnumMember(Value = "SF_ModelName"), ProtoEnum(Name = "SF_ModelName", Value = 1004)]
		SF_ModelName = 1004,
		  [EnumMember(Value = "SF_DeviceCategory"), ProtoEnum(Name = "SF_DeviceCategory", Value = 1005)]
		SF_DeviceCategory = 1005,
		  /// <summary>
		  /// SF_DeviceStatus is 1100. SF_EVL_DeviceStatus (43006) and SF_RT_DeviceAlarmStatus
		  /// (30006) are different codes. Code that sorts incoming identifiers into groups has to
		  /// list each of them, because comparing names or number ranges will not match them to one
		  /// another.
		  /// </summary>
		  [EnumMember(Value = "SF_DeviceStatus"), ProtoEnum(Name = "SF_DeviceStatus", Value = 1100)]
		SF_DeviceStatus = 1100,
		  [EnumMember(Value = "SF_PhysicalConnectedString"), ProtoEnum(Name = "SF_PhysicalConnectedString", Value = 1101)]
		SF_PhysicalConnectedString = 1101,
		  /// <summary>
		  /// SF_SensorStatus at 1200 and SF_SensorName at 1201 are the last codes below 10000.
		  /// SF_EVL_SensorStatus at 43003 is another, separate code, so a switch over these values
		  /// needs a separate case for each one.
		  /// </summary>
		  [EnumMember(Value = "SF_SensorStatus"), ProtoEnum(Name = "SF_SensorStatus", Value = 1200)]
		SF_SensorStatus = 1200,
		  [EnumMember(Value = "SF_SensorName"), ProtoEnum(Name = "SF_SensorName", Value = 1201)]
		SF_SensorName = 1201,
		  /// <summary>
		  /// The 10001 run starts here, after a jump from 1201. Its codes stay below 16384, so each
		  /// still takes two protobuf bytes. For 10001 the low seven bits are 17, written as 0x91,
		  /// and 10001 &gt;&gt; 7 = 78, written as 0x4E, giving 91 4E.
		  /// </summary>
		  [EnumMember(Value = "SF_UserID"), ProtoEnum(Name = "SF_UserID", Value = 10001)]
		SF_UserID = 10001,
		  [EnumMember(Value = "SF_SiteID"), ProtoEnum(Name = "SF_SiteID", Value = 10002)]
		SF_SiteID = 10002,
		  /// <summary>
		  /// SF_Password, like SF_Passcode (31304), SF_SecurityKey (31350) and SF_BLEPIN (15083),
		  /// is only an identifier. The enum holds the code that names such a field, never the
		  /// secret text, so serializing a SimpleFieldTable value writes only the number or the
		  /// member name.
		  /// </summary>
		  [EnumMember(Value = "SF_Password"), ProtoEnum(Name = "SF_Password", Value = 10003)]
		SF_Password = 10003,
		  [EnumMember(Value = "SF_StartupSpeed"), ProtoEnum(Name = "SF_StartupSpeed", Value = 10004)]
		SF_StartupSpeed = 10004,
		  [EnumMember(Value = "SF_UserMode"), ProtoEnum(Name = "SF_UserMode", Value = 10005)]
		SF_UserMode = 10005,
		  [EnumMember(Value = "SF_LanguageList"), ProtoEnum(Name = "SF_LanguageList", Value = 10006)]
		SF_LanguageList = 10006,
		  [EnumMember(Value = "SF_LanguageIndex"), ProtoEnum(Name = "SF_LanguageIndex", Value = 10007)]
		SF_LanguageIndex = 10007,
		  /// <summary>
		  /// SF_Date and SF_Time at 10008 and 10009 are separate codes from SF_UTCTime (31013),
		  /// SF_LocalTime (31015), SF_DateFormat (10050) and SF_TimeFormat (10051). The enum
		  /// defines no relation between them.
		  /// </summary>
		  [EnumMember(Value = "SF_Date"), ProtoEnum(Name = "SF_Date", Value = 10008)]
		SF_Date = 10008,
		  [EnumMember(Value = "SF_Time"), ProtoEnum(Name = "SF_Time", Value = 10009)]
		SF_Time = 10009,
		  [EnumMember(Value = "SF_TemperatureUnit"), ProtoEnum(Name = "SF_TemperatureUnit", Value = 10010)]
		SF_TemperatureUnit = 10010,
		  [EnumMember(Value = "SF_Temperature"), ProtoEnum(Name = "SF_Temperature", Value = 10011)]
		SF_Temperature = 10011,
		  [EnumMember(Value = "SF_Humidity"), ProtoEnum(Name = "SF_Humidity", Value = 10012)]
		SF_Humidity = 10012,
		  /// <summary>
		  /// 10013 through 10020 have no member, so the codes jump from SF_Humidity at 10012 to
		  /// SF_AlarmType at 10021. 10023 through 10034 are also empty before the SF_ManDown… codes
		  /// begin.
		  /// </summary>
		  [EnumMember(Value = "SF_AlarmType"), ProtoEnum(Name = "SF_AlarmType", Value = 10021)]
		SF_AlarmType = 10021,
		  [EnumMember(Value = "SF_AlarmIndicator"), ProtoEnum(Name = "SF_AlarmIndicator", Value = 10022)]
		SF_AlarmIndicator = 10022,
		  /// <summary>
		  /// Codes 10035–10039 carry the SF_ManDown… names. SF_Mandown (104),
		  /// SF_EnableMandowndFeature (31316), SF_MandownIdleTime (31317) and SF_MandownSensitivity
		  /// (31318) are separate codes with different spellings. A text search for one spelling
		  /// will miss the others.
		  /// </summary>
		  [EnumMember(Value = "SF_ManDownMotionCustomSensitivity"), ProtoEnum(Name = "SF_ManDownMotionCustomSensitivity", Value = 10035)]
		SF_ManDownMotionCustomSensitivity = 10035,
		  [EnumMember(Value = "SF_ManDownIfMotionless"), ProtoEnum(Name = "SF_ManDownIfMotionless", Value = 10036)]
		SF_ManDownIfMotionless = 10036,
		  [EnumMember(Value = "SF_ManDownPreAlarm"), ProtoEnum(Name = "SF_ManDownPreAlarm", Value = 10037)]
		SF_ManDownPreAlarm = 10037,
		  [EnumMember(Value = "SF_ManDownFullAlarm"), ProtoEnum(Name = "SF_ManDownFullAlarm", Value = 10038)]
		SF_ManDownFullAlarm = 10038,
		  [EnumMember(Value = "SF_ManDownMotionSensitivity"), ProtoEnum(Name = "SF_ManDownMotionSensitivity", Value = 10039)]
		SF_ManDownMotionSensitivity = 10039,
		  [EnumMember(Value = "SF_ComfortBeep"), ProtoEnum(Name = "SF_ComfortBeep", Value = 10040)]
		SF_ComfortBeep = 10040,
		  [EnumMember(Value = "SF_RunningMode"), ProtoEnum(Name = "SF_RunningMode", Value = 10041)]
		SF_RunningMode = 10041,
		  /// <summary>
		  /// Codes 10050 and 10051 stand alone, and 10060 is a single code. The gaps 10042–10049
		  /// and 10052–10059 have no member.
		  /// </summary>
		  [EnumMember(Value = "SF_DateFormat"), ProtoEnum(Name = "SF_DateFormat", Value = 10050)]
		SF_DateFormat = 10050,
		  [EnumMember(Value = "SF_TimeFormat"), ProtoEnum(Name = "SF_TimeFormat", Value = 10051)]
		SF_TimeFormat = 10051,
		  [EnumMember(Value = "SF_SystemOption"), ProtoEnum(Name = "SF_SystemOption", Value = 10060)]
		SF_SystemOption = 10060,
		  /// <summary>
		  /// Codes 10070–10077 are contiguous. SF_LogInterval 10070 and SF_DatalogInterval 31309
		  /// are two codes that are not linked, so a reader that handles only one of them leaves
		  /// the other unrecognized.
		  /// </summary>
		  [EnumMember(Value = "SF_LogInterval"), ProtoEnum(Name = "SF_LogInterval", Value = 10070)]
		SF_LogInterval = 10070,
		  [EnumMember(Value = "SF_LogStartType"), ProtoEnum(Name = "SF_LogStartType", Value = 10071)]
		SF_LogStartType = 10071,
		  [EnumMember(Value = "SF_LogMemoryFullStop"), ProtoEnum(Name = "SF_LogMemoryFullStop", Value = 10072)]
		SF_LogMemoryFullStop = 10072,
		  [EnumMember(Value = "SF_LogDataType"), ProtoEnum(Name = "SF_LogDataType", Value = 10073)]
		SF_LogDataType = 10073,
		  [EnumMember(Value = "SF_BackLightOption"), ProtoEnum(Name = "SF_BackLightOption", Value = 10074)]
		SF_BackLightOption = 10074,
		  [EnumMember(Value = "SF_BackLightTrigger"), ProtoEnum(Name = "SF_BackLightTrigger", Value = 10075)]
		SF_BackLightTrigger = 10075,
		  [EnumMember(Value = "SF_PumpSpeed"), ProtoEnum(Name = "SF_PumpSpeed", Value = 10076)]
		SF_PumpSpeed = 10076,
		  [EnumMember(Value = "SF_PumpDutyCycle"), ProtoEnum(Name = "SF_PumpDutyCycle", Value = 10077)]
		SF_PumpDutyCycle = 10077,
		  /// <summary>
		  /// Codes 10080–10082 are followed by a gap up to 10100. SF_RadioType at 10082 and
		  /// SF_MeshRadioType at 15008 are separate codes.
		  /// </summary>
		  [EnumMember(Value = "SF_HostID"), ProtoEnum(Name = "SF_HostID", Value = 10080)]
		SF_HostID = 10080,
		  [EnumMember(Value = "SF_SlaveID"), ProtoEnum(Name = "SF_SlaveID", Value = 10081)]
		SF_SlaveID = 10081,
		  [EnumMember(Value = "SF_RadioType"), ProtoEnum(Name = "SF_RadioType", Value = 10082)]
		SF_RadioType = 10082,
		  /// <summary>
		  /// Codes 10100–10103 are contiguous. 10104 through 10111 have no member, and then
		  /// 10112–10115 follow.
		  /// </summary>
		  [EnumMember(Value = "SF_AverageType"), ProtoEnum(Name = "SF_AverageType", Value = 10100)]
		SF_AverageType = 10100,
		  [EnumMember(Value = "SF_LasRunTime"), ProtoEnum(Name = "SF_LasRunTime", Value = 10101)]
		SF_LasRunTime = 10101,
		  [EnumMember(Value = "SF_LcdContrast"), ProtoEnum(Name = "SF_LcdContrast", Value = 10102)]
		SF_LcdContrast = 10102,
		  [EnumMember(Value = "SF_FlipLCD"), ProtoEnum(Name = "SF_FlipLCD", Value = 10103)]
		SF_FlipLCD = 10103,
		  /// <summary>
		  /// The four policy codes 10112–10115 alternate between enable and bypass: calibration at
		  /// 10112 and 10113, bump at 10114 and 10115. They are separate from the SF_Allow… codes
		  /// at 31501–31506 and the SF_Disallow… codes at 31650–31651, so there are several
		  /// distinct codes whose names concern calibration permission.
		  /// </summary>
		  [EnumMember(Value = "SF_PolicyEnableCalibration"), ProtoEnum(Name = "SF_PolicyEnableCalibration", Value = 10112)]
		SF_PolicyEnableCalibration = 10112,
		  [EnumMember(Value = "SF_PolicyBypassCalibration"), ProtoEnum(Name = "SF_PolicyBypassCalibration", Value = 10113)]
		SF_PolicyBypassCalibration = 10113,
		  [EnumMember(Value = "SF_PolicyEnableBump"), ProtoEnum(Name = "SF_PolicyEnableBump", Value = 10114)]
		SF_PolicyEnableBump = 10114,
		  [EnumMember(Value = "SF_PolicyBypassBump"), ProtoEnum(Name = "SF_PolicyBypassBump", Value = 10115)]
		SF_PolicyBypassBump = 10115,
		  [EnumMember(Value = "SF_ActionAfterBump"), ProtoEnum(Name = "SF_ActionAfterBump", Value = 10120)]
		SF_ActionAfterBump = 10120,
		  [EnumMember(Value = "SF_PrintActionAfterBC"), ProtoEnum(Name = "SF_PrintActionAfterBC", Value = 10121)]
		SF_PrintActionAfterBC = 10121,
		  /// <summary>
		  /// Codes 10131 and 10132 stand alone, as do 10141–10143 and 10150–10151. In this stretch
		  /// each short run begins just past a multiple of ten.
		  /// </summary>
		  [EnumMember(Value = "SF_StatusLED"), ProtoEnum(Name = "SF_StatusLED", Value = 10131)]
		SF_StatusLED = 10131,
		  [EnumMember(Value = "SF_BlinkIntervalLED"), ProtoEnum(Name = "SF_BlinkIntervalLED", Value = 10132)]
		SF_BlinkIntervalLED = 10132,
		  [EnumMember(Value = "SF_GlanceOptionEnable"), ProtoEnum(Name = "SF_GlanceOptionEnable", Value = 10141)]
		SF_GlanceOptionEnable = 10141,
		  [EnumMember(Value = "SF_GlanceItem"), ProtoEnum(Name = "SF_GlanceItem", Value = 10142)]
		SF_GlanceItem = 10142,
		  [EnumMember(Value = "SF_GlanceSequence"), ProtoEnum(Name = "SF_GlanceSequence", Value = 10143)]
		SF_GlanceSequence = 10143,
		  /// <summary>
		  /// Codes 10150 and 10151 are the last in the 10000 run. The next code is 15001, so 10152
		  /// through 15000 have no member.
		  /// </summary>
		  [EnumMember(Value = "SF_ToggleDisplay"), ProtoEnum(Name = "SF_ToggleDisplay", Value = 10150)]
		SF_ToggleDisplay = 10150,
		  [EnumMember(Value = "SF_TutorialStatus"), ProtoEnum(Name = "SF_TutorialStatus", Value = 10151)]
		SF_TutorialStatus = 10151,
		  /// <summary>
		  /// Codes 15001–15012 are contiguous. SF_MeshChannelMask at 15009 and SF_WIFIChannelMask
		  /// at 15067 are separate codes, even though their names differ only in the middle part.
		  /// </summary>
		  [EnumMember(Value = "SF_MeshPanID"), ProtoEnum(Name = "SF_MeshPanID", Value = 15001)]
		SF_MeshPanID = 15001,
		  [EnumMember(Value = "SF_MeshChannel"), ProtoEnum(Name = "SF_MeshChannel", Value = 15002)]
		SF_MeshChannel = 15002,
		  [EnumMember(Value = "SF_MeshInterval"), ProtoEnum(Name = "SF_MeshInterval", Value = 15003)]
		SF_MeshInterval = 15003,
		  [EnumMember(Value = "SF_MeshOffnetAlarm"), ProtoEnum(Name = "SF_MeshOffnetAlarm", Value = 15004)]
		SF_MeshOffnetAlarm = 15004,
		  [EnumMember(Value = "SF_MeshRegionID"), ProtoEnum(Name = "SF_MeshRegionID", Value = 15005)]
		SF_MeshRegionID = 15005,
		  [EnumMember(Value = "SF_MeshPower"), ProtoEnum(Name = "SF_MeshPower", Value = 15006)]
		SF_MeshPower = 15006,
		  [EnumMember(Value = "SF_MeshConfigAvailable"), ProtoEnum(Name = "SF_MeshConfigAvailable", Value = 15007)]
		SF_MeshConfigAvailable = 15007,
		  [EnumMember(Value = "SF_MeshRadioType"), ProtoEnum(Name = "SF_MeshRadioType", Value = 15008)]
		SF_MeshRadioType = 15008,
		  [EnumMember(Value = "SF_MeshChannelMask"), ProtoEnum(Name = "SF_MeshChannelMask", Value = 15009)]
		SF_MeshChannelMask = 15009,
		  [EnumMember(Value = "SF_MeshRegionName"), ProtoEnum(Name = "SF_MeshRegionName", Value = 15010)]
		SF_MeshRegionName = 15010,
		  [EnumMember(Value = "SF_MeshDefaultChannel"), ProtoEnum(Name = "SF_MeshDefaultChannel", Value = 15011)]
		SF_MeshDefaultChannel = 15011,
		  [EnumMember(Value = "SF_MeshRoaming"), ProtoEnum(Name = "SF_MeshRoaming", Value = 15012)]
		SF_MeshRoaming = 15012,
		  /// <summary>
		  /// Codes 15041–15045 are contiguous. 15013 through 15040 have no member before this run.
		  /// </summary>
		  [EnumMember(Value = "SF_GPSPower"), ProtoEnum(Name = "SF_GPSPower", Value = 15041)]
		SF_GPSPower = 15041,
		  [EnumMember(Value = "SF_GPSRecoveryDuty"), ProtoEnum(Name = "SF_GPSRecoveryDuty", Value = 15042)]
		SF_GPSRecoveryDuty = 15042,
		  [EnumMember(Value = "SF_GPSRecoveryPeriod"), ProtoEnum(Name = "SF_GPSRecoveryPeriod", Value = 15043)]
		SF_GPSRecoveryPeriod = 15043,
		  [EnumMember(Value = "SF_GPSSearchingDuty"), ProtoEnum(Name = "SF_GPSSearchingDuty", Value = 15044)]
		SF_GPSSearchingDuty = 15044,
		  [EnumMember(Value = "SF_GPSSearchingPeriod"), ProtoEnum(Name = "SF_GPSSearchingPeriod", Value = 15045)]
		SF_GPSSearchingPeriod = 15045,
		  /// <summary>
		  /// The WIFI run starts at 15061 and is contiguous up to 15074. 15075 and 15076 have no
		  /// member, and then 15077–15079 follow.
		  /// </summary>
		  [EnumMember(Value = "SF_WIFIDhcp"), ProtoEnum(Name = "SF_WIFIDhcp", Value = 15061)]
		SF_WIFIDhcp = 15061,
		  [EnumMember(Value = "SF_WIFIStatcIP"), ProtoEnum(Name = "SF_WIFIStatcIP", Value = 15062)]
		SF_WIFIStatcIP = 15062,
		  [EnumMember(Value = "SF_WIFIGatewayIP"), ProtoEnum(Name = "SF_WIFIGatewayIP", Value = 15063)]
		SF_WIFIGatewayIP = 15063,
		  [EnumMember(Value = "SF_WIFINetmaskIP"), ProtoEnum(Name = "SF_WIFINetmaskIP", Value = 15064)]
		SF_WIFINetmaskIP = 15064,
		  [EnumMember(Value = "SF_WIFIRemoteIP"), ProtoEnum(Name = "SF_WIFIRemoteIP", Value = 15065)]
		SF_WIFIRemoteIP = 15065,
		  [EnumMember(Value = "SF_WIFIPort"), ProtoEnum(Name = "SF_WIFIPort", Value = 15066)]
		SF_WIFIPort = 15066,
		  [EnumMember(Value = "SF_WIFIChannelMask"), ProtoEnum(Name = "SF_WIFIChannelMask", Value = 15067)]
		SF_WIFIChannelMask = 15067,
		  [EnumMember(Value = "SF_WIFISecurityMode"), ProtoEnum(Name = "SF_WIFISecurityMode", Value = 15068)]
		SF_WIFISecurityMode = 15068,
		  [EnumMember(Value = "SF_WIFIKeyLength"), ProtoEnum(Name = "SF_WIFIKeyLength", Value = 15069)]
		SF_WIFIKeyLength = 15069,
		  [EnumMember(Value = "SF_WIFISecurityKey"), ProtoEnum(Name = "SF_WIFISecurityKey", Value = 15070)]
		SF_WIFISecurityKey = 15070,
		  [EnumMember(Value = "SF_WIFISsidAP"), ProtoEnum(Name = "SF_WIFISsidAP", Value = 15071)]
		SF_WIFISsidAP = 15071,
		  [EnumMember(Value = "SF_WIFISsidAnchor"), ProtoEnum(Name = "SF_WIFISsidAnchor", Value = 15072)]
		SF_WIFISsidAnchor = 15072,
		  [EnumMember(Value = "SF_WIFIUpdateRate"), ProtoEnum(Name = "SF_WIFIUpdateRate", Value = 15073)]
		SF_WIFIUpdateRate = 15073,
		  [EnumMember(Value = "SF_WIFIWorkMode"), ProtoEnum(Name = "SF_WIFIWorkMode", Value = 15074)]
		SF_WIFIWorkMode = 15074,
		  /// <summary>
		  /// SF_WIFIMessage at 15077 follows the gap. Because values are explicit, filling 15075 or
		  /// 15076 later would not move 15077 or any other code.
		  /// </summary>
		  [EnumMember(Value = "SF_WIFIMessage"), ProtoEnum(Name = "SF_WIFIMessage", Value = 15077)]
		SF_WIFIMessage = 15077,
		  [EnumMember(Value = "SF_WIFIPower"), ProtoEnum(Name = "SF_WIFIPower", Value = 15078)]
		SF_WIFIPower = 15078,
		  [EnumMember(Value = "SF_WIFIMACAddress"), ProtoEnum(Name = "SF_WIFIMACAddress", Value = 15079)]
		SF_WIFIMACAddress = 15079,
		  /// <summary>
		  /// 15080 has no member, and codes 15081–15083 close this stretch. SF_BLEMACAddress at
		  /// 15082 and SF_WIFIMACAddress at 15079 are two separate codes.
		  /// </summary>
		  [EnumMember(Value = "SF_BLEPower"), ProtoEnum(Name = "SF_BLEPower", Value = 15081)]
		SF_BLEPower = 15081,
		  [EnumMember(Value = "SF_BLEMACAddress"), ProtoEnum(Name = "SF_BLEMACAddress", Value = 15082)]
		SF_BLEMACAddress = 15082,
		  [EnumMember(Value = "SF_BLEPIN"), ProtoEnum(Name = "SF_BLEPIN", Value = 15083)]
		SF_BLEPIN = 15083,
		  /// <summary>
		  /// The 16001 run begins here. Codes 16001–16008 are contiguous, and 16009 has no member
		  /// before 16010.
		  /// </summary>
		  [EnumMember(Value = "SF_InstalledFlag"), ProtoEnum(Name = "SF_InstalledFlag", Value = 16001)]
		SF_InstalledFlag = 16001,
		  [EnumMember(Value = "SF_EnabledFlag"), ProtoEnum(Name = "SF_EnabledFlag", Value = 16002)]
		SF_EnabledFlag = 16002,
		  [EnumMember(Value = "SF_ManufactureDate"), ProtoEnum(Name = "SF_ManufactureDate", Value = 16003)]
		SF_ManufactureDate = 16003,
		  [EnumMember(Value = "SF_WarrantyExpiryDate"), ProtoEnum(Name = "SF_WarrantyExpiryDate", Value = 16004)]
		SF_WarrantyExpiryDate = 16004,
		  [EnumMember(Value = "SF_MeasurementUnit"), ProtoEnum(Name = "SF_MeasurementUnit", Value = 16005)]
		SF_MeasurementUnit = 16005,
		  [EnumMember(Value = "SF_AutoZero"), ProtoEnum(Name = "SF_AutoZero", Value = 16006)]
		SF_AutoZero = 16006,
		  [EnumMember(Value = "SF_SelfTest"), ProtoEnum(Name = "SF_SelfTest", Value = 16007)]
		SF_SelfTest = 16007,
		  [EnumMember(Value = "SF_FirmwareRevision"), ProtoEnum(Name = "SF_FirmwareRevision", Value = 16008)]
		SF_FirmwareRevision = 16008,
		  /// <summary>
		  /// Codes 16010–16022 are contiguous. SF_CalibrationGasIndex at 16010 and
		  /// SF_MeasurementGasIndex at 16011 are separate from SF_GasIndex (18111) and
		  /// SF_RT_VocGasIndex (30020).
		  /// </summary>
		  [EnumMember(Value = "SF_CalibrationGasIndex"), ProtoEnum(Name = "SF_CalibrationGasIndex", Value = 16010)]
		SF_CalibrationGasIndex = 16010,
		  [EnumMember(Value = "SF_MeasurementGasIndex"), ProtoEnum(Name = "SF_MeasurementGasIndex", Value = 16011)]
		SF_MeasurementGasIndex = 16011,
		  [EnumMember(Value = "SF_IGTType"), ProtoEnum(Name = "SF_IGTType", Value = 16012)]
		SF_IGTType = 16012,
		  [EnumMember(Value = "SF_CalibrationIGTType"), ProtoEnum(Name = "SF_CalibrationIGTType", Value = 16013)]
		SF_CalibrationIGTType = 16013,
		  [EnumMember(Value = "SF_MeasurementIGTType"), ProtoEnum(Name = "SF_MeasurementIGTType", Value = 16014)]
		SF_MeasurementIGTType = 16014,
		  [EnumMember(Value = "SF_MultiCalibration"), ProtoEnum(Name = "SF_MultiCalibration", Value = 16015)]
		SF_MultiCalibration = 16015,
		  [EnumMember(Value = "SF_LogMap"), ProtoEnum(Name = "SF_LogMap", Value = 16016)]
		SF_LogMap = 16016,
		  [EnumMember(Value = "SF_CalibrationDate"), ProtoEnum(Name = "SF_CalibrationDate", Value = 16017)]
		SF_CalibrationDate = 16017,
		  [EnumMember(Value = "SF_BumpTestDate"), ProtoEnum(Name = "SF_BumpTestDate", Value = 16018)]
		SF_BumpTestDate = 16018,
		  [EnumMember(Value = "SF_CalibrationInterval"), ProtoEnum(Name = "SF_CalibrationInterval", Value = 16019)]
		SF_CalibrationInterval = 16019,
		  [EnumMember(Value = "SF_BumpTestInterval"), ProtoEnum(Name = "SF_BumpTestInterval", Value = 16020)]
		SF_BumpTestInterval = 16020,
		  [EnumMember(Value = "SF_SupportCalibrationSpanH"), ProtoEnum(Name = "SF_SupportCalibrationSpanH", Value = 16021)]
		SF_SupportCalibrationSpanH = 16021,
		  [EnumMember(Value = "SF_EnableCalibrationSpanH"), ProtoEnum(Name = "SF_EnableCalibrationSpanH", Value = 16022)]
		SF_EnableCalibrationSpanH = 16022,
		  /// <summary>
		  /// The set-point codes run from 16030 to 16042 with no gap. SF_LowAlarmSetPoint at 16031
		  /// is separate from SF_GasLowAlarm (18021) and from the SF_BWLowAlarmSetPoint code
		  /// (31008). Nothing in the enum maps one onto another.
		  /// </summary>
		  [EnumMember(Value = "SF_SpanSetPoint"), ProtoEnum(Name = "SF_SpanSetPoint", Value = 16030)]
		SF_SpanSetPoint = 16030,
		  [EnumMember(Value = "SF_LowAlarmSetPoint"), ProtoEnum(Name = "SF_LowAlarmSetPoint", Value = 16031)]
		SF_LowAlarmSetPoint = 16031,
		  [EnumMember(Value = "SF_HighAlarmSetPoint"), ProtoEnum(Name = "SF_HighAlarmSetPoint", Value = 16032)]
		SF_HighAlarmSetPoint = 16032,
		  [EnumMember(Value = "SF_SpanHighSetPoint"), ProtoEnum(Name = "SF_SpanHighSetPoint", Value = 16033)]
		SF_SpanHighSetPoint = 16033,
		  [EnumMember(Value = "SF_OverLoadSetPoint"), ProtoEnum(Name = "SF_OverLoadSetPoint", Value = 16034)]
		SF_OverLoadSetPoint = 16034,
		  [EnumMember(Value = "SF_StelAlarmSetPoint"), ProtoEnum(Name = "SF_StelAlarmSetPoint", Value = 16035)]
		SF_StelAlarmSetPoint = 16035,
		  [EnumMember(Value = "SF_TwaAlarmSetPoint"), ProtoEnum(Name = "SF_TwaAlarmSetPoint", Value = 16036)]
		SF_TwaAlarmSetPoint = 16036,
		  [EnumMember(Value = "SF_CorrectionFactor"), ProtoEnum(Name = "SF_CorrectionFactor", Value = 16037)]
		SF_CorrectionFactor = 16037,
		  [EnumMember(Value = "SF_LowlowAlarmSetPoint"), ProtoEnum(Name = "SF_LowlowAlarmSetPoint", Value = 16038)]
		SF_LowlowAlarmSetPoint = 16038,
		  [EnumMember(Value = "SF_HighhighAlarmSetPoint"), ProtoEnum(Name = "SF_HighhighAlarmSetPoint", Value = 16039)]
		SF_HighhighAlarmSetPoint = 16039,
		  [EnumMember(Value = "SF_DriftAlarmSetPoint"), ProtoEnum(Name = "SF_DriftAlarmSetPoint", Value = 16040)]
		SF_DriftAlarmSetPoint = 16040,
		  [EnumMember(Value = "SF_OverRangeThreshold"), ProtoEnum(Name = "SF_OverRangeThreshold", Value = 16041)]
		SF_OverRangeThreshold = 16041,
		  /// <summary>
		  /// SF_SensorSerialNumber at 16042 ends the set-point run. It is a different code from
		  /// SF_SerialNumber at 1000.
		  /// </summary>
		  [EnumMember(Value = "SF_SensorSerialNumber"), ProtoEnum(Name = "SF_SensorSerialNumber", Value = 16042)]
		SF_SensorSerialNumber = 16042,
		  /// <summary>
		  /// 16050 and 16055 stand alone, and then the SF_AutoRange… codes take 16061–16065. Codes
		  /// 16043–16049, 16051–16054 and 16056–16060 have no member.
		  /// </summary>
		  [EnumMember(Value = "SF_BumpTolerance"), ProtoEnum(Name = "SF_BumpTolerance", Value = 16050)]
		SF_BumpTolerance = 16050,
		  [EnumMember(Value = "SF_Resolution"), ProtoEnum(Name = "SF_Resolution", Value = 16055)]
		SF_Resolution = 16055,
		  [EnumMember(Value = "SF_AutoRangeStatus"), ProtoEnum(Name = "SF_AutoRangeStatus", Value = 16061)]
		SF_AutoRangeStatus = 16061,
		  [EnumMember(Value = "SF_AutoRangeUnitID"), ProtoEnum(Name = "SF_AutoRangeUnitID", Value = 16062)]
		SF_AutoRangeUnitID = 16062,
		  [EnumMember(Value = "SF_AutoRangeDF"), ProtoEnum(Name = "SF_AutoRangeDF", Value = 16063)]
		SF_AutoRangeDF = 16063,
		  [EnumMember(Value = "SF_AutoRangeDP"), ProtoEnum(Name = "SF_AutoRangeDP", Value = 16064)]
		SF_AutoRangeDP = 16064,
		  [EnumMember(Value = "SF_AutoRangeThreshold"), ProtoEnum(Name = "SF_AutoRangeThreshold", Value = 16065)]
		SF_AutoRangeThreshold = 16065,
		  /// <summary>
		  /// 16101, 16120 and 16121 close the 16000 run. 16121 is still below 16384, so it is the
		  /// largest code here that fits in two protobuf bytes.
		  /// </summary>
		  [EnumMember(Value = "SF_Cal_ReferenceIndex"), ProtoEnum(Name = "SF_Cal_ReferenceIndex", Value = 16101)]
		SF_Cal_ReferenceIndex = 16101,
		  [EnumMember(Value = "SF_SensorSocket"), ProtoEnum(Name = "SF_SensorSocket", Value = 16120)]
		SF_SensorSocket = 16120,
		  [EnumMember(Value = "SF_SupportedSensorList"), ProtoEnum(Name = "SF_SupportedSensorList", Value = 16121)]
		SF_SupportedSensorList = 16121,
		  /// <summary>
		  /// 18001 is the first code that needs three varint bytes. Its low seven bits are 81,
		  /// written as 0xD1; then 18001 &gt;&gt; 7 = 140, whose low bits 12 give 0x8C; then 140
		  /// &gt;&gt; 7 = 1 gives 0x01. The result is D1 8C 01. All later codes are larger and also
		  /// take three bytes.
		  /// </summary>
		  [EnumMember(Value = "SF_GasTableVersion"), ProtoEnum(Name = "SF_GasTableVersion", Value = 18001)]
		SF_GasTableVersion = 18001,
		  /// <summary>
		  /// Codes 18011–18024 are contiguous, and 18002 through 18010 have no member.
		  /// SF_GasHighAlarm at 18020 and SF_GasLowAlarm at 18021 run high before low, the reverse
		  /// of SF_LowAlarmSetPoint 16031 and SF_HighAlarmSetPoint 16032.
		  /// </summary>
		  [EnumMember(Value = "SF_GasName"), ProtoEnum(Name = "SF_GasName", Value = 18011)]
		SF_GasName = 18011,
		  [EnumMember(Value = "SF_GasFormula"), ProtoEnum(Name = "SF_GasFormula", Value = 18012)]
		SF_GasFormula = 18012,
		  [EnumMember(Value = "SF_GasCasnum"), ProtoEnum(Name = "SF_GasCasnum", Value = 18013)]
		SF_GasCasnum = 18013,
		  [EnumMember(Value = "SF_GasMw"), ProtoEnum(Name = "SF_GasMw", Value = 18014)]
		SF_GasMw = 18014,
		  [EnumMember(Value = "SF_GasCF98"), ProtoEnum(Name = "SF_GasCF98", Value = 18015)]
		SF_GasCF98 = 18015,
		  [EnumMember(Value = "SF_GasCF106"), ProtoEnum(Name = "SF_GasCF106", Value = 18016)]
		SF_GasCF106 = 18016,
		  [EnumMember(Value = "SF_GasCF117"), ProtoEnum(Name = "SF_GasCF117", Value = 18017)]
		SF_GasCF117 = 18017,
		  [EnumMember(Value = "SF_GasCFLel"), ProtoEnum(Name = "SF_GasCFLel", Value = 18018)]
		SF_GasCFLel = 18018,
		  [EnumMember(Value = "SF_GasPVLel"), ProtoEnum(Name = "SF_GasPVLel", Value = 18019)]
		SF_GasPVLel = 18019,
		  [EnumMember(Value = "SF_GasHighAlarm"), ProtoEnum(Name = "SF_GasHighAlarm", Value = 18020)]
		SF_GasHighAlarm = 18020,
		  [EnumMember(Value = "SF_GasLowAlarm"), ProtoEnum(Name = "SF_GasLowAlarm", Value = 18021)]
		SF_GasLowAlarm = 18021,
		  [EnumMember(Value = "SF_GasTwaAlarm"), ProtoEnum(Name = "SF_GasTwaAlarm", Value = 18022)]
		SF_GasTwaAlarm = 18022,
		  [EnumMember(Value = "SF_GasStelAlarm"), ProtoEnum(Name = "SF_GasStelAlarm", Value = 18023)]
		SF_GasStelAlarm = 18023,
		  [EnumMember(Value = "SF_GasSpan"), ProtoEnum(Name = "SF_GasSpan", Value = 18024)]
		SF_GasSpan = 18024,
		  /// <summary>
		  /// SF_GasTypeIndex at 18110 and SF_GasIndex at 18111 follow a gap from 18025. They differ
		  /// from the SF_…GasIndex codes at 16010, 16011 and 30020.
		  /// </summary>
		  [EnumMember(Value = "SF_GasTypeIndex"), ProtoEnum(Name = "SF_GasTypeIndex", Value = 18110)]
		SF_GasTypeIndex = 18110,
		  [EnumMember(Value = "SF_GasIndex"), ProtoEnum(Name = "SF_GasIndex", Value = 18111)]
		SF_GasIndex = 18111,
		  /// <summary>
		  /// Codes 18501–18506 carry SF_GasBottle… names, but they are separate codes from
		  /// SF_GasBottle at 600. SF_GasConcentration at 18504 is also distinct from
		  /// SF_CalibrationGasConcentration (31011), SF_CalGasConcentration (31335) and
		  /// SF_InletConcentration (20217).
		  /// </summary>
		  [EnumMember(Value = "SF_GasBottleLotNumber"), ProtoEnum(Name = "SF_GasBottleLotNumber", Value = 18501)]
		SF_GasBottleLotNumber = 18501,
		  [EnumMember(Value = "SF_GasBottleExpirationDate"), ProtoEnum(Name = "SF_GasBottleExpirationDate", Value = 18502)]
		SF_GasBottleExpirationDate = 18502,
		  [EnumMember(Value = "SF_GasUnit"), ProtoEnum(Name = "SF_GasUnit", Value = 18503)]
		SF_GasUnit = 18503,
		  [EnumMember(Value = "SF_GasConcentration"), ProtoEnum(Name = "SF_GasConcentration", Value = 18504)]
		SF_GasConcentration = 18504,
		  [EnumMember(Value = "SF_GasPurgeTime"), ProtoEnum(Name = "SF_GasPurgeTime", Value = 18505)]
		SF_GasPurgeTime = 18505,
		  [EnumMember(Value = "SF_GasSoakTime"), ProtoEnum(Name = "SF_GasSoakTime", Value = 18506)]
		SF_GasSoakTime = 18506,
		  /// <summary>
		  /// The 20000 run starts here, and codes 20000–20006 are contiguous. 18507 through 19999
		  /// have no member.
		  /// </summary>
		  [EnumMember(Value = "SF_StandardReading"), ProtoEnum(Name = "SF_StandardReading", Value = 20000)]
		SF_StandardReading = 20000,
		  [EnumMember(Value = "SF_BeforeTestReading"), ProtoEnum(Name = "SF_BeforeTestReading", Value = 20001)]
		SF_BeforeTestReading = 20001,
		  [EnumMember(Value = "SF_AfterTestReading"), ProtoEnum(Name = "SF_AfterTestReading", Value = 20002)]
		SF_AfterTestReading = 20002,
		  [EnumMember(Value = "SF_TestTemperature"), ProtoEnum(Name = "SF_TestTemperature", Value = 20003)]
		SF_TestTemperature = 20003,
		  [EnumMember(Value = "SF_Sensitivity"), ProtoEnum(Name = "SF_Sensitivity", Value = 20004)]
		SF_Sensitivity = 20004,
		  [EnumMember(Value = "SF_BeforeTestCounts"), ProtoEnum(Name = "SF_BeforeTestCounts", Value = 20005)]
		SF_BeforeTestCounts = 20005,
		  [EnumMember(Value = "SF_AfterTestCounts"), ProtoEnum(Name = "SF_AfterTestCounts", Value = 20006)]
		SF_AfterTestCounts = 20006,
		  /// <summary>
		  /// Codes 20100–20104 are followed by 20107–20110. 20105 and 20106 have no member, so a
		  /// loop from 20100 to 20110 would reach two values for which Enum.IsDefined is false.
		  /// </summary>
		  [EnumMember(Value = "SF_LastTestDate"), ProtoEnum(Name = "SF_LastTestDate", Value = 20100)]
		SF_LastTestDate = 20100,
		  [EnumMember(Value = "SF_CalibrationOverdueDate"), ProtoEnum(Name = "SF_CalibrationOverdueDate", Value = 20101)]
		SF_CalibrationOverdueDate = 20101,
		  [EnumMember(Value = "SF_OverallTestResult"), ProtoEnum(Name = "SF_OverallTestResult", Value = 20102)]
		SF_OverallTestResult = 20102,
		  [EnumMember(Value = "SF_LowerBumptestLimit"), ProtoEnum(Name = "SF_LowerBumptestLimit", Value = 20103)]
		SF_LowerBumptestLimit = 20103,
		  [EnumMember(Value = "SF_UpperBumptestLimit"), ProtoEnum(Name = "SF_UpperBumptestLimit", Value = 20104)]
		SF_UpperBumptestLimit = 20104,
		  [EnumMember(Value = "SF_TestGasInlet"), ProtoEnum(Name = "SF_TestGasInlet", Value = 20107)]
		SF_TestGasInlet = 20107,
		  [EnumMember(Value = "SF_BumpTestOverdueDate"), ProtoEnum(Name = "SF_BumpTestOverdueDate", Value = 20108)]
		SF_BumpTestOverdueDate = 20108,
		  [EnumMember(Value = "SF_BumpLastTestDate"), ProtoEnum(Name = "SF_BumpLastTestDate", Value = 20109)]
		SF_BumpLastTestDate = 20109,
		  [EnumMember(Value = "SF_CalibrationLastDate"), ProtoEnum(Name = "SF_CalibrationLastDate", Value = 20110)]
		SF_CalibrationLastDate = 20110,
		  /// <summary>
		  /// Codes 20200–20205 are followed by 20210–20218. 20206 through 20209 have no member.
		  /// </summary>
		  [EnumMember(Value = "SF_TestReport"), ProtoEnum(Name = "SF_TestReport", Value = 20200)]
		SF_TestReport = 20200,
		  [EnumMember(Value = "SF_VisualSensorTestResult"), ProtoEnum(Name = "SF_VisualSensorTestResult", Value = 20201)]
		SF_VisualSensorTestResult = 20201,
		  [EnumMember(Value = "SF_AudioSensorTestResult"), ProtoEnum(Name = "SF_AudioSensorTestResult", Value = 20202)]
		SF_AudioSensorTestResult = 20202,
		  [EnumMember(Value = "SF_VibratorTestResult"), ProtoEnum(Name = "SF_VibratorTestResult", Value = 20203)]
		SF_VibratorTestResult = 20203,
		  [EnumMember(Value = "SF_IntelliflashTestResult"), ProtoEnum(Name = "SF_IntelliflashTestResult", Value = 20204)]
		SF_IntelliflashTestResult = 20204,
		  [EnumMember(Value = "SF_CsaBumpTestResult"), ProtoEnum(Name = "SF_CsaBumpTestResult", Value = 20205)]
		SF_CsaBumpTestResult = 20205,
		  [EnumMember(Value = "SF_SensorTestResult"), ProtoEnum(Name = "SF_SensorTestResult", Value = 20210)]
		SF_SensorTestResult = 20210,
		  [EnumMember(Value = "SF_FreshAirTestResult"), ProtoEnum(Name = "SF_FreshAirTestResult", Value = 20211)]
		SF_FreshAirTestResult = 20211,
		  [EnumMember(Value = "SF_ZeroTestResult"), ProtoEnum(Name = "SF_ZeroTestResult", Value = 20212)]
		SF_ZeroTestResult = 20212,
		  [EnumMember(Value = "SF_SpanTestResult"), ProtoEnum(Name = "SF_SpanTestResult", Value = 20213)]
		SF_SpanTestResult = 20213,
		  [EnumMember(Value = "SF_SpanHTestResult"), ProtoEnum(Name = "SF_SpanHTestResult", Value = 20214)]
		SF_SpanHTestResult = 20214,
		  [EnumMember(Value = "SF_BumpTestResult"), ProtoEnum(Name = "SF_BumpTestResult", Value = 20215)]
		SF_BumpTestResult = 20215,
		  [EnumMember(Value = "SF_InletGasBlend"), ProtoEnum(Name = "SF_InletGasBlend", Value = 20216)]
		SF_InletGasBlend = 20216,
		  [EnumMember(Value = "SF_InletConcentration"), ProtoEnum(Name = "SF_InletConcentration", Value = 20217)]
		SF_InletConcentration = 20217,
		  [EnumMember(Value = "SF_CsaBumpTestMode"), ProtoEnum(Name = "SF_CsaBumpTestMode", Value = 20218)]
		SF_CsaBumpTestMode = 20218,
		  /// <summary>
		  /// Codes 20700–20705 come first, then 20709, then 20712–20713, then 20718–20736. The gaps
		  /// at 20706–20708, 20710–20711 and 20714–20717 have no member. A new code that goes into
		  /// one of these gaps must not reuse an existing number: C# accepts duplicate enum values
		  /// without warning, and every code shown here is distinct.
		  /// </summary>
		  [EnumMember(Value = "SF_UnitReprogrammedStatus"), ProtoEnum(Name = "SF_UnitReprogrammedStatus", Value = 20700)]
		SF_UnitReprogrammedStatus = 20700,
		  [EnumMember(Value = "SF_InletPurgeAirConcentration"), ProtoEnum(Name = "SF_InletPurgeAirConcentration", Value = 20701)]
		SF_InletPurgeAirConcentration = 20701,
		  [EnumMember(Value = "SF_InletType"), ProtoEnum(Name = "SF_InletType", Value = 20702)]
		SF_InletType = 20702,
		  [EnumMember(Value = "SF_InletNotes"), ProtoEnum(Name = "SF_InletNotes", Value = 20703)]
		SF_InletNotes = 20703,
		  [EnumMember(Value = "SF_InletUsed"), ProtoEnum(Name = "SF_InletUsed", Value = 20704)]
		SF_InletUsed = 20704,
		  [EnumMember(Value = "SF_ZeroedStatus"), ProtoEnum(Name = "SF_ZeroedStatus", Value = 20705)]
		SF_ZeroedStatus = 20705,
		  [EnumMember(Value = "SF_NewDownloadDataExists"), ProtoEnum(Name = "SF_NewDownloadDataExists", Value = 20709)]
		SF_NewDownloadDataExists = 20709,
		  [EnumMember(Value = "SF_DeviceReprogrammedStatus"), ProtoEnum(Name = "SF_DeviceReprogrammedStatus", Value = 20712)]
		SF_DeviceReprogrammedStatus = 20712,
		  [EnumMember(Value = "SF_DeviceSleepStatus"), ProtoEnum(Name = "SF_DeviceSleepStatus", Value = 20713)]
		SF_DeviceSleepStatus = 20713,
		  [EnumMember(Value = "SF_DeviceUser"), ProtoEnum(Name = "SF_DeviceUser", Value = 20718)]
		SF_DeviceUser = 20718,
		  [EnumMember(Value = "SF_Supervisor"), ProtoEnum(Name = "SF_Supervisor", Value = 20719)]
		SF_Supervisor = 20719,
		  [EnumMember(Value = "SF_Location"), ProtoEnum(Name = "SF_Location", Value = 20720)]
		SF_Location = 20720,
		  [EnumMember(Value = "SF_MDLocation"), ProtoEnum(Name = "SF_MDLocation", Value = 20721)]
		SF_MDLocation = 20721,
		  [EnumMember(Value = "SF_PumpEnabled"), ProtoEnum(Name = "SF_PumpEnabled", Value = 20722)]
		SF_PumpEnabled = 20722,
		  [EnumMember(Value = "SF_TestNotes"), ProtoEnum(Name = "SF_TestNotes", Value = 20723)]
		SF_TestNotes = 20723,
		  [EnumMember(Value = "SF_UserEmail"), ProtoEnum(Name = "SF_UserEmail", Value = 20724)]
		SF_UserEmail = 20724,
		  [EnumMember(Value = "SF_SupervisorEmail"), ProtoEnum(Name = "SF_SupervisorEmail", Value = 20725)]
		SF_SupervisorEmail = 20725,
		  [EnumMember(Value = "SF_DockMainBoardVersion"), ProtoEnum(Name = "SF_DockMainBoardVersion", Value = 20726)]
		SF_DockMainBoardVersion = 20726,
		  [EnumMember(Value = "SF_DockUIBoardVersion"), ProtoEnum(Name = "SF_DockUIBoardVersion", Value = 20727)]
		SF_DockUIBoardVersion = 20727,
		  [EnumMember(Value = "SF_DockRouterBoardVersion"), ProtoEnum(Name = "SF_DockRouterBoardVersion", Value = 20728)]
		SF_DockRouterBoardVersion = 20728,
		  [EnumMember(Value = "SF_DockSensorBoardeVersion"), ProtoEnum(Name = "SF_DockSensorBoardeVersion", Value = 20729)]
		SF_DockSensorBoardeVersion = 20729,
		  [EnumMember(Value = "SF_ShipConfigMode"), ProtoEnum(Name = "SF_ShipConfigMode", Value = 20730)]
		SF_ShipConfigMode = 20730,
		  [EnumMember(Value = "SF_HibernateModeResult"), ProtoEnum(Name = "SF_HibernateModeResult", Value = 20731)]
		SF_HibernateModeResult = 20731,
		  [EnumMember(Value = "SF_UnitConfigUpdateStatus"), ProtoEnum(Name = "SF_UnitConfigUpdateStatus", Value = 20732)]
		SF_UnitConfigUpdateStatus = 20732,
		  /// <summary>
		  /// SF_Definable1 to SF_Definable4 take 20733–20736, so slot n has code 20732 + n for n
		  /// from 1 to 4. For example, slot 3 gives 20735. 20737 has no member, and the 20000 run
		  /// ends at 20736.
		  /// </summary>
		  [EnumMember(Value = "SF_Definable1"), ProtoEnum(Name = "SF_Definable1", Value = 20733)]
		SF_Definable1 = 20733,
		  [EnumMember(Value = "SF_Definable2"), ProtoEnum(Name = "SF_Definable2", Value = 20734)]
		SF_Definable2 = 20734,
		  [EnumMember(Value = "SF_Definable3"), ProtoEnum(Name = "SF_Definable3", Value = 20735)]
		SF_Definable3 = 20735,
		  [EnumMember(Value = "SF_Definable4"), ProtoEnum(Name = "SF_Definable4", Value = 20736)]
		SF_Definable4 = 20736,
		  /// <summary>
		  /// Codes 21000–21011 are contiguous. SF_MinimumReading 21002 comes before
		  /// SF_MaximumReading 21003, whereas SF_RT_MaximumReading 30031 comes before
		  /// SF_RT_MinimumReading 30032. Code that maps one pair onto the other by adding a fixed
		  /// offset would swap minimum and maximum.
		  /// </summary>
		  [EnumMember(Value = "SF_RealTimeReading"), ProtoEnum(Name = "SF_RealTimeReading", Value = 21000)]
		SF_RealTimeReading = 21000,
		  [EnumMember(Value = "SF_AverageReading"), ProtoEnum(Name = "SF_AverageReading", Value = 21001)]
		SF_AverageReading = 21001,
		  [EnumMember(Value = "SF_MinimumReading"), ProtoEnum(Name = "SF_MinimumReading", Value = 21002)]
		SF_MinimumReading = 21002,
		  [EnumMember(Value = "SF_MaximumReading"), ProtoEnum(Name = "SF_MaximumReading", Value = 21003)]
		SF_MaximumReading = 21003,
		  [EnumMember(Value = "SF_DoseReading"), ProtoEnum(Name = "SF_DoseReading", Value = 21004)]
		SF_DoseReading = 21004,
		  [EnumMember(Value = "SF_TwaReading"), ProtoEnum(Name = "SF_TwaReading", Value = 21005)]
		SF_TwaReading = 21005,
		  [EnumMember(Value = "SF_StelReading"), ProtoEnum(Name = "SF_StelReading", Value = 21006)]
		SF_StelReading = 21006,
		  [EnumMember(Value = "SF_StartTime"), ProtoEnum(Name = "SF_StartTime", Value = 21007)]
		SF_StartTime = 21007,
		  [EnumMember(Value = "SF_StopTime"), ProtoEnum(Name = "SF_StopTime", Value = 21008)]
		SF_StopTime = 21008,
		  [EnumMember(Value = "SF_Warmup"), ProtoEnum(Name = "SF_Warmup", Value = 21009)]
		SF_Warmup = 21009,
		  [EnumMember(Value = "SF_Calibrated"), ProtoEnum(Name = "SF_Calibrated", Value = 21010)]
		SF_Calibrated = 21010,
		  [EnumMember(Value = "SF_SpecialMode"), ProtoEnum(Name = "SF_SpecialMode", Value = 21011)]
		SF_SpecialMode = 21011,
		  /// <summary>
		  /// The SF_RT_ prefix covers codes 30001 to 30033. 30022 and 30023 have no member, and
		  /// 30030 is SF_MeasurementGasName, which has no SF_RT_ prefix. A range test such as value
		  /// &gt;= 30001 &amp;&amp; value &lt;= 30033 therefore also matches 30030.
		  /// </summary>
		  [EnumMember(Value = "SF_RT_RecordTime"), ProtoEnum(Name = "SF_RT_RecordTime", Value = 30001)]
		SF_RT_RecordTime = 30001,
		  [EnumMember(Value = "SF_RT_FaultStatus"), ProtoEnum(Name = "SF_RT_FaultStatus", Value = 30002)]
		SF_RT_FaultStatus = 30002,
		  [EnumMember(Value = "SF_RT_PowerType"), ProtoEnum(Name = "SF_RT_PowerType", Value = 30003)]
		SF_RT_PowerType = 30003,
		  [EnumMember(Value = "SF_RT_AppAlarm"), ProtoEnum(Name = "SF_RT_AppAlarm", Value = 30004)]
		SF_RT_AppAlarm = 30004,
		  [EnumMember(Value = "SF_RT_HardWareInfo"), ProtoEnum(Name = "SF_RT_HardWareInfo", Value = 30005)]
		SF_RT_HardWareInfo = 30005,
		  [EnumMember(Value = "SF_RT_DeviceAlarmStatus"), ProtoEnum(Name = "SF_RT_DeviceAlarmStatus", Value = 30006)]
		SF_RT_DeviceAlarmStatus = 30006,
		  [EnumMember(Value = "SF_RT_Latitude"), ProtoEnum(Name = "SF_RT_Latitude", Value = 30007)]
		SF_RT_Latitude = 30007,
		  [EnumMember(Value = "SF_RT_Longtitude"), ProtoEnum(Name = "SF_RT_Longtitude", Value = 30008)]
		SF_RT_Longtitude = 30008,
		  [EnumMember(Value = "SF_RT_Height"), ProtoEnum(Name = "SF_RT_Height", Value = 30009)]
		SF_RT_Height = 30009,
		  [EnumMember(Value = "SF_RT_BatteryPercent"), ProtoEnum(Name = "SF_RT_BatteryPercent", Value = 30010)]
		SF_RT_BatteryPercent = 30010,
		  [EnumMember(Value = "SF_RT_UserLabel1"), ProtoEnum(Name = "SF_RT_UserLabel1", Value = 30011)]
		SF_RT_UserLabel1 = 30011,
		  [EnumMember(Value = "SF_RT_UserLabel2"), ProtoEnum(Name = "SF_RT_UserLabel2", Value = 30012)]
		SF_RT_UserLabel2 = 30012,
		  [EnumMember(Value = "SF_RT_Site"), ProtoEnum(Name = "SF_RT_Site", Value = 30013)]
		SF_RT_Site = 30013,
		  [EnumMember(Value = "SF_RT_Zone"), ProtoEnum(Name = "SF_RT_Zone", Value = 30014)]
		SF_RT_Zone = 30014,
		  [EnumMember(Value = "SF_RT_RssiSignal"), ProtoEnum(Name = "SF_RT_RssiSignal", Value = 30015)]
		SF_RT_RssiSignal = 30015,
		  [EnumMember(Value = "SF_RT_RssiAnchor"), ProtoEnum(Name = "SF_RT_RssiAnchor", Value = 30016)]
		SF_RT_RssiAnchor = 30016,
		  [EnumMember(Value = "SF_RT_SensorAlarmStatus"), ProtoEnum(Name = "SF_RT_SensorAlarmStatus", Value = 30017)]
		SF_RT_SensorAlarmStatus = 30017,
		  [EnumMember(Value = "SF_RT_SensorReading"), ProtoEnum(Name = "SF_RT_SensorReading", Value = 30018)]
		SF_RT_SensorReading = 30018,
		  [EnumMember(Value = "SF_RT_SensorDetectionMode"), ProtoEnum(Name = "SF_RT_SensorDetectionMode", Value = 30019)]
		SF_RT_SensorDetectionMode = 30019,
		  [EnumMember(Value = "SF_RT_VocGasIndex"), ProtoEnum(Name = "SF_RT_VocGasIndex", Value = 30020)]
		SF_RT_VocGasIndex = 30020,
		  [EnumMember(Value = "SF_RT_SensorLimitMask"), ProtoEnum(Name = "SF_RT_SensorLimitMask", Value = 30021)]
		SF_RT_SensorLimitMask = 30021,
		  /// <summary>
		  /// 30024 follows 30021 directly in declaration order. There is nothing at 30022 or 30023,
		  /// so code that steps through this run by adding one each time reaches two undefined
		  /// values.
		  /// </summary>
		  [EnumMember(Value = "SF_RT_SensorLimitUpdateTime"), ProtoEnum(Name = "SF_RT_SensorLimitUpdateTime", Value = 30024)]
		SF_RT_SensorLimitUpdateTime = 30024,
		  [EnumMember(Value = "SF_RT_SensorLimitUnitId"), ProtoEnum(Name = "SF_RT_SensorLimitUnitId", Value = 30025)]
		SF_RT_SensorLimitUnitId = 30025,
		  [EnumMember(Value = "SF_RT_GpsSateliteCount"), ProtoEnum(Name = "SF_RT_GpsSateliteCount", Value = 30026)]
		SF_RT_GpsSateliteCount = 30026,
		  [EnumMember(Value = "SF_RT_RssiData"), ProtoEnum(Name = "SF_RT_RssiData", Value = 30027)]
		SF_RT_RssiData = 30027,
		  [EnumMember(Value = "SF_RT_Gateway"), ProtoEnum(Name = "SF_RT_Gateway", Value = 30028)]
		SF_RT_Gateway = 30028,
		  [EnumMember(Value = "SF_RT_Zigbee"), ProtoEnum(Name = "SF_RT_Zigbee", Value = 30029)]
		SF_RT_Zigbee = 30029,
		  /// <summary>
		  /// SF_MeasurementGasName at 30030 sits between SF_RT_Zigbee (30029) and
		  /// SF_RT_MaximumReading (30031). Selecting by name prefix and selecting by number range
		  /// give different sets here.
		  /// </summary>
		  [EnumMember(Value = "SF_MeasurementGasName"), ProtoEnum(Name = "SF_MeasurementGasName", Value = 30030)]
		SF_MeasurementGasName = 30030,
		  /// <summary>
		  /// SF_RT_MaximumReading at 30031 and SF_RT_MinimumReading at 30032 are separate codes
		  /// from SF_MaximumReading at 21003 and SF_MinimumReading at 21002. The differences are
		  /// not equal: 30031 − 21003 = 9028, but 30032 − 21002 = 9030.
		  /// </summary>
		  [EnumMember(Value = "SF_RT_MaximumReading"), ProtoEnum(Name = "SF_RT_MaximumReading", Value = 30031)]
		SF_RT_MaximumReading = 30031,
		  [EnumMember(Value = "SF_RT_MinimumReading"), ProtoEnum(Name = "SF_RT_MinimumReading", Value = 30032)]
		SF_RT_MinimumReading = 30032,
		  /// <summary>
		  /// SF_RT_UserGroups at 30033 is the highest code with the SF_RT_ prefix. Codes 30034
		  /// through 31000 have no member.
		  /// </summary>
		  [EnumMember(Value = "SF_RT_UserGroups"), ProtoEnum(Name = "SF_RT_UserGroups", Value = 30033)]
		SF_RT_UserGroups = 30033,
		  /// <summary>
		  /// The 31001 run starts here. Codes 31001–31004 are contiguous, but 31005 has no member;
		  /// the next line holds 31339, and the run resumes at 31006.
		  /// </summary>
		  [EnumMember(Value = "SF_EnableTimeDisplay"), ProtoEnum(Name = "SF_EnableTimeDisplay", Value = 31001)]
		SF_EnableTimeDisplay = 31001,
		  [EnumMember(Value = "SF_EnablePeakReadingEventTime"), ProtoEnum(Name = "SF_EnablePeakReadingEventTime", Value = 31002)]
		SF_EnablePeakReadingEventTime = 31002,
		  [EnumMember(Value = "SF_TimeDisplayFormat"), ProtoEnum(Name = "SF_TimeDisplayFormat", Value = 31003)]
		SF_TimeDisplayFormat = 31003,
		  [EnumMember(Value = "SF_DisplayGasReadingGuringAlarm"), ProtoEnum(Name = "SF_DisplayGasReadingGuringAlarm", Value = 31004)]
		SF_DisplayGasReadingGuringAlarm = 31004,
		  /// <summary>
		  /// SF_BumpInterval is declared among the 3100x codes, but its value is 31339. Since every
		  /// value is explicit, its place in the list does not matter, and it does not collide with
		  /// 31338 or 31340. Enum.GetValues and Enum.GetNames return members sorted by value, so
		  /// this one comes out between SF_ManualBumpThreshold and SF_BaseReading. It is also
		  /// separate from SF_BumpTestInterval at 16020.
		  /// </summary>
		  [EnumMember(Value = "SF_BumpInterval"), ProtoEnum(Name = "SF_BumpInterval", Value = 31339)]
		SF_BumpInterval = 31339,
		  [EnumMember(Value = "SF_RecurrentTime"), ProtoEnum(Name = "SF_RecurrentTime", Value = 31006)]
		SF_RecurrentTime = 31006,
		  [EnumMember(Value = "SF_NonComplianceAfterGasExposure"), ProtoEnum(Name = "SF_NonComplianceAfterGasExposure", Value = 31007)]
		SF_NonComplianceAfterGasExposure = 31007,
		  [EnumMember(Value = "SF_BWLowAlarmSetPoint"), ProtoEnum(Name = "SF_BWLowAlarmSetPoint", Value = 31008)]
		SF_BWLowAlarmSetPoint = 31008,
		  [EnumMember(Value = "SF_BWHighAlarmSetPoint"), ProtoEnum(Name = "SF_BWHighAlarmSetPoint", Value = 31009)]
		SF_BWHighAlarmSetPoint = 31009,
		  [EnumMember(Value = "SF_ManualBaselineStatus"), ProtoEnum(Name = "SF_ManualBaselineStatus", Value = 31010)]
		SF_ManualBaselineStatus = 31010,
		  [EnumMember(Value = "SF_CalibrationGasConcentration"), ProtoEnum(Name = "SF_CalibrationGasConcentration", Value = 31011)]
		SF_CalibrationGasConcentration = 31011,
		  [EnumMember(Value = "SF_ZeroSensor5SecByButtonPress"), ProtoEnum(Name = "SF_ZeroSensor5SecByButtonPress", Value = 31012)]
		SF_ZeroSensor5SecByButtonPress = 31012,
		  /// <summary>
		  /// Codes 31006–31015 are contiguous. 31016 through 31019 have no member before
		  /// 31020–31023.
		  /// </summary>
		  [EnumMember(Value = "SF_UTCTime"), ProtoEnum(Name = "SF_UTCTime", Value = 31013)]
		SF_UTCTime = 31013,
		  [EnumMember(Value = "SF_AutomaticallyEnableDST"), ProtoEnum(Name = "SF_AutomaticallyEnableDST", Value = 31014)]
		SF_AutomaticallyEnableDST = 31014,
		  [EnumMember(Value = "SF_LocalTime"), ProtoEnum(Name = "SF_LocalTime", Value = 31015)]
		SF_LocalTime = 31015,
		  [EnumMember(Value = "SF_EnableDaylightSaving"), ProtoEnum(Name = "SF_EnableDaylightSaving", Value = 31020)]
		SF_EnableDaylightSaving = 31020,
		  [EnumMember(Value = "SF_ReportFWStatus"), ProtoEnum(Name = "SF_ReportFWStatus", Value = 31021)]
		SF_ReportFWStatus = 31021,
		  [EnumMember(Value = "SF_AckFWUpgrade"), ProtoEnum(Name = "SF_AckFWUpgrade", Value = 31022)]
		SF_AckFWUpgrade = 31022,
		  [EnumMember(Value = "SF_EnableRealtimeReadings"), ProtoEnum(Name = "SF_EnableRealtimeReadings", Value = 31023)]
		SF_EnableRealtimeReadings = 31023,
		  /// <summary>
		  /// Codes 31030–31035 are contiguous. 31024 through 31029 have no member, and the next
		  /// code after 31035 is 31301.
		  /// </summary>
		  [EnumMember(Value = "SF_LifeRemaining"), ProtoEnum(Name = "SF_LifeRemaining", Value = 31030)]
		SF_LifeRemaining = 31030,
		  [EnumMember(Value = "SF_BatteryVolt"), ProtoEnum(Name = "SF_BatteryVolt", Value = 31031)]
		SF_BatteryVolt = 31031,
		  [EnumMember(Value = "SF_RemainingHibernateTime"), ProtoEnum(Name = "SF_RemainingHibernateTime", Value = 31032)]
		SF_RemainingHibernateTime = 31032,
		  [EnumMember(Value = "SF_NumberOfSelfTest"), ProtoEnum(Name = "SF_NumberOfSelfTest", Value = 31033)]
		SF_NumberOfSelfTest = 31033,
		  [EnumMember(Value = "SF_TotalAlarmCount"), ProtoEnum(Name = "SF_TotalAlarmCount", Value = 31034)]
		SF_TotalAlarmCount = 31034,
		  [EnumMember(Value = "SF_TotalAlarmTime"), ProtoEnum(Name = "SF_TotalAlarmTime", Value = 31035)]
		SF_TotalAlarmTime = 31035,
		  /// <summary>
		  /// Codes 31301 to 31333 are contiguous, followed by a gap at 31334. SF_OwnerName 31301
		  /// begins a stretch whose codes are the 31000 run plus about 300, but no member states
		  /// such an offset, so it cannot be relied on for mapping.
		  /// </summary>
		  [EnumMember(Value = "SF_OwnerName"), ProtoEnum(Name = "SF_OwnerName", Value = 31301)]
		SF_OwnerName = 31301,
		  [EnumMember(Value = "SF_DistributorName"), ProtoEnum(Name = "SF_DistributorName", Value = 31302)]
		SF_DistributorName = 31302,
		  [EnumMember(Value = "SF_DistributorContactInformation"), ProtoEnum(Name = "SF_DistributorContactInformation", Value = 31303)]
		SF_DistributorContactInformation = 31303,
		  /// <summary>
		  /// SF_Passcode at 31304 is separate from SF_Password at 10003 and from any code whose
		  /// name ends in Passcode or PasscodeProtected at 31518 and 31526–31531. As with the other
		  /// secret-related names, the enum holds only the identifier.
		  /// </summary>
		  [EnumMember(Value = "SF_Passcode"), ProtoEnum(Name = "SF_Passcode", Value = 31304)]
		SF_Passcode = 31304,
		  [EnumMember(Value = "SF_EnableUserConfigPwd"), ProtoEnum(Name = "SF_EnableUserConfigPwd", Value = 31305)]
		SF_EnableUserConfigPwd = 31305,
		  [EnumMember(Value = "SF_EnableDetectorShutdownPwd"), ProtoEnum(Name = "SF_EnableDetectorShutdownPwd", Value = 31306)]
		SF_EnableDetectorShutdownPwd = 31306,
		  [EnumMember(Value = "SF_BWDateFormat"), ProtoEnum(Name = "SF_BWDateFormat", Value = 31307)]
		SF_BWDateFormat = 31307,
		  [EnumMember(Value = "SF_BWTimeFormat"), ProtoEnum(Name = "SF_BWTimeFormat", Value = 31308)]
		SF_BWTimeFormat = 31308,
		  [EnumMember(Value = "SF_DatalogInterval"), ProtoEnum(Name = "SF_DatalogInterval", Value = 31309)]
		SF_DatalogInterval = 31309,
		  [EnumMember(Value = "SF_BacklightTimeout"), ProtoEnum(Name = "SF_BacklightTimeout", Value = 31310)]
		SF_BacklightTimeout = 31310,
		  [EnumMember(Value = "SF_ConfidenceBeepInterval"), ProtoEnum(Name = "SF_ConfidenceBeepInterval", Value = 31311)]
		SF_ConfidenceBeepInterval = 31311,
		  [EnumMember(Value = "SF_IntelliflashInterval"), ProtoEnum(Name = "SF_IntelliflashInterval", Value = 31312)]
		SF_IntelliflashInterval = 31312,
		  [EnumMember(Value = "SF_PreConfiguredMessage"), ProtoEnum(Name = "SF_PreConfiguredMessage", Value = 31313)]
		SF_PreConfiguredMessage = 31313,
		  [EnumMember(Value = "SF_EnableStartupMessage"), ProtoEnum(Name = "SF_EnableStartupMessage", Value = 31314)]
		SF_EnableStartupMessage = 31314,
		  [EnumMember(Value = "SF_StartupMessage"), ProtoEnum(Name = "SF_StartupMessage", Value = 31315)]
		SF_StartupMessage = 31315,
		  [EnumMember(Value = "SF_EnableMandowndFeature"), ProtoEnum(Name = "SF_EnableMandowndFeature", Value = 31316)]
		SF_EnableMandowndFeature = 31316,
		  [EnumMember(Value = "SF_MandownIdleTime"), ProtoEnum(Name = "SF_MandownIdleTime", Value = 31317)]
		SF_MandownIdleTime = 31317,
		  [EnumMember(Value = "SF_MandownSensitivity"), ProtoEnum(Name = "SF_MandownSensitivity", Value = 31318)]
		SF_MandownSensitivity = 31318,
		  [EnumMember(Value = "SF_EnableCalibrationLock"), ProtoEnum(Name = "SF_EnableCalibrationLock", Value = 31319)]
		SF_EnableCalibrationLock = 31319,
		  [EnumMember(Value = "SF_EnableForceCalibration"), ProtoEnum(Name = "SF_EnableForceCalibration", Value = 31320)]
		SF_EnableForceCalibration = 31320,
		  [EnumMember(Value = "SF_EnableForceBump"), ProtoEnum(Name = "SF_EnableForceBump", Value = 31321)]
		SF_EnableForceBump = 31321,
		  [EnumMember(Value = "SF_EnableWirelessModeSelection"), ProtoEnum(Name = "SF_EnableWirelessModeSelection", Value = 31322)]
		SF_EnableWirelessModeSelection = 31322,
		  [EnumMember(Value = "SF_EnableComplianceBeep"), ProtoEnum(Name = "SF_EnableComplianceBeep", Value = 31323)]
		SF_EnableComplianceBeep = 31323,
		  [EnumMember(Value = "SF_EnableIntelliFlash"), ProtoEnum(Name = "SF_EnableIntelliFlash", Value = 31324)]
		SF_EnableIntelliFlash = 31324,
		  [EnumMember(Value = "SF_EnableBeepPerKeyPress"), ProtoEnum(Name = "SF_EnableBeepPerKeyPress", Value = 31325)]
		SF_EnableBeepPerKeyPress = 31325,
		  [EnumMember(Value = "SF_EnableLatchingAlarm"), ProtoEnum(Name = "SF_EnableLatchingAlarm", Value = 31326)]
		SF_EnableLatchingAlarm = 31326,
		  [EnumMember(Value = "SF_EnableWiFi"), ProtoEnum(Name = "SF_EnableWiFi", Value = 31327)]
		SF_EnableWiFi = 31327,
		  [EnumMember(Value = "SF_DefaultOperationMode"), ProtoEnum(Name = "SF_DefaultOperationMode", Value = 31328)]
		SF_DefaultOperationMode = 31328,
		  [EnumMember(Value = "SF_BWAutoZeroOnStartup"), ProtoEnum(Name = "SF_BWAutoZeroOnStartup", Value = 31329)]
		SF_BWAutoZeroOnStartup = 31329,
		  [EnumMember(Value = "SF_EnableLowAlarmAck"), ProtoEnum(Name = "SF_EnableLowAlarmAck", Value = 31330)]
		SF_EnableLowAlarmAck = 31330,
		  [EnumMember(Value = "SF_STELPeriod"), ProtoEnum(Name = "SF_STELPeriod", Value = 31331)]
		SF_STELPeriod = 31331,
		  [EnumMember(Value = "SF_TWAPeriod"), ProtoEnum(Name = "SF_TWAPeriod", Value = 31332)]
		SF_TWAPeriod = 31332,
		  [EnumMember(Value = "SF_TWAMethod"), ProtoEnum(Name = "SF_TWAMethod", Value = 31333)]
		SF_TWAMethod = 31333,
		  /// <summary>
		  /// 31334 has no member, so this stretch resumes at 31335 and runs to 31338.
		  /// SF_CalGasConcentration at 31335 and SF_CalibrationGasConcentration at 31011 are two
		  /// codes, and each has to be handled separately.
		  /// </summary>
		  [EnumMember(Value = "SF_CalGasConcentration"), ProtoEnum(Name = "SF_CalGasConcentration", Value = 31335)]
		SF_CalGasConcentration = 31335,
		  [EnumMember(Value = "SF_CalInterval"), ProtoEnum(Name = "SF_CalInterval", Value = 31336)]
		SF_CalInterval = 31336,
		  [EnumMember(Value = "SF_CalReminder"), ProtoEnum(Name = "SF_CalReminder", Value = 31337)]
		SF_CalReminder = 31337,
		  [EnumMember(Value = "SF_ManualBumpThreshold"), ProtoEnum(Name = "SF_ManualBumpThreshold", Value = 31338)]
		SF_ManualBumpThreshold = 31338,
		  [EnumMember(Value = "SF_BaseReading"), ProtoEnum(Name = "SF_BaseReading", Value = 31340)]
		SF_BaseReading = 31340,
		  [EnumMember(Value = "SF_AutoZeroOnStartup"), ProtoEnum(Name = "SF_AutoZeroOnStartup", Value = 31341)]
		SF_AutoZeroOnStartup = 31341,
		  /// <summary>
		  /// 31342 through 31346 have no member, and codes 31347–31360 are contiguous. SF_UseDHCP
		  /// 31347, SF_SecurityMode 31349 and SF_SecurityKey 31350 parallel SF_WIFIDhcp 15061,
		  /// SF_WIFISecurityMode 15068 and SF_WIFISecurityKey 15070. The two sets are unlinked: the
		  /// differences are 16286, 16281 and 16280.
		  /// </summary>
		  [EnumMember(Value = "SF_UseDHCP"), ProtoEnum(Name = "SF_UseDHCP", Value = 31347)]
		SF_UseDHCP = 31347,
		  [EnumMember(Value = "SF_ScanChannellList"), ProtoEnum(Name = "SF_ScanChannellList", Value = 31348)]
		SF_ScanChannellList = 31348,
		  [EnumMember(Value = "SF_SecurityMode"), ProtoEnum(Name = "SF_SecurityMode", Value = 31349)]
		SF_SecurityMode = 31349,
		  [EnumMember(Value = "SF_SecurityKey"), ProtoEnum(Name = "SF_SecurityKey", Value = 31350)]
		SF_SecurityKey = 31350,
		  [EnumMember(Value = "SF_ConfirmSecurityKey"), ProtoEnum(Name = "SF_ConfirmSecurityKey", Value = 31351)]
		SF_ConfirmSecurityKey = 31351,
		  [EnumMember(Value = "SF_SSID"), ProtoEnum(Name = "SF_SSID", Value = 31352)]
		SF_SSID = 31352,
		  [EnumMember(Value = "SF_EnableDirectedSSIDScan"), ProtoEnum(Name = "SF_EnableDirectedSSIDScan", Value = 31353)]
		SF_EnableDirectedSSIDScan = 31353,
		  [EnumMember(Value = "SF_LocationAnchorSSID"), ProtoEnum(Name = "SF_LocationAnchorSSID", Value = 31354)]
		SF_LocationAnchorSSID = 31354,
		  [EnumMember(Value = "SF_LocationManagerIPAddress"), ProtoEnum(Name = "SF_LocationManagerIPAddress", Value = 31355)]
		SF_LocationManagerIPAddress = 31355,
		  [EnumMember(Value = "SF_FTPServerIP"), ProtoEnum(Name = "SF_FTPServerIP", Value = 31356)]
		SF_FTPServerIP = 31356,
		  [EnumMember(Value = "SF_LocationManagerUDPPort"), ProtoEnum(Name = "SF_LocationManagerUDPPort", Value = 31357)]
		SF_LocationManagerUDPPort = 31357,
		  [EnumMember(Value = "SF_StaticIPAddress"), ProtoEnum(Name = "SF_StaticIPAddress", Value = 31358)]
		SF_StaticIPAddress = 31358,
		  [EnumMember(Value = "SF_GatewayIPAddess"), ProtoEnum(Name = "SF_GatewayIPAddess", Value = 31359)]
		SF_GatewayIPAddess = 31359,
		  [EnumMember(Value = "SF_SubnetMaskAddress"), ProtoEnum(Name = "SF_SubnetMaskAddress", Value = 31360)]
		SF_SubnetMaskAddress = 31360,
		  /// <summary>
		  /// SF_PreConfiguredMsg1 to SF_PreConfiguredMsg10 take 31370–31379, so message n has code
		  /// 31369 + n for n from 1 to 10. For example, message 10 gives 31379.
		  /// SF_PreConfiguredMessage at 31313 is a single separate code outside this run.
		  /// </summary>
		  [EnumMember(Value = "SF_PreConfiguredMsg1"), ProtoEnum(Name = "SF_PreConfiguredMsg1", Value = 31370)]
		SF_PreConfiguredMsg1 = 31370,
		  [EnumMember(Value = "SF_PreConfiguredMsg2"), ProtoEnum(Name = "SF_PreConfiguredMsg2", Value = 31371)]
		SF_PreConfiguredMsg2 = 31371,
		  [EnumMember(Value = "SF_PreConfiguredMsg3"), ProtoEnum(Name = "SF_PreConfiguredMsg3", Value = 31372)]
		SF_PreConfiguredMsg3 = 31372,
		  [EnumMember(Value = "SF_PreConfiguredMsg4"), ProtoEnum(Name = "SF_PreConfiguredMsg4", Value = 31373)]
		SF_PreConfiguredMsg4 = 31373,
		  [EnumMember(Value = "SF_PreConfiguredMsg5"), ProtoEnum(Name = "SF_PreConfiguredMsg5", Value = 31374)]
		SF_PreConfiguredMsg5 = 31374,
		  [EnumMember(Value = "SF_PreConfiguredMsg6"), ProtoEnum(Name = "SF_PreConfiguredMsg6", Value = 31375)]
		SF_PreConfiguredMsg6 = 31375,
		  [EnumMember(Value = "SF_PreConfiguredMsg7"), ProtoEnum(Name = "SF_PreConfiguredMsg7", Value = 31376)]
		SF_PreConfiguredMsg7 = 31376,
		  [EnumMember(Value = "SF_PreConfiguredMsg8"), ProtoEnum(Name = "SF_PreConfiguredMsg8", Value = 31377)]
		SF_PreConfiguredMsg8 = 31377,
		  [EnumMember(Value = "SF_PreConfiguredMsg9"), ProtoEnum(Name = "SF_PreConfiguredMsg9", Value = 31378)]
		SF_PreConfiguredMsg9 = 31378,
		  [EnumMember(Value = "SF_PreConfiguredMsg10"), ProtoEnum(Name = "SF_PreConfiguredMsg10", Value = 31379)]
		SF_PreConfiguredMsg10 = 31379,
		  /// <summary>
		  /// 31380 has no member, so 31369 + 11 does not give an eleventh message. The codes resume
		  /// at 31381–31383.
		  /// </summary>
		  [EnumMember(Value = "SF_HardwareVersion"), ProtoEnum(Name = "SF_HardwareVersion", Value = 31381)]
		SF_HardwareVersion = 31381,
		  [EnumMember(Value = "SF_RadioVersion"), ProtoEnum(Name = "SF_RadioVersion", Value = 31382)]
		SF_RadioVersion = 31382,
		  [EnumMember(Value = "SF_DeviceType"), ProtoEnum(Name = "SF_DeviceType", Value = 31383)]
		SF_DeviceType = 31383,
		  /// <summary>
		  /// 31384 has no member. Codes 31385–31393 are contiguous and close this stretch before
		  /// the operator names.
		  /// </summary>
		  [EnumMember(Value = "SF_SelectedOperator"), ProtoEnum(Name = "SF_SelectedOperator", Value = 31385)]
		SF_SelectedOperator = 31385,
		  [EnumMember(Value = "SF_SensorType"), ProtoEnum(Name = "SF_SensorType", Value = 31386)]
		SF_SensorType = 31386,
		  [EnumMember(Value = "SF_FullScaleRange"), ProtoEnum(Name = "SF_FullScaleRange", Value = 31387)]
		SF_FullScaleRange = 31387,
		  [EnumMember(Value = "SF_DaysSinceLastCalibration"), ProtoEnum(Name = "SF_DaysSinceLastCalibration", Value = 31388)]
		SF_DaysSinceLastCalibration = 31388,
		  [EnumMember(Value = "SF_DaysSinceLastBump"), ProtoEnum(Name = "SF_DaysSinceLastBump", Value = 31389)]
		SF_DaysSinceLastBump = 31389,
		  [EnumMember(Value = "SF_LowAlarmEnable"), ProtoEnum(Name = "SF_LowAlarmEnable", Value = 31390)]
		SF_LowAlarmEnable = 31390,
		  [EnumMember(Value = "SF_HighAlarmEnable"), ProtoEnum(Name = "SF_HighAlarmEnable", Value = 31391)]
		SF_HighAlarmEnable = 31391,
		  [EnumMember(Value = "SF_TWAAlarmEnable"), ProtoEnum(Name = "SF_TWAAlarmEnable", Value = 31392)]
		SF_TWAAlarmEnable = 31392,
		  [EnumMember(Value = "SF_STELAlarmEnable"), ProtoEnum(Name = "SF_STELAlarmEnable", Value = 31393)]
		SF_STELAlarmEnable = 31393,
		  /// <summary>
		  /// SF_OperatorName1 to SF_OperatorName10 take 31400–31409, so operator n has code 31399 +
		  /// n. For example, operator 4 gives 31403. 31394 through 31399 have no member before this
		  /// run, and 31410 through 31500 have none after it.
		  /// </summary>
		  [EnumMember(Value = "SF_OperatorName1"), ProtoEnum(Name = "SF_OperatorName1", Value = 31400)]
		SF_OperatorName1 = 31400,
		  [EnumMember(Value = "SF_OperatorName2"), ProtoEnum(Name = "SF_OperatorName2", Value = 31401)]
		SF_OperatorName2 = 31401,
		  [EnumMember(Value = "SF_OperatorName3"), ProtoEnum(Name = "SF_OperatorName3", Value = 31402)]
		SF_OperatorName3 = 31402,
		  [EnumMember(Value = "SF_OperatorName4"), ProtoEnum(Name = "SF_OperatorName4", Value = 31403)]
		SF_OperatorName4 = 31403,
		  [EnumMember(Value = "SF_OperatorName5"), ProtoEnum(Name = "SF_OperatorName5", Value = 31404)]
		SF_OperatorName5 = 31404,
		  [EnumMember(Value = "SF_OperatorName6"), ProtoEnum(Name = "SF_OperatorName6", Value = 31405)]
		SF_OperatorName6 = 31405,
		  [EnumMember(Value = "SF_OperatorName7"), ProtoEnum(Name = "SF_OperatorName7", Value = 31406)]
		SF_OperatorName7 = 31406,
		  [EnumMember(Value = "SF_OperatorName8"), ProtoEnum(Name = "SF_OperatorName8", Value = 31407)]
		SF_OperatorName8 = 31407,
		  [EnumMember(Value = "SF_OperatorName9"), ProtoEnum(Name = "SF_OperatorName9", Value = 31408)]
		SF_OperatorName9 = 31408,
		  [EnumMember(Value = "SF_OperatorName10"), ProtoEnum(Name = "SF_OperatorName10", Value = 31409)]
		SF_OperatorName10 = 31409,
		  /// <summary>
		  /// Codes 31501 to 31531 are contiguous. The first six SF_Allow… codes (31501–31506) and
		  /// the six …PasscodeProtected codes (31526–31531) appear in the same order, so in these
		  /// two runs allow code + 25 gives its passcode code: for example, 31503 + 25 = 31528,
		  /// both of which name datalog download.
		  /// </summary>
		  [EnumMember(Value = "SF_AllowCalibration"), ProtoEnum(Name = "SF_AllowCalibration", Value = 31501)]
		SF_AllowCalibration = 31501,
		  [EnumMember(Value = "SF_AllowBumpTest"), ProtoEnum(Name = "SF_AllowBumpTest", Value = 31502)]
		SF_AllowBumpTest = 31502,
		  [EnumMember(Value = "SF_AllowDatalogDownload"), ProtoEnum(Name = "SF_AllowDatalogDownload", Value = 31503)]
		SF_AllowDatalogDownload = 31503,
		  [EnumMember(Value = "SF_AllowMenuAccess"), ProtoEnum(Name = "SF_AllowMenuAccess", Value = 31504)]
		SF_AllowMenuAccess = 31504,
		  [EnumMember(Value = "SF_AllowEventLogDownload"), ProtoEnum(Name = "SF_AllowEventLogDownload", Value = 31505)]
		SF_AllowEventLogDownload = 31505,
		  [EnumMember(Value = "SF_AllowUSPOption"), ProtoEnum(Name = "SF_AllowUSPOption", Value = 31506)]
		SF_AllowUSPOption = 31506,
		  [EnumMember(Value = "SF_AutoBumpTestOnDectectorInsertion"), ProtoEnum(Name = "SF_AutoBumpTestOnDectectorInsertion", Value = 31507)]
		SF_AutoBumpTestOnDectectorInsertion = 31507,
		  [EnumMember(Value = "SF_AutoCalibrationOnDueSensors"), ProtoEnum(Name = "SF_AutoCalibrationOnDueSensors", Value = 31508)]
		SF_AutoCalibrationOnDueSensors = 31508,
		  [EnumMember(Value = "SF_AutoCalibrationOnFailedBump"), ProtoEnum(Name = "SF_AutoCalibrationOnFailedBump", Value = 31509)]
		SF_AutoCalibrationOnFailedBump = 31509,
		  [EnumMember(Value = "SF_AutoDatalogDownload"), ProtoEnum(Name = "SF_AutoDatalogDownload", Value = 31510)]
		SF_AutoDatalogDownload = 31510,
		  [EnumMember(Value = "SF_AutoSettingOfDatetimeOnDevice"), ProtoEnum(Name = "SF_AutoSettingOfDatetimeOnDevice", Value = 31511)]
		SF_AutoSettingOfDatetimeOnDevice = 31511,
		  [EnumMember(Value = "SF_AutoUpdateOfDeviceSettingOnInsertion"), ProtoEnum(Name = "SF_AutoUpdateOfDeviceSettingOnInsertion", Value = 31512)]
		SF_AutoUpdateOfDeviceSettingOnInsertion = 31512,
		  [EnumMember(Value = "SF_AutoFirmwareUpgradeOnInsertion"), ProtoEnum(Name = "SF_AutoFirmwareUpgradeOnInsertion", Value = 31513)]
		SF_AutoFirmwareUpgradeOnInsertion = 31513,
		  [EnumMember(Value = "SF_AutoEnableNetworkTimeSync"), ProtoEnum(Name = "SF_AutoEnableNetworkTimeSync", Value = 31514)]
		SF_AutoEnableNetworkTimeSync = 31514,
		  [EnumMember(Value = "SF_AutoConfigRead"), ProtoEnum(Name = "SF_AutoConfigRead", Value = 31515)]
		SF_AutoConfigRead = 31515,
		  [EnumMember(Value = "SF_EnableHibernateMode"), ProtoEnum(Name = "SF_EnableHibernateMode", Value = 31516)]
		SF_EnableHibernateMode = 31516,
		  [EnumMember(Value = "SF_EnableFastBump"), ProtoEnum(Name = "SF_EnableFastBump", Value = 31517)]
		SF_EnableFastBump = 31517,
		  [EnumMember(Value = "SF_IntelliDoxPasscode"), ProtoEnum(Name = "SF_IntelliDoxPasscode", Value = 31518)]
		SF_IntelliDoxPasscode = 31518,
		  /// <summary>
		  /// The four threshold codes at 31519–31522 are separate members for four gases, not one
		  /// code combined with a gas index. Supporting another gas would need a new member, and
		  /// 31523 onward is already taken.
		  /// </summary>
		  [EnumMember(Value = "SF_BumpTestThresholdLimitsH2S"), ProtoEnum(Name = "SF_BumpTestThresholdLimitsH2S", Value = 31519)]
		SF_BumpTestThresholdLimitsH2S = 31519,
		  [EnumMember(Value = "SF_BumpTestThresholdLimitsCO"), ProtoEnum(Name = "SF_BumpTestThresholdLimitsCO", Value = 31520)]
		SF_BumpTestThresholdLimitsCO = 31520,
		  [EnumMember(Value = "SF_BumpTestThresholdLimitsSO2"), ProtoEnum(Name = "SF_BumpTestThresholdLimitsSO2", Value = 31521)]
		SF_BumpTestThresholdLimitsSO2 = 31521,
		  [EnumMember(Value = "SF_BumpTestThresholdLimitsO2"), ProtoEnum(Name = "SF_BumpTestThresholdLimitsO2", Value = 31522)]
		SF_BumpTestThresholdLimitsO2 = 31522,
		  [EnumMember(Value = "SF_IntelliDoxTimeZone"), ProtoEnum(Name = "SF_IntelliDoxTimeZone", Value = 31523)]
		SF_IntelliDoxTimeZone = 31523,
		  [EnumMember(Value = "SF_IntelliDoxLocalTime"), ProtoEnum(Name = "SF_IntelliDoxLocalTime", Value = 31524)]
		SF_IntelliDoxLocalTime = 31524,
		  [EnumMember(Value = "SF_IntelliDoxLanuages"), ProtoEnum(Name = "SF_IntelliDoxLanuages", Value = 31525)]
		SF_IntelliDoxLanuages = 31525,
		  [EnumMember(Value = "SF_CalibrationPasscodeProtected"), ProtoEnum(Name = "SF_CalibrationPasscodeProtected", Value = 31526)]
		SF_CalibrationPasscodeProtected = 31526,
		  [EnumMember(Value = "SF_BumpTestPasscodeProtected"), ProtoEnum(Name = "SF_BumpTestPasscodeProtected", Value = 31527)]
		SF_BumpTestPasscodeProtected = 31527,
		  [EnumMember(Value = "SF_DatalogDownloadPasscodeProtected"), ProtoEnum(Name = "SF_DatalogDownloadPasscodeProtected", Value = 31528)]
		SF_DatalogDownloadPasscodeProtected = 31528,
		  [EnumMember(Value = "SF_MenuAccessPasscodeProtected"), ProtoEnum(Name = "SF_MenuAccessPasscodeProtected", Value = 31529)]
		SF_MenuAccessPasscodeProtected = 31529,
		  [EnumMember(Value = "SF_EventLogDownloadPasscodeProtected"), ProtoEnum(Name = "SF_EventLogDownloadPasscodeProtected", Value = 31530)]
		SF_EventLogDownloadPasscodeProtected = 31530,
		  [EnumMember(Value = "SF_USPOptionPasscodeProtected"), ProtoEnum(Name = "SF_USPOptionPasscodeProtected", Value = 31531)]
		SF_USPOptionPasscodeProtected = 31531,
		  /// <summary>
		  /// Codes 31540–31543 follow a gap of 31532–31539. The next code after 31543 is 31601.
		  /// </summary>
		  [EnumMember(Value = "SF_OrificeCalibrationValue"), ProtoEnum(Name = "SF_OrificeCalibrationValue", Value = 31540)]
		SF_OrificeCalibrationValue = 31540,
		  [EnumMember(Value = "SF_PumpVoltage"), ProtoEnum(Name = "SF_PumpVoltage", Value = 31541)]
		SF_PumpVoltage = 31541,
		  [EnumMember(Value = "SF_IntelliDoxConnectType"), ProtoEnum(Name = "SF_IntelliDoxConnectType", Value = 31542)]
		SF_IntelliDoxConnectType = 31542,
		  [EnumMember(Value = "SF_PerformExtendCSA222BumpTest"), ProtoEnum(Name = "SF_PerformExtendCSA222BumpTest", Value = 31543)]
		SF_PerformExtendCSA222BumpTest = 31543,
		  /// <summary>
		  /// Codes 31601–31609 are contiguous. Some of these names repeat settings found elsewhere,
		  /// such as SF_LatchingAlarms 31603 and SF_EnableLatchingAlarm 31326, or SF_CalLock 31606
		  /// and SF_EnableCalibrationLock 31319. They remain distinct numbers.
		  /// </summary>
		  [EnumMember(Value = "SF_StealthMode"), ProtoEnum(Name = "SF_StealthMode", Value = 31601)]
		SF_StealthMode = 31601,
		  [EnumMember(Value = "SF_SafeMode"), ProtoEnum(Name = "SF_SafeMode", Value = 31602)]
		SF_SafeMode = 31602,
		  [EnumMember(Value = "SF_LatchingAlarms"), ProtoEnum(Name = "SF_LatchingAlarms", Value = 31603)]
		SF_LatchingAlarms = 31603,
		  [EnumMember(Value = "SF_ForceCalibrationWhenOverdue"), ProtoEnum(Name = "SF_ForceCalibrationWhenOverdue", Value = 31604)]
		SF_ForceCalibrationWhenOverdue = 31604,
		  [EnumMember(Value = "SF_ForceBumpWhenOverdue"), ProtoEnum(Name = "SF_ForceBumpWhenOverdue", Value = 31605)]
		SF_ForceBumpWhenOverdue = 31605,
		  [EnumMember(Value = "SF_CalLock"), ProtoEnum(Name = "SF_CalLock", Value = 31606)]
		SF_CalLock = 31606,
		  [EnumMember(Value = "SF_LowAlarmAcknowledge"), ProtoEnum(Name = "SF_LowAlarmAcknowledge", Value = 31607)]
		SF_LowAlarmAcknowledge = 31607,
		  [EnumMember(Value = "SF_ConfidenceBeep"), ProtoEnum(Name = "SF_ConfidenceBeep", Value = 31608)]
		SF_ConfidenceBeep = 31608,
		  [EnumMember(Value = "SF_IntelliFlash"), ProtoEnum(Name = "SF_IntelliFlash", Value = 31609)]
		SF_IntelliFlash = 31609,
		  /// <summary>
		  /// Codes 31641–31646 form their own run after the gap that the codes 31610, 31611 and
		  /// 31620, declared further down, only partly fill.
		  /// </summary>
		  [EnumMember(Value = "SF_BWLanguage"), ProtoEnum(Name = "SF_BWLanguage", Value = 31641)]
		SF_BWLanguage = 31641,
		  [EnumMember(Value = "SF_BWHardwarVersion"), ProtoEnum(Name = "SF_BWHardwarVersion", Value = 31642)]
		SF_BWHardwarVersion = 31642,
		  [EnumMember(Value = "SF_StartMsgTopLine"), ProtoEnum(Name = "SF_StartMsgTopLine", Value = 31643)]
		SF_StartMsgTopLine = 31643,
		  [EnumMember(Value = "SF_StartMsgButtomLine"), ProtoEnum(Name = "SF_StartMsgButtomLine", Value = 31644)]
		SF_StartMsgButtomLine = 31644,
		  [EnumMember(Value = "SF_IRStealthMode"), ProtoEnum(Name = "SF_IRStealthMode", Value = 31645)]
		SF_IRStealthMode = 31645,
		  [EnumMember(Value = "SF_DisplayDecimal"), ProtoEnum(Name = "SF_DisplayDecimal", Value = 31646)]
		SF_DisplayDecimal = 31646,
		  /// <summary>
		  /// Codes 31650–31658 are contiguous, 31659 has no member, and 31660 follows.
		  /// SF_DisallowBumpTest 31650 comes before SF_DisallowCalibration 31651, the reverse of
		  /// the order of SF_AllowCalibration 31501 and SF_AllowBumpTest 31502.
		  /// </summary>
		  [EnumMember(Value = "SF_DisallowBumpTest"), ProtoEnum(Name = "SF_DisallowBumpTest", Value = 31650)]
		SF_DisallowBumpTest = 31650,
		  [EnumMember(Value = "SF_DisallowCalibration"), ProtoEnum(Name = "SF_DisallowCalibration", Value = 31651)]
		SF_DisallowCalibration = 31651,
		  [EnumMember(Value = "SF_AutomaticCalAfterFailedBumpTest"), ProtoEnum(Name = "SF_AutomaticCalAfterFailedBumpTest", Value = 31652)]
		SF_AutomaticCalAfterFailedBumpTest = 31652,
		  [EnumMember(Value = "SF_AutomaticCalForDueSensorsUponDetectorInsertion"), ProtoEnum(Name = "SF_AutomaticCalForDueSensorsUponDetectorInsertion", Value = 31653)]
		SF_AutomaticCalForDueSensorsUponDetectorInsertion = 31653,
		  [EnumMember(Value = "SF_AutomaticBumpTestUponInsertion"), ProtoEnum(Name = "SF_AutomaticBumpTestUponInsertion", Value = 31654)]
		SF_AutomaticBumpTestUponInsertion = 31654,
		  [EnumMember(Value = "SF_EnableExtendedBumpTestCSA"), ProtoEnum(Name = "SF_EnableExtendedBumpTestCSA", Value = 31655)]
		SF_EnableExtendedBumpTestCSA = 31655,
		  [EnumMember(Value = "SF_AutomaticDatalogDownload"), ProtoEnum(Name = "SF_AutomaticDatalogDownload", Value = 31656)]
		SF_AutomaticDatalogDownload = 31656,
		  [EnumMember(Value = "SF_SafetyLock"), ProtoEnum(Name = "SF_SafetyLock", Value = 31657)]
		SF_SafetyLock = 31657,
		  [EnumMember(Value = "SF_ConfidenceFlash"), ProtoEnum(Name = "SF_ConfidenceFlash", Value = 31658)]
		SF_ConfidenceFlash = 31658,
		  [EnumMember(Value = "SF_ProgramOptions"), ProtoEnum(Name = "SF_ProgramOptions", Value = 31660)]
		SF_ProgramOptions = 31660,
		  /// <summary>
		  /// SF_SensorDisabled (31610), SF_LELByVolumeCH4 (31620) and SF_AutoCalibrationOnStartup
		  /// (31611) are declared after 31660, yet their values belong just after 31609.
		  /// Enum.GetValues lists them as 31610, 31611 and then 31620, placed after SF_IntelliFlash
		  /// and before the 31641 run, whatever their position in the source.
		  /// </summary>
		  [EnumMember(Value = "SF_SensorDisabled"), ProtoEnum(Name = "SF_SensorDisabled", Value = 31610)]
		SF_SensorDisabled = 31610,
		  [EnumMember(Value = "SF_LELByVolumeCH4"), ProtoEnum(Name = "SF_LELByVolumeCH4", Value = 31620)]
		SF_LELByVolumeCH4 = 31620,
		  [EnumMember(Value = "SF_AutoCalibrationOnStartup"), ProtoEnum(Name = "SF_AutoCalibrationOnStartup", Value = 31611)]
		SF_AutoCalibrationOnStartup = 31611,
		  /// <summary>
		  /// Codes 31700–31702 are followed by 31710 alone. 31703 through 31709 have no member, and
		  /// after 31710 the next code is 42000.
		  /// </summary>
		  [EnumMember(Value = "SF_PasscodeProtection"), ProtoEnum(Name = "SF_PasscodeProtection", Value = 31700)]
		SF_PasscodeProtection = 31700,
		  [EnumMember(Value = "SF_AutomaticBacklight"), ProtoEnum(Name = "SF_AutomaticBacklight", Value = 31701)]
		SF_AutomaticBacklight = 31701,
		  [EnumMember(Value = "SF_CalibrationPastDue"), ProtoEnum(Name = "SF_CalibrationPastDue", Value = 31702)]
		SF_CalibrationPastDue = 31702,
		  [EnumMember(Value = "SF_AutomaticO2Calibration"), ProtoEnum(Name = "SF_AutomaticO2Calibration", Value = 31710)]
		SF_AutomaticO2Calibration = 31710,
		  /// <summary>
		  /// The SF_LOG_ prefix covers codes 42000 to 42013 with no gap. Here a range test and a
		  /// prefix test pick out the same members, and a code of 42000 + n names entry n for n
		  /// from 0 to 13: for example, 42007 is SF_LOG_IPAddress.
		  /// </summary>
		  [EnumMember(Value = "SF_LOG_Event"), ProtoEnum(Name = "SF_LOG_Event", Value = 42000)]
		SF_LOG_Event = 42000,
		  [EnumMember(Value = "SF_LOG_DockAutoOptions"), ProtoEnum(Name = "SF_LOG_DockAutoOptions", Value = 42001)]
		SF_LOG_DockAutoOptions = 42001,
		  [EnumMember(Value = "SF_LOG_Language"), ProtoEnum(Name = "SF_LOG_Language", Value = 42002)]
		SF_LOG_Language = 42002,
		  [EnumMember(Value = "SF_LOG_DockOperations"), ProtoEnum(Name = "SF_LOG_DockOperations", Value = 42003)]
		SF_LOG_DockOperations = 42003,
		  [EnumMember(Value = "SF_LOG_CSABumpCheck"), ProtoEnum(Name = "SF_LOG_CSABumpCheck", Value = 42004)]
		SF_LOG_CSABumpCheck = 42004,
		  [EnumMember(Value = "SF_LOG_PassProtectedOpt"), ProtoEnum(Name = "SF_LOG_PassProtectedOpt", Value = 42005)]
		SF_LOG_PassProtectedOpt = 42005,
		  [EnumMember(Value = "SF_LOG_IPMode"), ProtoEnum(Name = "SF_LOG_IPMode", Value = 42006)]
		SF_LOG_IPMode = 42006,
		  [EnumMember(Value = "SF_LOG_IPAddress"), ProtoEnum(Name = "SF_LOG_IPAddress", Value = 42007)]
		SF_LOG_IPAddress = 42007,
		  [EnumMember(Value = "SF_LOG_SubnetMask"), ProtoEnum(Name = "SF_LOG_SubnetMask", Value = 42008)]
		SF_LOG_SubnetMask = 42008,
		  [EnumMember(Value = "SF_LOG_Gateway"), ProtoEnum(Name = "SF_LOG_Gateway", Value = 42009)]
		SF_LOG_Gateway = 42009,
		  [EnumMember(Value = "SF_LOG_MacAddress"), ProtoEnum(Name = "SF_LOG_MacAddress", Value = 42010)]
		SF_LOG_MacAddress = 42010,
		  [EnumMember(Value = "SF_LOG_HostName"), ProtoEnum(Name = "SF_LOG_HostName", Value = 42011)]
		SF_LOG_HostName = 42011,
		  [EnumMember(Value = "SF_LOG_ServiceType"), ProtoEnum(Name = "SF_LOG_ServiceType", Value = 42012)]
		SF_LOG_ServiceType = 42012,
		  [EnumMember(Value = "SF_LOG_AllowUSB"), ProtoEnum(Name = "SF_LOG_AllowUSB", Value = 42013)]
		SF_LOG_AllowUSB = 42013,
		  /// <summary>
		  /// The SF_EVL_ prefix covers codes 43000 to 43013 with no gap. Several names repeat
		  /// earlier codes, such as SF_EVL_DeviceUser 43007 and SF_DeviceUser 20718, or
		  /// SF_EVL_Location 43009 and SF_Location 20720. Each pair is two separate numbers, and
		  /// the differences are not constant (22289 and 22289 for those two, but 11637 for
		  /// SF_EVL_SensorType 43000 against SF_SensorType 31386).
		  /// </summary>
		  [EnumMember(Value = "SF_EVL_SensorType"), ProtoEnum(Name = "SF_EVL_SensorType", Value = 43000)]
		SF_EVL_SensorType = 43000,
		  [EnumMember(Value = "SF_EVL_EventType"), ProtoEnum(Name = "SF_EVL_EventType", Value = 43001)]
		SF_EVL_EventType = 43001,
		  [EnumMember(Value = "SF_EVL_Duration"), ProtoEnum(Name = "SF_EVL_Duration", Value = 43002)]
		SF_EVL_Duration = 43002,
		  [EnumMember(Value = "SF_EVL_SensorStatus"), ProtoEnum(Name = "SF_EVL_SensorStatus", Value = 43003)]
		SF_EVL_SensorStatus = 43003,
		  [EnumMember(Value = "SF_EVL_PeakingReading"), ProtoEnum(Name = "SF_EVL_PeakingReading", Value = 43004)]
		SF_EVL_PeakingReading = 43004,
		  [EnumMember(Value = "SF_EVL_MeasurementUnit"), ProtoEnum(Name = "SF_EVL_MeasurementUnit", Value = 43005)]
		SF_EVL_MeasurementUnit = 43005,
		  [EnumMember(Value = "SF_EVL_DeviceStatus"), ProtoEnum(Name = "SF_EVL_DeviceStatus", Value = 43006)]
		SF_EVL_DeviceStatus = 43006,
		  [EnumMember(Value = "SF_EVL_DeviceUser"), ProtoEnum(Name = "SF_EVL_DeviceUser", Value = 43007)]
		SF_EVL_DeviceUser = 43007,
		  [EnumMember(Value = "SF_EVL_Supervisor"), ProtoEnum(Name = "SF_EVL_Supervisor", Value = 43008)]
		SF_EVL_Supervisor = 43008,
		  [EnumMember(Value = "SF_EVL_Location"), ProtoEnum(Name = "SF_EVL_Location", Value = 43009)]
		SF_EVL_Location = 43009,
		  /// <summary>
		  /// The four gas-specific peak codes 43010–43013 sit beside the general
		  /// SF_EVL_PeakingReading at 43004. A reader that knows only 43004 would leave these four
		  /// unrecognized.
		  /// </summary>
		  [EnumMember(Value = "SF_EVL_H2SPeakingReading"), ProtoEnum(Name = "SF_EVL_H2SPeakingReading", Value = 43010)]
		SF_EVL_H2SPeakingReading = 43010,
		  [EnumMember(Value = "SF_EVL_COPeakingReading"), ProtoEnum(Name = "SF_EVL_COPeakingReading", Value = 43011)]
		SF_EVL_COPeakingReading = 43011,
		  [EnumMember(Value = "SF_EVL_O2PeakingReading"), ProtoEnum(Name = "SF_EVL_O2PeakingReading", Value = 43012)]
		SF_EVL_O2PeakingReading = 43012,
		  /// <summary>
		  /// SF_EVL_LELPeakingReading at 43013 is the largest code and has no trailing comma, so
		  /// appending a member needs a comma added here first. In protobuf, 43013 encodes as 85 D0
		  /// 02: the low bits 5 give 0x85, 336 &amp; 127 = 80 gives 0xD0, and 336 &gt;&gt; 7 = 2
		  /// gives 0x02.
		  /// </summary>
		  [EnumMember(Value = "SF_EVL_LELPeakingReading"), ProtoEnum(Name = "SF_EVL_LELPeakingReading", Value = 43013)]
		SF_EVL_LELPeakingReading = 43013
	}
}
