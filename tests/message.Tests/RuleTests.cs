/*
 * Checks that the message classes keep their stated serialization rules across three serializers:
 * the binary form reached through Encode and Decode (imported statically from JobTests),
 * DataContractSerializer and XmlSerializer. Each test builds its own message, passes it through
 * one or more serializers, and checks either the bytes or text produced or what reads back. No
 * state is shared, so the tests may run in any order.
 */
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using message.common;
using message.systeminfo;
using ProtoBuf;
using Xunit;
using static message.Tests.JobTests;

namespace message.Tests
{
    /// <summary>
    /// The rules that the jobs rest on (../shared/JOBS.md), through the classes whose comments
    /// state them.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// Serializes value as its declared type T rather than its runtime type and returns the XML
        /// text; because the writer is a StringWriter, the declaration names UTF-16.
        /// </summary>
        static string Xml<T>(T value)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            return writer.ToString();
        }

        [Fact]
        public void UnsetOptionalFieldsAreNotSentAndReadTheirFallbacks()
        {
            var meta = new MessageMetaData();
            var constant = new CareCenterConstant();

            // An empty byte array shows that no field is written when none was set.
            Assert.Empty(Encode(meta));
            Assert.Empty(Encode(constant));
            var received = Decode<MessageMetaData>(Encode(meta));
            Assert.Equal("Default", received.organization_name);
            Assert.Equal(2, received.message_version);
            Assert.Equal("", received.user_account);
            Assert.False(received.organization_nameSpecified);
            Assert.False(received.message_versionSpecified);
            // Even after an empty round trip, gmt_max_up_to_date reads back as a fallback and not
            // as zero.
            Assert.Equal(4070995199, Decode<CareCenterConstant>(Encode(constant)).gmt_max_up_to_date);
        }

        [Fact]
        public void SpecifiedFlagsAndResetDoWhatTheCommentsSay()
        {
            // Turning the flag on for an unset field stores the fallback and sends it.
            var meta = new MessageMetaData { organization_nameSpecified = true, message_versionSpecified = true };
            // Setting only the flag still sends the field, so the receiver sees it as present and
            // holding the fallback.
            var received = Decode<MessageMetaData>(Encode(meta));
            Assert.True(received.organization_nameSpecified);
            Assert.Equal("Default", received.organization_name);
            Assert.True(received.message_versionSpecified);
            Assert.Equal(2, received.message_version);

            // Turning it on again keeps a stored value; turning it off drops it.
            meta.organization_name = "Plant A";
            meta.organization_nameSpecified = true;
            Assert.Equal("Plant A", meta.organization_name);
            meta.organization_nameSpecified = false;
            Assert.Equal("Default", meta.organization_name);
            // Clearing the flag also keeps the field off the wire, so the receiver reports it as
            // unset.
            Assert.False(Decode<MessageMetaData>(Encode(meta)).organization_nameSpecified);

            // Reset… and ShouldSerialize…, found by name as a property grid or serializer finds them.
            meta.session_token = "token-1";
            var token = TypeDescriptor.GetProperties(meta)["session_token"];
            // The descriptor's ShouldSerializeValue and ResetValue must agree with the class's own
            // flag: true while a token is stored, then false after the reset, with nothing sent.
            Assert.True(token.ShouldSerializeValue(meta));
            token.ResetValue(meta);
            Assert.False(meta.session_tokenSpecified);
            Assert.False(token.ShouldSerializeValue(meta));
            Assert.False(Decode<MessageMetaData>(Encode(meta)).session_tokenSpecified);
        }

        [Fact]
        public void RequiredFieldsAreWrittenWhenZeroAndRequiredByDataContracts()
        {
            // In the protobuf encoding, 0x08 is the key for field 1 as a varint and 0x00 is the
            // value zero, so a required field is written even when it holds its default.
            Assert.Equal(new byte[] { 0x08, 0x00 }, Encode(new CommonResponse { error_code = 0 }));

            var contract = new DataContractSerializer(typeof(CommonResponse));
            const string ns = "http://schemas.datacontract.org/2004/07/message.common";
            string complete = $"<CommonResponse xmlns=\"{ns}\"><error_code>3</error_code></CommonResponse>";
            Assert.Equal(3, ((CommonResponse)contract.ReadObject(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(complete)))).error_code);
            string lacking = $"<CommonResponse xmlns=\"{ns}\"><error_details><error_message>x</error_message></error_details></CommonResponse>";
            // The same error_details without error_code fails to read, because the data contract
            // requires error_code.
            Assert.Throws<SerializationException>(() => contract.ReadObject(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(lacking))));
        }

        [Fact]
        public void UnknownTagsSurviveADecodeAndReEncode()
        {
            // A newer peer sends a field under tag 900, which MessageMetaData does not declare.
            var newer = new MessageMetaData { user_account = "alice" };
            Extensible.AppendValue(newer, 900, "from a newer peer");

            // Decodes and re-encodes without touching tag 900, as a relay passing the message on
            // would.
            var passedOn = Encode(Decode<MessageMetaData>(Encode(newer)));

            // Byte-for-byte equality shows that the unknown tag was kept with the object and
            // written back unchanged.
            Assert.Equal(Encode(newer), passedOn);
            Assert.Equal("from a newer peer", Extensible.GetValue<string>(Decode<MessageMetaData>(passedOn), 900));
        }

        [Fact]
        public void EnumsGoAsTheirNumbersOnTheWireAndTheirNamesInDataContracts()
        {
            var update = new UpdateSystemInfo { data_mode = DataMode.ALLOW_REMOTE_MODE, systemInfo = new SystemInfo { system_name = "n", system_version = "v" } };

            // Only the first two bytes are compared: key 0x08 for field 1 as a varint, then 11,
            // the number ALLOW_REMOTE_MODE carries.
            Assert.Equal(new byte[] { 0x08, 11 }, Encode(update)[..2]);
            var stream = new MemoryStream();
            new DataContractSerializer(typeof(UpdateSystemInfo)).WriteObject(stream, update);
            Assert.Contains("<data_mode>ALLOW_REMOTE_MODE</data_mode>", System.Text.Encoding.UTF8.GetString(stream.ToArray()));
        }

        [Fact]
        public void XmlSerializerLeavesOutUnsetOptionalElements()
        {
            // Only user_account is given a value and only message_version's flag is on, so just
            // those two elements should appear, the second holding its fallback.
            string xml = Xml(new MessageMetaData { user_account = "alice", message_versionSpecified = true });

            Assert.Contains("<user_account>alice</user_account>", xml);
            Assert.Contains("<message_version>2</message_version>", xml);
            Assert.DoesNotContain("session_token", xml);
            Assert.DoesNotContain("organization_name", xml);
            // XmlSerializer sets a Specified flag only for an element it reads, so the missing
            // organization_name leaves the flag false.
            Assert.False(((MessageMetaData)new XmlSerializer(typeof(MessageMetaData)).Deserialize(new StringReader(xml))).organization_nameSpecified);
        }
    }
}
