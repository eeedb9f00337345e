/*
 * Round-trips one message per area of the message library through protobuf-net. Each test builds a
 * message as a caller would, encodes it, checks the exact bytes against an uppercase hex string,
 * and decodes it as the receiving side would. RoundTrip ties these three steps together, so every
 * wire string pins down field tags, field order and which optional fields are written. The
 * assertions then check that assigned values come back, that unassigned fields read back as null
 * or with their Specified flag false, and that lists keep their order. The Instrument, Sensor and
 * DatalogEvent helpers supply shared sample values, so changing them changes the expected bytes of
 * every test that uses them.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using message.action;
using message.activity;
using message.calrovik;
using message.common;
using message.model.mobileapp;
using message.operation.mobileappmng;
using Xunit;
using Action = message.action.Action;

namespace message.Tests
{
    /// <summary>
    /// One test a job of ../shared/JOBS.md: a message of that area built as a caller builds it,
    /// encoded with protobuf-net and decoded on the other side.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Serializes value into a fresh in-memory stream and returns its contents. ToArray copies
        /// every written byte whatever the stream's position, so no rewind is needed. Being
        /// internal, it is visible to the whole test assembly.
        /// </summary>
        internal static byte[] Encode<T>(T value)
        {
            var stream = new MemoryStream();
            ProtoBuf.Serializer.Serialize(stream, value);
            return stream.ToArray();
        }

        /// <summary>
        /// Reads a T from the start of data. A new MemoryStream over the array starts at position
        /// zero, so nothing needs rewinding. It is also called on its own to decode bytes carried
        /// inside another message, as with message_data in Job01.
        /// </summary>
        internal static T Decode<T>(byte[] data) => ProtoBuf.Serializer.Deserialize<T>(new MemoryStream(data));

        // Encodes as a caller does, checks the bytes against the wire layout that peers expect,
        // and decodes them as the receiving side does.
        static T RoundTrip<T>(T value, string wire)
        {
            // The value is encoded once, and the same array is both compared and decoded, so the
            // decoded object reflects exactly the bytes that were checked.
            byte[] data = Encode(value);
            // Convert.ToHexString yields uppercase hex with no separators, so every expected
            // string must be written the same way. Any change to a tag number, field order, value
            // or set of emitted optional fields fails here, before decoding is reached.
            Assert.Equal(wire, System.Convert.ToHexString(data));
            return Decode<T>(data);
        }

        /// <summary>
        /// Every instrument in these tests shares this product id and product name and differs only
        /// in serial number. The same common-info bytes therefore recur in the wire strings of
        /// Job04, Job10, Job12, Job15 and Job21, and changing either fixed value means updating all
        /// of them.
        /// </summary>
        static InstrumentCommonInfo Instrument(string serialNumber) =>
            new InstrumentCommonInfo { serial_number = serialNumber, product_id = 16121856, product_name = "MultiGas" };

        /// <summary>
        /// Sensors share a fixed unit id, unit name and decimal point and differ only by id and
        /// name. The expected bytes of Job04, Job10 and Job15 depend on these fixed values.
        /// </summary>
        static SensorCommonInfo Sensor(int id, string name) =>
            new SensorCommonInfo { sensor_id = id, sensor_name = name, unit_id = 1, unit_name = "ppm", decimal_point = 1 };

        // error_code 0, then two datalog events under tag 101, one sensor record each.
        const string DatalogPage = "0800AA060BCA0C080880E2CFAA061000AA060BCA0C0808BCE2CFAA061000";

        /// <summary>
        /// Creates an event holding exactly one sensor record, whose only assigned value is the
        /// record time. The page tests read it back with Single(), which throws if decoding yields
        /// zero records or several. Two such events, with times 1700000000 and 1700000060, make up
        /// DatalogPage. Both Job05 and Job12 expect that string, so their two response types must
        /// encode this content identically.
        /// </summary>
        static InstrumentDatalogEvent DatalogEvent(long time)
        {
            var datalogEvent = new InstrumentDatalogEvent();
            // sensor_event_record is a repeated field already created by the constructor, so
            // records are added to it rather than assigned.
            datalogEvent.sensor_event_record.Add(new SensorEventRecord { gmt_record_time = time });
            return datalogEvent;
        }

        /// <summary>
        /// Two-level encoding: the request is encoded first and its bytes are stored as
        /// message_data, then the envelope is encoded around them. The outer bytes therefore
        /// contain the inner bytes as one length-delimited field. message_class holds the request
        /// type's full name, which is what a receiver uses to pick the type for message_data.
        /// </summary>
        [Fact]
        public void Job01_EnvelopeCarriesAnEncodedRequestAndItsMetaData()
        {
            // app_type is an int field, so the enum member is cast on the way in and cast back in
            // the assertion below.
            var request = new AppSignIn
            {
                user_account = "alice",
                password = "s3cret",
                mobile_phone_info = new MobilePhone { phone_id = "phone-1", os_version = "14" },
                client_version = "2.1",
                app_type = (int)AppType.APP_SC,
                disclaimer_revision = "7",
            };
            // The metadata sets only user account and session token. Organization name is left
            // unassigned so the check below can show it comes back absent.
            var envelope = new PRGMessage
            {
                message_content = new MessageContent { message_class = typeof(AppSignIn).FullName, message_data = Encode(request) },
                message_metadata = new MessageMetaData { user_account = "alice", session_token = "token-1" },
            };

            var received = RoundTrip(envelope,
                "0A550A286D6573736167652E6F7065726174696F6E2E6D6F62696C656170706D6E672E4170705369676E496E12290A05616C69636512067333637265741A0E0A0770686F6E652D31B2060231342203322E312802320137A20612A20605616C696365AA0607746F6B656E2D31");

            Assert.Equal("token-1", received.message_metadata.session_token);
            // Specified flags report whether an optional field was present on the wire. A field
            // never assigned on the sender stays false after decoding.
            Assert.False(received.message_metadata.organization_nameSpecified);
            Assert.Equal(typeof(AppSignIn).FullName, received.message_content.message_class);
            // The payload is decoded in a second step with the request type, as a receiver does
            // after reading message_class. The envelope round trip alone leaves it as raw bytes.
            var signIn = Decode<AppSignIn>(received.message_content.message_data);
            Assert.Equal("alice", signIn.user_account);
            Assert.Equal("s3cret", signIn.password);
            Assert.Equal("phone-1", signIn.mobile_phone_info.phone_id);
            Assert.Equal("14", signIn.mobile_phone_info.os_version);
            Assert.Equal(AppType.APP_SC, (AppType)signIn.app_type);
            Assert.False(signIn.sc_pwd_hash_codeSpecified);
        }

        /// <summary>
        /// Covers repeated strings and a repeated nested message inside an action, plus a second,
        /// standalone mail message type with its own round trip.
        /// </summary>
        [Fact]
        public void Job02_ActionSendsEmailToSeveralUsers()
        {
            var action = new Action
            {
                action_label = new ActionLabel { action_category = (int)ActionCategory.AC_SENDEMAIL, action_label = "Alarm mail", action_description = "Mail the supervisors" },
                send_email = new Action_SendEmail
                {
                    smtp_server = "smtp.example.com", port = 587, email_account = "alerts", email_password = "pw",
                    email_title = "Gas alarm", email_body = "H2S high", email_to = "safety@example.com", is_require_ssl = true,
                    email_body_type = (uint)EmailBodyType.EBT_TEXT,
                },
            };
            // email_to_mutiple_users is repeated: each address becomes its own entry on the wire.
            // Decoding returns the addresses in insertion order, and the sequence assertion below
            // depends on that.
            action.send_email.email_to_mutiple_users.AddRange(new[] { "a@example.com", "b@example.com" });
            // marco_items_used holds nested messages. The single item here is read back with
            // Single(), so adding a second item would break that assertion.
            action.send_email.marco_items_used.Add(new MarcoItem { id = 3, name = "SENSOR_NAME" });
            // This mail message never assigns email_body_type, so email_body_typeSpecified must
            // read back false below. Its attachments list is repeated and keeps its order.
            var grid = new Action_SendGrid { email_title = "Report", email_body = "<p>weekly</p>", email_to = "boss@example.com" };
            grid.email_attachments.AddRange(new[] { "week.pdf", "month.pdf" });

            var received = RoundTrip(action,
                "0A240801120A416C61726D206D61696C1A144D61696C207468652073757065727669736F7273A20681010A10736D74702E6578616D706C652E636F6D10CB041A06616C65727473220270772A0947617320616C61726D320848325320686967683A12736166657479406578616D706C652E636F6D4001A80601C20C0F0803120B53454E534F525F4E414D45CA0C0D61406578616D706C652E636F6DCA0C0D62406578616D706C652E636F6D");
            var receivedGrid = RoundTrip(grid,
                "0A065265706F7274120D3C703E7765656B6C793C2F703E1A10626F7373406578616D706C652E636F6DCA0C087765656B2E706466CA0C096D6F6E74682E706466");

            Assert.Equal(ActionCategory.AC_SENDEMAIL, (ActionCategory)received.action_label.action_category);
            Assert.Equal(587u, received.send_email.port);
            Assert.True(received.send_email.is_require_ssl);
            Assert.Equal(EmailBodyType.EBT_TEXT, (EmailBodyType)received.send_email.email_body_type);
            // emial_cc was never assigned on the sender, so its flag stays false.
            Assert.False(received.send_email.emial_ccSpecified);
            Assert.Equal(new[] { "a@example.com", "b@example.com" }, received.send_email.email_to_mutiple_users);
            Assert.Equal("SENSOR_NAME", received.send_email.marco_items_used.Single().name);
            // execute_program is a sub-message that was never assigned. An absent sub-message
            // decodes as null, not as an empty object.
            Assert.Null(received.execute_program);
            Assert.Equal("boss@example.com", receivedGrid.email_to);
            Assert.False(receivedGrid.email_body_typeSpecified);
            Assert.Equal(new[] { "week.pdf", "month.pdf" }, receivedGrid.email_attachments);
        }

        /// <summary>
        /// Builds a scheduled activity with a weekly trigger and two targets. The same object also
        /// goes through DataContractSerializer, to show the XML mapping keeps the target list too.
        /// </summary>
        [Fact]
        public void Job03_WeeklyCalibrationActivity()
        {
            // Only the weekly trigger is filled in, matching type TT_WEEKLY. daily_trigger and
            // gmt_stop_date stay unassigned and are checked below as null and not specified.
            var add = new AddActivity
            {
                activity_info = new ActivityScheduler
                {
                    name = "Monday calibration", type = (int)ActivityType.AT_CALIBRATION, status = (int)ActivityStatus.AS_ACTIVE, need_log = true,
                    trigger = new ScheduleTrigger
                    {
                        type = (int)TriggerType.TT_WEEKLY,
                        weekly_trigger = new ScheduleTrigger.WeeklyTrigger { time_point = new TimePoint { hour = 6, minute = 30 }, week_day = 1, weeks = 2 },
                    },
                    gmt_start_date = 1767225600,
                },
            };
            // The two targets are added in this order. Only the first sets product_type, so index
            // 0 reads back 3 and index 1 reports the field as not specified.
            add.activity_info.target_instrument_list.Add(new ActivityTarget { serial_number = "M01", product_type = 3 });
            add.activity_info.target_instrument_list.Add(new ActivityTarget { serial_number = "M02" });

            // The decoded AddActivity is discarded after taking activity_info, so the checks that
            // follow look only at the scheduler.
            var received = RoundTrip(add,
                "0A470A124D6F6E6461792063616C6962726174696F6E1004180220012A0F0804B2060A0A040806101E10011802A00680F2D6CA06C20C09A206034D3031B00603C20C06A206034D3032").activity_info;

            Assert.Equal(ActivityType.AT_CALIBRATION, (ActivityType)received.type);
            Assert.Equal(TriggerType.TT_WEEKLY, (TriggerType)received.trigger.type);
            Assert.Equal(30u, received.trigger.weekly_trigger.time_point.minute);
            // second is never assigned on the time point, so its flag stays false even though hour
            // and minute were sent.
            Assert.False(received.trigger.weekly_trigger.time_point.secondSpecified);
            Assert.Equal(2u, received.trigger.weekly_trigger.weeks);
            Assert.Null(received.trigger.daily_trigger);
            Assert.Equal(1767225600, received.gmt_start_date);
            Assert.False(received.gmt_stop_dateSpecified);
            Assert.Equal(new[] { "M01", "M02" }, received.target_instrument_list.Select(t => t.serial_number));
            Assert.Equal(3u, received.target_instrument_list[0].product_type);
            Assert.False(received.target_instrument_list[1].product_typeSpecified);

            // This is a separate check from protobuf-net: the XML contract serializer must also
            // carry the target list and keep its order.
            var contract = new DataContractSerializer(typeof(AddActivity));
            var xml = new MemoryStream();
            contract.WriteObject(xml, add);
            // WriteObject leaves the stream at its end. Without resetting Position to zero,
            // ReadObject would start past the written XML and fail.
            xml.Position = 0;
            Assert.Equal(new[] { "M01", "M02" }, ((AddActivity)contract.ReadObject(xml)).activity_info.target_instrument_list.Select(t => t.serial_number));
        }

        /// <summary>
        /// Encodes a datalog with a header describing one sensor and one record carrying two sensor
        /// readings.
        /// </summary>
        [Fact]
        public void Job04_InstrumentDatalogWithRecords()
        {
            var datalog = new InstrumentDatalog
            {
                common_info = Instrument("M01"),
                header = new InstrumentDatalogHeader { gmt_start_time = 1000, gmt_stop_time = 2000 },
            };
            // sensor_basic_info is a repeated field on the header. The header is assigned in the
            // initializer above, so it exists when this entry is added.
            datalog.header.sensor_basic_info.Add(new SensorBasicInfo { common_info = Sensor(2, "H2S"), sensor_sn = "S-2" });
            // instrument_alarm_status is a uint field, so the enum member is cast to uint.
            // protocol_type is typed as the enum itself and needs no cast.
            var record = new InstrumentRecordInfo { gmt_timestamp = 1500, instrument_alarm_status = (uint)InstrumentAlarmStatus.IAS_ALARM, protocol_type = ProtocolType.PTM_PROTOCOL };
            record.sensor_record_info.Add(new SensorRecordInfo { common_info = Sensor(2, "H2S"), reading = 12.5f, sensor_alarm_status = 1 });
            // The CO reading is 0f. The readings read back below must still be 12.5 then 0, in
            // that order, matching the order the entries were added.
            record.sensor_record_info.Add(new SensorRecordInfo { common_info = Sensor(3, "CO"), reading = 0f });
            datalog.records.Add(record);

            var received = RoundTrip(datalog,
                "0A140A034D3031108080D8071A084D756C7469476173A2062108E80710D00FC20C180A10080212034832531801220370706D2801AA0603532D32C20C4B08DC0B10001800200028003004E80602C20C1B0A10080212034832531801220370706D280110011D000048412000C20C1A0A0F08031202434F1801220370706D280110001D000000002000");

            Assert.Equal("M01", received.common_info.serial_number);
            Assert.Equal(16121856u, received.common_info.product_id);
            Assert.Equal("S-2", received.header.sensor_basic_info.Single().sensor_sn);
            var got = received.records.Single();
            Assert.Equal(InstrumentAlarmStatus.IAS_ALARM, (InstrumentAlarmStatus)got.instrument_alarm_status);
            Assert.Equal(ProtocolType.PTM_PROTOCOL, got.protocol_type);
            // coorStatus and gps_data are never assigned on the record, so the flag reads false
            // and the sub-message reads null.
            Assert.False(got.coorStatusSpecified);
            Assert.Null(got.gps_data);
            Assert.Equal(new[] { 12.5f, 0f }, got.sensor_record_info.Select(r => r.reading));
            Assert.Equal("CO", got.sensor_record_info[1].common_info.sensor_name);
        }

        /// <summary>
        /// Checks a paged template list response, then a datalog page built with the DatalogEvent
        /// helper.
        /// </summary>
        [Fact]
        public void Job05_ReportTemplateListResponse()
        {
            // error_code is an int, so the ErrorCodes member is cast. total_count is set by hand
            // and does not depend on the list: it is 12 here while the list holds 2 templates.
            var response = new message.commondatabase.GetReportTemplateListReponse { error_code = (int)message.model.errorcode.ErrorCodes.PRG_ERROR_COMMON_OK, total_count = 12 };
            response.report_template.Add(new message.commondatabase.ReportTemplate { template_name = "Daily", template_header = "H", template_footer = "F", template_id = 7 });
            // The second template omits template_id but sets organization_name. One template has
            // the optional id and one does not, which the checks below rely on.
            response.report_template.Add(new message.commondatabase.ReportTemplate { template_name = "Weekly", template_header = "H2", template_footer = "F2", organization_name = "Plant A" });

            var received = RoundTrip(response,
                "0800A0060CC20C100A054461696C791201481A0146A00607C20C1A0A065765656B6C79120248321A024632B20607506C616E742041");

            Assert.Equal(message.model.errorcode.ErrorCodes.PRG_ERROR_COMMON_OK, (message.model.errorcode.ErrorCodes)received.error_code);
            Assert.Equal(12u, received.total_count);
            // error_details was never assigned, so it decodes as null.
            Assert.Null(received.error_details);
            Assert.Equal(new[] { "Daily", "Weekly" }, received.report_template.Select(t => t.template_name));
            Assert.Equal(7u, received.report_template[0].template_id);
            Assert.False(received.report_template[1].template_idSpecified);
            Assert.Equal("Plant A", received.report_template[1].organization_name);

            // A page of datalog events: each event is one more tag 101 and reads back as its own entry.
            var page = new message.commondatabase.GetInstrumentDatalogListResponse { error_code = 0 };
            // The two events are added in time order. The assertion below reads their times back
            // in that same order.
            page.instrument_datalog_event.AddRange(new[] { DatalogEvent(1700000000), DatalogEvent(1700000060) });
            // The expected bytes are the shared DatalogPage constant, which Job12 also uses for
            // its own response type.
            var pageReceived = RoundTrip(page, DatalogPage);
            Assert.Equal(new long[] { 1700000000, 1700000060 }, pageReceived.instrument_datalog_event.Select(e => e.sensor_event_record.Single().gmt_record_time));
        }

        /// <summary>
        /// Encodes a broadcast whose config carries PTM settings, plus a list of broadcast texts.
        /// </summary>
        [Fact]
        public void Job06_BroadcastThroughAPtmModule()
        {
            var broadcast = new message.communication.SetBroadcastMessage
            {
                config_info = new message.communication.ConfigInfo
                {
                    config_id = (int)message.communication.ConfigID.CID_PTM,
                    isStarted = true,
                    ptm_config = new message.communication.PTMConfig { serial_port = 3, baudrate = 9600, master_interval = 5, polltimeoutinpollonce = 2, retrycnt = 3, broadcast_alarm = true, auto_start = false },
                },
                unit_id = 4,
            };
            // broadcast_message is a repeated string field. Each text is its own entry and the
            // decoded list keeps this order.
            broadcast.broadcast_message.AddRange(new[] { "Evacuate zone 2", "Return to muster point" });

            var received = RoundTrip(broadcast,
                "0A170801A00601AA060F080310804B180520022803300138001004A2060F4576616375617465207A6F6E652032A2061652657475726E20746F206D757374657220706F696E74");

            Assert.Equal(message.communication.ConfigID.CID_PTM, (message.communication.ConfigID)received.config_info.config_id);
            Assert.True(received.config_info.isStarted);
            Assert.Equal(9600, received.config_info.ptm_config.baudrate);
            // auto_start was assigned false rather than left unassigned, so the decoded value is
            // false. enable_log was never assigned, and its flag reads false.
            Assert.False(received.config_info.ptm_config.auto_start);
            Assert.False(received.config_info.ptm_config.enable_logSpecified);
            // Only ptm_config is filled in the config, so modbus_config decodes as null.
            Assert.Null(received.config_info.modbus_config);
            Assert.Equal(4, received.unit_id);
            Assert.Equal(new[] { "Evacuate zone 2", "Return to muster point" }, received.broadcast_message);
        }

        /// <summary>
        /// Encodes a dock station command with a start time and a list of data types to download.
        /// </summary>
        [Fact]
        public void Job07_DockStationDownloadCommand()
        {
            // command_id is an int, so the command enum member is cast. gmtDataStopTime is left
            // unassigned and checked below.
            var command = new message.dockstation.SendCommand { command_id = (int)message.dockstation.DockStationCommandId.DOCKSTATION_CMD_DOWNLOAD_DATA, dockstation_sn = "DS-9", gmtDataStartTime = 1700000000 };
            // downloadDataTypes holds ints, so each enum member is cast. The assertion below
            // expects 1 and 2, so it also depends on the numeric values of DDT_TESTREPORT and
            // DDT_EVENTDATA.
            command.downloadDataTypes.Add((int)message.dockstation.DownloadDataType.DDT_TESTREPORT);
            command.downloadDataTypes.Add((int)message.dockstation.DownloadDataType.DDT_EVENTDATA);

            var received = RoundTrip(command,
                "0805A2060444532D39A80680E2CFAA06C00C01C00C02");

            Assert.Equal(message.dockstation.DockStationCommandId.DOCKSTATION_CMD_DOWNLOAD_DATA, (message.dockstation.DockStationCommandId)received.command_id);
            Assert.Equal("DS-9", received.dockstation_sn);
            Assert.Equal(1700000000, received.gmtDataStartTime);
            Assert.False(received.gmtDataStopTimeSpecified);
            Assert.Equal(new[] { 1, 2 }, received.downloadDataTypes);
        }

        /// <summary>
        /// Encodes two ini sections, one with two key-value items and one with none.
        /// </summary>
        [Fact]
        public void Job08_IniConfigSectionsAndItems()
        {
            var ini = new message.iniconfig.IniConfig();
            var database = new message.iniconfig.Section { section_name = "database" };
            database.section_item.Add(new message.iniconfig.SectionItem { item_key = "host", item_value = "localhost" });
            database.section_item.Add(new message.iniconfig.SectionItem { item_key = "port", item_value = "5432" });
            ini.section.Add(database);
            // A section with no items is still its own entry in the section list, so it comes back
            // second.
            ini.section.Add(new message.iniconfig.Section { section_name = "empty" });

            var received = RoundTrip(ini,
                "A2062D0A086461746162617365A206110A04686F737412096C6F63616C686F7374A2060C0A04706F7274120435343332A206070A05656D707479");

            Assert.Equal(new[] { "database", "empty" }, received.section.Select(s => s.section_name));
            Assert.Equal(new[] { "host=localhost", "port=5432" }, received.section[0].section_item.Select(i => i.item_key + "=" + i.item_value));
            // Decoding gives the item-less section a list with no entries rather than null.
            // Assert.Empty would throw on a null list.
            Assert.Empty(received.section[1].section_item);
        }

        /// <summary>
        /// Encodes license counts, feature switches, an expiration value and a nested care-center
        /// license.
        /// </summary>
        [Fact]
        public void Job09_LicenseInfoResponse()
        {
            var response = new message.license.GetLicenseInfoResponse
            {
                error_code = 0,
                license_info = new message.license.LicenseInfo
                {
                    type = (int)message.license.LicenseType.GPB_LIC_EVAL, medium = (int)message.license.LicenseMedium.GPB_LIC_MEDIUM_FILE,
                    tier1_count = 50, tier2_count = 10, tier3_count = 0,
                    is_sdk_supported = false, is_carecenter_supported = true, is_gco_supported = false, is_expiration_supported = true,
                    gmt_expiration_date = 1798761600, tier1_count_used = 12,
                    carecenter_licenseinfo = new message.license.CareCenterLicenseInfo { tier1_count = 5 },
                },
            };

            // Only license_info is kept from the decoded response.
            var info = RoundTrip(response,
                "0800A20621080210011832200A28003000380140004801B80680D9DBD906C0060CDA06021805").license_info;

            Assert.Equal(message.license.LicenseType.GPB_LIC_EVAL, (message.license.LicenseType)info.type);
            Assert.Equal(message.license.LicenseMedium.GPB_LIC_MEDIUM_FILE, (message.license.LicenseMedium)info.medium);
            Assert.Equal(50u, info.tier1_count);
            // tier3_count was assigned 0, and the decoded value is zero. This check alone does not
            // show whether the zero was written or defaulted.
            Assert.Equal(0u, info.tier3_count);
            Assert.True(info.is_carecenter_supported);
            Assert.True(info.is_expiration_supported);
            Assert.Equal(1798761600, info.gmt_expiration_date);
            Assert.Equal(12u, info.tier1_count_used);
            // license_key is never assigned, so its flag is false.
            Assert.False(info.license_keySpecified);
            Assert.Equal(5u, info.carecenter_licenseinfo.tier1_count);
        }

        /// <summary>
        /// Encodes an upload that nests instrument info, one instrument report and two sensor
        /// reports, three levels deep.
        /// </summary>
        [Fact]
        public void Job10_UploadBumpTestReport()
        {
            var report = new message.model.calbump.InstrumentCalBumpReport
            {
                gmt_action_date = 1700000000, calbump_result = (int)message.model.calbump.CalBumpResult.CBR_FAIL,
                calbump_type = (int)message.model.calbump.CalBumpType.CBT_BUMP, overall_test_result = "FAIL",
            };
            // Builds one sensor report per (id, name, reading) tuple. Each gets the same date,
            // result and type as the instrument report, and the tuple order fixes the order read
            // back below.
            foreach (var (id, name, reading) in new[] { (2, "H2S", 18.5f), (3, "CO", 0f) })
                report.sensor_cal_bump_report.Add(new message.model.calbump.SensorCalBumpReport
                {
                    sensor_config_info = new SensorConfigInfo { basic_info = new SensorBasicInfo { common_info = Sensor(id, name) } },
                    gmt_action_date = 1700000000, calbump_result = (int)message.model.calbump.CalBumpResult.CBR_FAIL,
                    calbump_type = (int)message.model.calbump.CalBumpType.CBT_BUMP, final_reading = reading,
                });
            // instrument_calbump_reports is assigned here so that the report can be added to its
            // calbump_reports list next.
            var upload = new message.operation.calbumpmng.UploadInstrumentCalBumpReport
            {
                user_account = "tech1", phone_id = "phone-1",
                instrument_calbump_reports = new message.model.calbump.InstrumentCalBumpReports { instrument_common_info = Instrument("M01") },
            };
            upload.instrument_calbump_reports.calbump_reports.Add(report);

            var received = RoundTrip(upload,
                "0A057465636831120770686F6E652D311A7B0A140A034D3031108080D8071A084D756C7469476173C20C620880E2CFAA0610021801B206044641494CC20C260A140A120A10080212034832531801220370706D28011080E2CFAA0618022001C50600009441C20C250A130A110A0F08031202434F1801220370706D28011080E2CFAA0618022001C50600000000").instrument_calbump_reports;

            Assert.Equal("M01", received.instrument_common_info.serial_number);
            var got = received.calbump_reports.Single();
            Assert.Equal(message.model.calbump.CalBumpResult.CBR_FAIL, (message.model.calbump.CalBumpResult)got.calbump_result);
            Assert.Equal(message.model.calbump.CalBumpType.CBT_BUMP, (message.model.calbump.CalBumpType)got.calbump_type);
            Assert.Equal("FAIL", got.overall_test_result);
            // test_report was never assigned on the instrument report, so its flag is false.
            Assert.False(got.test_reportSpecified);
            Assert.Equal(new[] { "H2S", "CO" }, got.sensor_cal_bump_report.Select(s => s.sensor_config_info.basic_info.common_info.sensor_name));
            Assert.Equal(18.5f, got.sensor_cal_bump_report[0].final_reading);
            // final_reading was assigned 0f for CO, yet its flag still reads true: an assigned
            // zero counts as present, not as absent.
            Assert.True(got.sensor_cal_bump_report[1].final_readingSpecified);
        }

        /// <summary>
        /// Encodes a user's column choices for one page, with one column on and one off.
        /// </summary>
        [Fact]
        public void Job11_UserDisplayColumns()
        {
            // DisplayColumnList is created here because the columns are added to its list on the
            // next lines.
            var set = new message.operation.customization.SetUserDisplayColumn { UserName = "alice", PageName = "Instruments", DisplayColumnList = new message.model.customization.DisplayColumnList() };
            set.DisplayColumnList.DisplayColumn.Add(new message.model.customization.DisplayColumn { ColumnName = "Serial", ColumnStatus = true });
            set.DisplayColumnList.DisplayColumn.Add(new message.model.customization.DisplayColumn { ColumnName = "Site", ColumnStatus = false });

            var received = RoundTrip(set,
                "0A05616C696365120B496E737472756D656E7473A2061CCA0C0CAA060653657269616CB00601CA0C0AAA060453697465B00600");

            Assert.Equal("Instruments", received.PageName);
            Assert.Equal(new[] { "Serial", "Site" }, received.DisplayColumnList.DisplayColumn.Select(c => c.ColumnName));
            Assert.Equal(new[] { true, false }, received.DisplayColumnList.DisplayColumn.Select(c => c.ColumnStatus));
            // ColumnStatus was assigned false for the second column and its flag still reads true,
            // so an assigned false stays distinct from an absent value.
            Assert.True(received.DisplayColumnList.DisplayColumn[1].ColumnStatusSpecified);
        }

        /// <summary>
        /// Encodes binary diagnostic logs for an instrument, then checks a datalog page of another
        /// response type against the shared bytes.
        /// </summary>
        [Fact]
        public void Job12_UploadDiagnosticLogs()
        {
            var upload = new message.operation.dcmng.UploadDiagnosticLog { instrument_common_info = Instrument("M01"), phone_id = "phone-1", user_account = "tech1" };
            // The log bytes include 0 and 0xFF, so the comparison below also shows that arbitrary
            // binary values survive unchanged.
            upload.diagnostic_log.Add(new message.model.dc.InputDiagnosticLog { diagnostic_log = new byte[] { 0, 0xFF, 0x10 }, log_time = 1700000000 });
            // The second log is a zero-length byte array. Only its time is asserted below, not its
            // contents.
            upload.diagnostic_log.Add(new message.model.dc.InputDiagnosticLog { diagnostic_log = new byte[0], log_time = 1700000060 });

            var received = RoundTrip(upload,
                "0A140A034D3031108080D8071A084D756C7469476173120770686F6E652D311A057465636831C20C0B0A0300FF101080E2CFAA06C20C080A0010BCE2CFAA06");

            Assert.Equal("M01", received.instrument_common_info.serial_number);
            Assert.Equal("tech1", received.user_account);
            Assert.Equal(new byte[] { 0, 0xFF, 0x10 }, received.diagnostic_log[0].diagnostic_log);
            Assert.Equal(new long[] { 1700000000, 1700000060 }, received.diagnostic_log.Select(l => l.log_time));

            // This response type is expected to produce the same DatalogPage bytes as the page in
            // Job05.
            var page = new message.operation.dcmng.GetDatalogListResponse { error_code = 0 };
            page.instrument_datalog_event.AddRange(new[] { DatalogEvent(1700000000), DatalogEvent(1700000060) });
            var pageReceived = RoundTrip(page, DatalogPage);
            Assert.Equal(new long[] { 1700000000, 1700000060 }, pageReceived.instrument_datalog_event.Select(e => e.sensor_event_record.Single().gmt_record_time));
        }

        /// <summary>
        /// Encodes a historical event response: worker, events, event properties and group names
        /// nested in one message.
        /// </summary>
        [Fact]
        public void Job13_HistoricalEventList()
        {
            // EventBasicInfo and event_status are separate sub-messages of one event. EventEndTime
            // is left unassigned and checked below.
            var content = new message.model.events.EventContent
            {
                EventBasicInfo = new message.model.events.EventBasicInfo { EventStartTime = 1700000000, worker_status = 2, EventName = "H2S high" },
                event_status = new message.model.events.EventContent.EventStatus { Type = (int)message.model.events.EventType.ET_SENSOR_ALARM, Status = 1 },
            };
            // FieldValue is a string, so the numeric value travels as text and is compared as the
            // same text.
            content.EventProperties.Add(new SimpleField { FieldId = 1, FieldType = 2, FieldValue = "12.5" });
            var worker = new message.model.events.WorkerHistoricalEvents { worker_info = new message.model.worker.WorkerInfo { workerAccount = "w1" } };
            worker.worker_events.Add(content);
            // total_count is set to 1 by hand. It is not derived from events_list.
            var response = new message.operation.events.GetHistoricalEventListResponse { error_code = 0, total_count = 1 };
            response.events_list.Add(worker);
            // historical_group_array is a repeated string field, and the decoded list keeps this
            // order.
            response.historical_group_array.AddRange(new[] { "Crew A", "Crew B" });

            var received = RoundTrip(response,
                "0800A00601C20C320A040A027731C20C290A130880E2CFAA061002B206084832532068696768120408041001C20C0B08011002AA060431322E35CA0C06437265772041CA0C06437265772042");

            var events = received.events_list.Single();
            Assert.Equal("w1", events.worker_info.workerAccount);
            var got = events.worker_events.Single();
            Assert.Equal(message.model.events.EventType.ET_SENSOR_ALARM, (message.model.events.EventType)got.event_status.Type);
            Assert.Equal("H2S high", got.EventBasicInfo.EventName);
            Assert.False(got.EventBasicInfo.EventEndTimeSpecified);
            Assert.Equal("12.5", got.EventProperties.Single().FieldValue);
            Assert.Equal(new[] { "Crew A", "Crew B" }, received.historical_group_array);
        }

        /// <summary>
        /// Encodes a refused sign-in carrying the disclaimer still to sign, and a list of
        /// disclaimers.
        /// </summary>
        [Fact]
        public void Job14_SignInRefusedWithDisclaimer()
        {
            // error_code holds a numeric code assigned directly, while app_error_code holds a cast
            // AppErrorCode member. Both are checked independently.
            var response = new AppSignInResponse
            {
                error_code = 10005, app_error_code = (int)AppErrorCode.APP_ERROR_USER_NOT_SIGNED_LEGAL_DISCLAIMER, trypassword_freecount = 2,
                user_appdisclaimer = new AppDisclaimer { user_account = "alice", revision_disclaimer = "7", is_signed = false, mobile_phone = new MobilePhone { phone_id = "phone-1" } },
            };
            var list = new GetAppDisclaimerResponse { error_code = 0 };
            // The same AppDisclaimer object is referenced by both the response and the list, so
            // both encodings carry it. Changing it after this point would change both messages.
            list.user_appdisclaimer.Add(response.user_appdisclaimer);
            // The second disclaimer is signed and carries a signing timestamp. The first leaves
            // gmt_timestamp_sign unassigned.
            list.user_appdisclaimer.Add(new AppDisclaimer { user_account = "bob", revision_disclaimer = "6", is_signed = true, mobile_phone = new MobilePhone { phone_id = "phone-2" }, gmt_timestamp_sign = 1690000000 });

            var received = RoundTrip(response,
                "08954EA00602A8060AB206170A05616C696365120137180022090A0770686F6E652D31");
            var receivedList = RoundTrip(list,
                "0800A206170A05616C696365120137180022090A0770686F6E652D31A2061C0A03626F62120136180122090A0770686F6E652D32A80680B5EDA506");

            Assert.Equal(AppErrorCode.APP_ERROR_USER_NOT_SIGNED_LEGAL_DISCLAIMER, (AppErrorCode)received.app_error_code);
            Assert.Equal(2u, received.trypassword_freecount);
            Assert.False(received.user_appdisclaimer.is_signed);
            Assert.Equal("phone-1", received.user_appdisclaimer.mobile_phone.phone_id);
            // session_token is never assigned on a refused sign-in here, so its flag is false.
            Assert.False(received.session_tokenSpecified);
            Assert.Equal(new[] { "alice", "bob" }, receivedList.user_appdisclaimer.Select(d => d.user_account));
            Assert.Equal(1690000000, receivedList.user_appdisclaimer[1].gmt_timestamp_sign);
        }

        /// <summary>
        /// Encodes two alarm records, one with every optional value assigned and one with several
        /// left out.
        /// </summary>
        [Fact]
        public void Job15_InsertEventReportAlarmRecords()
        {
            var insert = new message.operation.reportmanagement.InsertEventReportAlarmRecords();
            insert.eventAlarmRecord.Add(new message.model.report.EventReportAlarmRecord
            {
                instrumentCommonInfo = Instrument("M01"), sensorCommonInfo = Sensor(2, "H2S"),
                eventType = (int)message.model.report.EventReportType.ERT_STEL, gmtEventTime = 1700000000, alarmDuration = 90,
                peekValue = 25.5f, sensorCalStatus = message.model.report.SensorCalBumpStatus.SCBS_OVERDUE,
            });
            // The second record assigns alarmDuration 0 but leaves sensorCalStatus and peekValue
            // unassigned. It places an assigned zero next to two absent fields.
            insert.eventAlarmRecord.Add(new message.model.report.EventReportAlarmRecord
            {
                instrumentCommonInfo = Instrument("M02"), sensorCommonInfo = Sensor(3, "CO"),
                eventType = (int)message.model.report.EventReportType.ERT_HIGH, gmtEventTime = 1700000100, alarmDuration = 0,
            });

            var received = RoundTrip(insert,
                "C20C3B0A140A034D3031108080D8071A084D756C74694761731210080212034832531801220370706D280118032080E2CFAA06285AE5060000CC41E80601C20C310A140A034D3032108080D8071A084D756C7469476173120F08031202434F1801220370706D2801180220E4E2CFAA062800").eventAlarmRecord;

            Assert.Equal(new[] { "M01", "M02" }, received.Select(r => r.instrumentCommonInfo.serial_number));
            Assert.Equal(message.model.report.EventReportType.ERT_STEL, (message.model.report.EventReportType)received[0].eventType);
            // sensorCalStatus is typed as the enum itself, so it needs no cast, unlike eventType.
            Assert.Equal(message.model.report.SensorCalBumpStatus.SCBS_OVERDUE, received[0].sensorCalStatus);
            Assert.Equal(25.5f, received[0].peekValue);
            Assert.Equal(0, received[1].alarmDuration);
            Assert.False(received[1].sensorCalStatusSpecified);
            Assert.False(received[1].peekValueSpecified);
        }

        /// <summary>
        /// Encodes an SMS action with recipient numbers, plus the location it was sent from.
        /// </summary>
        [Fact]
        public void Job16_SendSmsFromAnAlarmLocation()
        {
            var sms = new message.model.sms.AWS_SendSMS
            {
                action_send_sms = new message.model.sms.Action_SendSMS { sms_message = "Man down at zone 2", sms_template_id = 4 },
                gps_data = new GpsData { lat = 51.5f, lng = -0.12f },
            };
            // phone_numbers is a repeated string field, and the decoded list keeps this order.
            sms.action_send_sms.phone_numbers.AddRange(new[] { "+15550001", "+15550002" });

            var received = RoundTrip(sms,
                "0A30A206124D616E20646F776E206174207A6F6E652032A80604C20C092B3135353530303031C20C092B3135353530303032A2060A0D00004E42158FC2F5BD");

            Assert.Equal("Man down at zone 2", received.action_send_sms.sms_message);
            Assert.Equal(4u, received.action_send_sms.sms_template_id);
            Assert.Equal(new[] { "+15550001", "+15550002" }, received.action_send_sms.phone_numbers);
            // The float is compared exactly, without a tolerance, since the decoded value must
            // equal the assigned float.
            Assert.Equal(-0.12f, received.gps_data.lng);
            // gps_goordinates is never assigned, so its flag is false.
            Assert.False(received.gps_goordinatesSpecified);
        }

        /// <summary>
        /// Encodes a user with profile and group names, plus the role ids to grant.
        /// </summary>
        [Fact]
        public void Job17_AddUserAndRoles()
        {
            var add = new message.operation.usermng.AddUserAndRoles
            {
                user_info = new message.commondatabase.UserInfo
                {
                    user_account = "alice", password = "pw", email = "alice@example.com", is_active = true,
                    user_profile = new message.commondatabase.UserProfile { first_name = "Alice", department = "Safety" },
                },
                is_contain_sc = false,
            };
            // roles_array holds uints, so the literal array is typed uint[] for AddRange.
            add.roles_array.AddRange(new uint[] { 1, 3 });
            // user_group_names is a list on the nested user_info, which the initializer above
            // created.
            add.user_info.user_group_names.Add("Crew A");

            var received = RoundTrip(add,
                "0A3E0A05616C696365120270771A11616C696365406578616D706C652E636F6DA20611A20605416C696365DA0606536166657479B00601CA0C064372657720411000C00C01C00C03");

            Assert.Equal("alice@example.com", received.user_info.email);
            Assert.True(received.user_info.is_active);
            // is_defaule_password is never assigned, so its flag is false.
            Assert.False(received.user_info.is_defaule_passwordSpecified);
            Assert.Equal("Safety", received.user_info.user_profile.department);
            // is_contain_sc was assigned false, and the decoded value is false.
            Assert.False(received.is_contain_sc);
            Assert.Equal(new uint[] { 1, 3 }, received.roles_array);
            Assert.Equal("Crew A", received.user_info.user_group_names.Single());
        }

        /// <summary>
        /// Encodes worker details with group ids, and separately a list of serial numbers assigned
        /// to a user.
        /// </summary>
        [Fact]
        public void Job18_WorkerInfoResponse()
        {
            var response = new message.operation.workermanagement.GetWorkerInfoResponse
            {
                errorCode = 0,
                workerInfo = new message.model.worker.WorkerInfo { workerAccount = "w1", email = "w1@example.com", workerProfile = new message.model.worker.WorkerProfile { firstName = "Sam", company = "Acme" } },
            };
            // groupId holds uints, and decoding keeps the order 4 then 9.
            response.groupId.AddRange(new uint[] { 4, 9 });
            // This is a separate message type with its own round trip, carrying only an account
            // and serial numbers.
            var assign = new message.operation.instrumentmanagement.AssignInstrumentsToUser { userAccount = "w1" };
            assign.instrumentSerialNumbers.AddRange(new[] { "M01", "M02" });

            var received = RoundTrip(response,
                "0800A206240A0277311A0E7731406578616D706C652E636F6DA2060DA2060353616DD2060441636D65C00C04C00C09");
            var receivedAssign = RoundTrip(assign,
                "0A027731C20C034D3031C20C034D3032");

            Assert.Equal("w1@example.com", received.workerInfo.email);
            Assert.Equal("Acme", received.workerInfo.workerProfile.company);
            Assert.False(received.workerInfo.passwordSpecified);
            Assert.Equal(new uint[] { 4, 9 }, received.groupId);
            // errorDetails is never assigned. Here absence shows through a Specified flag, while
            // error_details in Job05 and Job19 reads back null.
            Assert.False(received.errorDetailsSpecified);
            Assert.Equal("w1", receivedAssign.userAccount);
            Assert.Equal(new[] { "M01", "M02" }, receivedAssign.instrumentSerialNumbers);
        }

        /// <summary>
        /// Encodes an organization info response and a separate care-center settings message.
        /// </summary>
        [Fact]
        public void Job19_OrganizationInfoAndCareCenterSettings()
        {
            var response = new message.operation.organizationmng.GetOrganizationInfoResponse
            {
                error_code = 0,
                organization_info = new message.commondatabase.Organization { name = "Plant A", city = "Houston", gmt_expired_time = 1798761600, allowed_sc_count = 20 },
            };
            var settings = new message.operation.organizationmng.SetOrganizationCareCenterSettings
            {
                organization_name = "Plant A",
                carecenter_system_settings = new message.commondatabase.CareCenterSystemSettings { session_timeout = 30, password_expire_days = 90 },
            };

            var received = RoundTrip(response,
                "0800A2061D0A07506C616E742041C80680D9DBD906D00614E20607486F7573746F6E");
            var receivedSettings = RoundTrip(settings,
                "0A07506C616E7420411206B0061EF8065A");

            Assert.Equal("Plant A", received.organization_info.name);
            Assert.Equal("Houston", received.organization_info.city);
            Assert.Equal(1798761600, received.organization_info.gmt_expired_time);
            // used_sc_count is never assigned, so its flag is false.
            Assert.False(received.organization_info.used_sc_countSpecified);
            Assert.Null(received.error_details);
            Assert.Equal(30, receivedSettings.carecenter_system_settings.session_timeout);
            Assert.Equal(90, receivedSettings.carecenter_system_settings.password_expire_days);
            // Only the session timeout and password expiry are assigned in the settings, so
            // email_settings decodes as null.
            Assert.Null(receivedSettings.carecenter_system_settings.email_settings);
        }

        /// <summary>
        /// Encodes an app login with phone details, and a phone list that reuses the login's phone.
        /// </summary>
        [Fact]
        public void Job20_PersonalSafetyAppLoginAndGroups()
        {
            // user_state and client_type are enum-typed properties and are assigned directly.
            // smartphone_type is an int and needs a cast, which the assertions mirror.
            var login = new message.personalsafetyecosystem.AppLogin
            {
                app_login = new message.personalsafetyecosystem.Login
                {
                    user_account = "alice", password = "pw",
                    smartphone_info = new message.personalsafetyecosystem.Smartphone { phone_id = "phone-1", smartphone_type = (int)message.personalsafetyecosystem.SmartphoneType.SPT_ANDROID },
                },
                user_state = message.personalsafetyecosystem.UserStatType.USER_STATUS_ONLINE,
                client_version = "3.2", client_type = message.personalsafetyecosystem.ClientType.SC_APP, disclaimer_revision = "7",
            };
            var phones = new message.personalsafetyecosystem.GetSmartphoneListResponse { error_code = 0, total_count = 2 };
            // The phone object built for the login is also added to the list, so both messages
            // refer to one instance.
            phones.smart_phone.Add(login.app_login.smartphone_info);
            phones.smart_phone.Add(new message.personalsafetyecosystem.Smartphone { phone_id = "phone-2", qualified = 1 });

            var received = RoundTrip(login,
                "0A190A05616C696365120270771A0C0A0770686F6E652D31A8060110011A03332E3220022A0137");
            var receivedPhones = RoundTrip(phones,
                "0800A00602C20C0C0A0770686F6E652D31A80601C20C0C0A0770686F6E652D32A00601");

            Assert.Equal(message.personalsafetyecosystem.UserStatType.USER_STATUS_ONLINE, received.user_state);
            Assert.Equal(message.personalsafetyecosystem.ClientType.SC_APP, received.client_type);
            Assert.Equal(message.personalsafetyecosystem.SmartphoneType.SPT_ANDROID, (message.personalsafetyecosystem.SmartphoneType)received.app_login.smartphone_info.smartphone_type);
            // picture is never assigned on the login, so it decodes as null.
            Assert.Null(received.app_login.picture);
            Assert.False(received.app_login.sc_pwd_hash_codeSpecified);
            Assert.Equal(new[] { "phone-1", "phone-2" }, receivedPhones.smart_phone.Select(p => p.phone_id));
            Assert.Equal(1, receivedPhones.smart_phone[1].qualified);
            // is_all_qualified is never assigned on the list response, so its flag is false.
            Assert.False(receivedPhones.is_all_qualifiedSpecified);
        }

        /// <summary>
        /// Encodes a paged realtime instrument request and a response with two instruments.
        /// </summary>
        [Fact]
        public void Job21_RealtimeInstrumentList()
        {
            // start_index is assigned 0 and read back as 0. zone_name is never assigned, and its
            // flag reads false.
            var request = new message.realtime.GetRealtimeInstrumentList { start_index = 0, required_count = 50, is_require_total_count = true, site_name = "Plant A" };
            var response = new message.realtime.GetRealtimeInstrumentListResponse { error_code = 0, total_count = 2 };
            // One realtime entry is built per (serial, status) tuple, each with the same timestamp
            // and battery level. The tuple order fixes the list order read back below.
            foreach (var (serial, status) in new[] { ("M01", InstrumentAlarmStatus.IAS_ALARM), ("M02", InstrumentAlarmStatus.IAS_NORMAL) })
                response.instrument_realtime_info.Add(new InstrumentRealtimeInfo
                {
                    common_info = Instrument(serial),
                    record_info = new InstrumentRecordInfo { gmt_timestamp = 1700000000, instrument_alarm_status = (uint)status, battery_percent = 80 },
                });

            var receivedRequest = RoundTrip(request,
                "080010321801AA0607506C616E742041");
            var received = RoundTrip(response,
                "0800A00602C20C2C0A140A034D3031108080D8071A084D756C7469476173AA06130880E2CFAA0610001800200028003004B00650C20C2C0A140A034D3032108080D8071A084D756C7469476173AA06130880E2CFAA0610001800200028003000B00650");

            Assert.Equal(0, receivedRequest.start_index);
            Assert.Equal(50, receivedRequest.required_count);
            Assert.Equal("Plant A", receivedRequest.site_name);
            Assert.False(receivedRequest.zone_nameSpecified);
            Assert.Equal(2u, received.total_count);
            Assert.Equal(new[] { "M01", "M02" }, received.instrument_realtime_info.Select(i => i.common_info.serial_number));
            Assert.Equal(InstrumentAlarmStatus.IAS_ALARM, (InstrumentAlarmStatus)received.instrument_realtime_info[0].record_info.instrument_alarm_status);
            Assert.Equal(80, received.instrument_realtime_info[1].record_info.battery_percent);
        }

        /// <summary>
        /// Encodes a rule set holding one rule with a range condition and an SMS action, then a
        /// dashboard status response.
        /// </summary>
        [Fact]
        public void Job22_RuleSetAndDashboard()
        {
            // A range condition: min_value and max_value each carry type 2 with a float in fValue.
            // equal_value stays unassigned and reads back as null.
            var condition = new Condition
            {
                condition_kind = (int)ConditionKind.CK_RULE, condition_label = "H2S reading", cp_type = (int)CompareTypes.CT_RANGE,
                rule_condition_id = (int)RuleConditionId.RCI_SENSOR_READING,
                min_value = new VarriantType { type = 2, fValue = 10f }, max_value = new VarriantType { type = 2, fValue = 50f },
            };
            // The condition is wrapped twice before it reaches the rule: a ConditionPair inside a
            // ConditionSet, then a ConditionSetPair inside the rule's ConditionSetGroup.
            var set = new ConditionSet();
            set.condition_set.Add(new ConditionPair { type = 1, condition = condition });
            // rule_condition_group is created here because the set pair is added to its list on
            // the next line.
            var rule = new message.ruleengine.RuleInfo { rule_description = "H2S over 10", min_action_interval = 300, rule_condition_group = new ConditionSetGroup() };
            rule.rule_condition_group.condition_set_group.Add(new ConditionSetPair { type = 1, condition_set = set });
            rule.rule_action.Add(new Action { action_label = new ActionLabel { action_category = (int)ActionCategory.AC_SMS, action_label = "SMS", action_description = "" } });
            var add = new message.ruleengine.AddRuleSet { ruleset_info = new message.ruleengine.RuleSetInfo { ruleset_name = "Gas", ruleset_description = "Gas rules", is_enabled = true } };
            add.ruleset_info.rule_info.Add(rule);
            var dashboard = new message.ruleengine.GetDashboardStatusResponse
            {
                error_code = 0,
                dashboard_status = new message.ruleengine.DashboardStatus
                {
                    instrument_status_summary = new message.ruleengine.InstrumentRealtimeStatusSummary { alarm_count = 3, fault_count = 0, went_offline_count = 1, comeback_online_count = 1 },
                    instrument_count_total = 40,
                },
            };

            // Only ruleset_info is kept from the decoded AddRuleSet.
            var received = RoundTrip(add,
                "0A700A0347617312094761732072756C65731801C20C5BA2060B483253206F766572203130A806AC02C20C38C20C3508011231C20C2E0801122A0801120B4832532072656164696E671802A00606C206080802C50600002041CA06080802C50600004842CA0C0B0A0908031203534D531A00").ruleset_info;
            var receivedDashboard = RoundTrip(dashboard,
                "0800A2060EA206080803100018012001C00628").dashboard_status;

            Assert.True(received.is_enabled);
            var got = received.rule_info.Single();
            Assert.Equal(300u, got.min_action_interval);
            // Walks the same nesting as the build, calling Single() at each list, so an extra
            // entry at any level would throw here.
            var gotCondition = got.rule_condition_group.condition_set_group.Single().condition_set.condition_set.Single().condition;
            Assert.Equal(RuleConditionId.RCI_SENSOR_READING, (RuleConditionId)gotCondition.rule_condition_id);
            Assert.Equal(CompareTypes.CT_RANGE, (CompareTypes)gotCondition.cp_type);
            Assert.Equal(50f, gotCondition.max_value.fValue);
            // Only fValue was assigned in max_value, so intValue reports not specified.
            Assert.False(gotCondition.max_value.intValueSpecified);
            Assert.Null(gotCondition.equal_value);
            Assert.Equal(ActionCategory.AC_SMS, (ActionCategory)got.rule_action.Single().action_label.action_category);
            Assert.Equal(3u, receivedDashboard.instrument_status_summary.alarm_count);
            Assert.Equal(40u, receivedDashboard.instrument_count_total);
            // warranty_status is never assigned in the dashboard status, so it decodes as null.
            Assert.Null(receivedDashboard.warranty_status);
        }

        /// <summary>
        /// Encodes a system info update whose data source lists one PTM source.
        /// </summary>
        [Fact]
        public void Job23_UpdateSystemInfoWithDataSources()
        {
            // data_mode at the top level and in the PTM source are both enum-typed properties and
            // need no cast.
            var update = new message.systeminfo.UpdateSystemInfo
            {
                data_mode = message.systeminfo.DataMode.CASCADE_OUT_MODE,
                systemInfo = new message.systeminfo.SystemInfo { system_name = "Back end", system_version = "5.1", data_source = new message.systeminfo.DataSource() },
            };
            // The PTM source is assigned a SerialConfig with no fields set, next to its unit id,
            // interval, timeout and retry values.
            update.systemInfo.data_source.ptm_source.Add(new message.systeminfo.PTMDataSource
            {
                data_mode = message.systeminfo.DataMode.PTM_MODE, data_status = true, serial_config = new message.systeminfo.SerialConfig(),
                unit_id = "1", master_interval = 5, timeout = 2, retry = 3,
            });

            var received = RoundTrip(update,
                "080C12270A084261636B20656E641203352E311A16A20613080110011A0408001000220131280530023803");

            Assert.Equal(message.systeminfo.DataMode.CASCADE_OUT_MODE, received.data_mode);
            Assert.Equal("5.1", received.systemInfo.system_version);
            // image_content is never assigned, so it decodes as null.
            Assert.Null(received.systemInfo.image_content);
            var source = received.systemInfo.data_source.ptm_source.Single();
            Assert.Equal(message.systeminfo.DataMode.PTM_MODE, source.data_mode);
            Assert.Equal(3, source.retry);
        }
    }
}
