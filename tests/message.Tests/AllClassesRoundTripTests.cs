/*
 * Builds one fully populated instance of every protobuf contract class in the message assembly and
 * checks that protobuf-net, XmlSerializer and DataContractSerializer each return an object equal
 * to it, field by field. Fill walks each type's ProtoMember properties and asks Value for a value
 * derived from the field's tag, recursing into nested contract types. A path set keeps a type from
 * being filled inside itself. Check runs the three serializers in turn and passes each result to
 * Difference, which walks both objects together and reports the first mismatch as a path such as
 * "xml.send_email.port". The single test gathers every failing class into one assertion message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;
using Xunit;

namespace message.Tests
{
    /// <summary>
    /// Every contract class of the library, with every field set (lists with two items, nested
    /// messages filled), must come back the same from protobuf-net, XmlSerializer and
    /// DataContractSerializer.
    /// </summary>
    public class AllClassesRoundTripTests
    {
        /// <summary>
        /// Instance properties of any visibility, so ProtoMember properties that are not public are
        /// still filled and compared.
        /// </summary>
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        static IEnumerable<PropertyInfo> Fields(Type type) =>
            type.GetProperties(Members).Where(p => p.IsDefined(typeof(ProtoMemberAttribute)));

        /// <summary>
        /// The attribute must be declared on the class itself, not inherited, for a type to count
        /// as a message here.
        /// </summary>
        static bool IsMessage(Type type) => type.IsClass && type.IsDefined(typeof(ProtoContractAttribute), false);

        // A value for a field, made from its tag so that no two fields hold the same one.
        static object Value(Type type, int tag, HashSet<Type> path)
        {
            if (type == typeof(string)) return "v" + tag;
            if (type == typeof(bool)) return true;
            if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)tag };
            if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
            // A contract type already on the path from the root gets null instead of a new
            // instance, which stops self-referencing messages from recursing forever.
            if (IsMessage(type)) return path.Contains(type) ? null : Fill(type, path);
            // Numeric fields get tag plus seven converted to the field type, e.g. tag 3 gives 10
            // as an int, uint, long or float; a type that cannot be converted throws, and Check
            // reports that as the class's failure.
            return Convert.ChangeType(tag + 7, type);
        }

        static object Fill(Type type, HashSet<Type> path)
        {
            object message = Activator.CreateInstance(type, true);
            // A copy, so the path holds only this message's ancestors and sibling fields may still
            // hold the same message type.
            path = new HashSet<Type>(path) { type };
            foreach (var field in Fields(type))
            {
                int tag = field.GetCustomAttribute<ProtoMemberAttribute>().Tag;
                // Lists are filled through the instance the message already holds, with two items
                // from tag and tag + 1 so a dropped or reordered item shows; byte arrays are
                // excluded because they are IList too.
                if (field.PropertyType != typeof(byte[]) && field.GetValue(message) is IList list)
                {
                    Type item = field.PropertyType.GetGenericArguments()[0];
                    list.Add(Value(item, tag, path));
                    list.Add(Value(item, tag + 1, path));
                }
                else
                    field.SetValue(message, Value(field.PropertyType, tag, path));
            }
            return message;
        }

        // The first difference between two messages, or null.
        static string Difference(object sent, object received, string at)
        {
            if (sent == null || received == null)
                return sent == received ? null : $"{at}: {sent ?? "null"} came back as {received ?? "null"}";
            if (IsMessage(sent.GetType()))
                return Fields(sent.GetType()).Select(f => Difference(f.GetValue(sent), f.GetValue(received), at + "." + f.Name))
                    .FirstOrDefault(d => d != null);
            // Byte arrays also land here and are compared byte by byte rather than by reference.
            if (sent is IList one && received is IList other)
            {
                if (one.Count != other.Count) return $"{at}: {one.Count} items came back as {other.Count}";
                return Enumerable.Range(0, one.Count).Select(i => Difference(one[i], other[i], $"{at}[{i}]")).FirstOrDefault(d => d != null);
            }
            return Equals(sent, received) ? null : $"{at}: {sent} came back as {received}";
        }

        static string Check(Type type)
        {
            try
            {
                object sent = Fill(type, new HashSet<Type>());
                var stream = new MemoryStream();
                Serializer.NonGeneric.Serialize(stream, sent);
                stream.Position = 0;
                // Every serializer is checked against the same filled object, and the first one
                // that differs stops the check.
                string difference = Difference(sent, Serializer.NonGeneric.Deserialize(type, stream), "protobuf");
                if (difference != null) return difference;

                var xml = new XmlSerializer(type);
                var writer = new StringWriter();
                xml.Serialize(writer, sent);
                difference = Difference(sent, xml.Deserialize(new StringReader(writer.ToString())), "xml");
                if (difference != null) return difference;

                var contract = new DataContractSerializer(type);
                var data = new MemoryStream();
                contract.WriteObject(data, sent);
                data.Position = 0;
                return Difference(sent, contract.ReadObject(data), "data contract");
            }
            catch (Exception e)
            {
                // Serializers often wrap the real error, so the inner exception's type and message
                // name the cause when there is one.
                return (e.InnerException ?? e).GetType().Name + ": " + (e.InnerException ?? e).Message;
            }
        }

        [Fact]
        public void EveryContractClassComesBackTheSame()
        {
            // Each Check builds its own objects, serializers and streams, so the types can be
            // checked in parallel.
            var failures = typeof(message.common.MessageContent).Assembly.GetTypes()
                .Where(t => IsMessage(t) && !t.IsAbstract && !t.ContainsGenericParameters).AsParallel()
                .Select(t => (t.FullName, Check(t)))
                .Where(r => r.Item2 != null)
                .Select(r => r.FullName + " " + r.Item2)
                .ToList();
            Assert.True(failures.Count == 0, failures.Count + " classes fail:\n" + string.Join("\n", failures));
        }
    }
}
