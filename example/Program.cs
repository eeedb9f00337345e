// The library's start, as its callers use it: a client builds an AppSignIn request, encodes it with
// protobuf-net and wraps it in MessageContent; the receiving side decodes the envelope, finds the
// class that message_class names and decodes message_data into it.
using System;
using System.IO;
using message.common;
using message.model.mobileapp;
using message.operation.mobileappmng;

class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- <user> <password>");
            return 2;
        }

        // The client's part.
        var request = new AppSignIn
        {
            user_account = args[0],
            password = args[1],
            mobile_phone_info = new MobilePhone { phone_id = "example-phone" },
            client_version = "1.0",
            app_type = 1,
            disclaimer_revision = "1",
        };
        var payload = new MemoryStream();
        ProtoBuf.Serializer.Serialize(payload, request);
        var envelope = new MemoryStream();
        ProtoBuf.Serializer.Serialize(envelope, new MessageContent { message_class = request.GetType().FullName, message_data = payload.ToArray() });
        byte[] wire = envelope.ToArray();

        // The receiving side.
        var content = ProtoBuf.Serializer.Deserialize<MessageContent>(new MemoryStream(wire));
        Type type = typeof(MessageContent).Assembly.GetType(content.message_class, true);
        object received = ProtoBuf.Serializer.NonGeneric.Deserialize(type, new MemoryStream(content.message_data));
        Console.WriteLine($"{content.message_class} ({wire.Length} bytes)");
        foreach (var property in type.GetProperties())
        {
            object value = property.GetValue(received);
            Console.WriteLine($"  {property.Name} = {(value is MobilePhone phone ? phone.phone_id : value)}");
        }
        return 0;
    }
}
