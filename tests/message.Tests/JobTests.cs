using System.IO;
using message.common;
using message.model.mobileapp;
using message.operation.mobileappmng;
using Xunit;

namespace message.Tests
{
    /// <summary>
    /// One test a job of ../shared/JOBS.md: a message of that area built as a caller builds it,
    /// encoded with protobuf-net and decoded on the other side.
    /// </summary>
    public class JobTests
    {
        static byte[] Encode<T>(T value)
        {
            var stream = new MemoryStream();
            ProtoBuf.Serializer.Serialize(stream, value);
            return stream.ToArray();
        }

        static T Decode<T>(byte[] data) => ProtoBuf.Serializer.Deserialize<T>(new MemoryStream(data));

        static T RoundTrip<T>(T value) => Decode<T>(Encode(value));

        [Fact]
        public void Job01_EnvelopeCarriesAnEncodedRequestAndItsMetaData()
        {
            var request = new AppSignIn
            {
                user_account = "alice",
                password = "s3cret",
                mobile_phone_info = new MobilePhone { phone_id = "phone-1", os_version = "14" },
                client_version = "2.1",
                app_type = (int)AppType.APP_SC,
                disclaimer_revision = "7",
            };
            var envelope = new PRGMessage
            {
                message_content = new MessageContent { message_class = typeof(AppSignIn).FullName, message_data = Encode(request) },
                message_metadata = new MessageMetaData { user_account = "alice", session_token = "token-1" },
            };

            var received = RoundTrip(envelope);

            Assert.Equal("token-1", received.message_metadata.session_token);
            Assert.False(received.message_metadata.organization_nameSpecified);
            Assert.Equal(typeof(AppSignIn).FullName, received.message_content.message_class);
            var signIn = Decode<AppSignIn>(received.message_content.message_data);
            Assert.Equal("alice", signIn.user_account);
            Assert.Equal("s3cret", signIn.password);
            Assert.Equal("phone-1", signIn.mobile_phone_info.phone_id);
            Assert.Equal("14", signIn.mobile_phone_info.os_version);
            Assert.Equal((int)AppType.APP_SC, signIn.app_type);
            Assert.False(signIn.sc_pwd_hash_codeSpecified);
        }
    }
}
