/*
 * Round-trips the protobuf-net message contracts of the VELDERIX assembly through byte arrays and
 * checks the wire format. Varint and StringField build bytes by hand, Fill gives every string,
 * int, nested and list property a distinct value by reflection, and AssertSame walks the decoded
 * graph against the original. Because every filled value is unique and non-default, a swapped
 * field number or a dropped field shows up as a mismatch. Contracts is collected once and drives
 * the tests that must cover every message type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using ProtoBuf;
using VELDERIX;
using Xunit;

namespace VELDERIX.Tests
{
    public class MessageTests
    {
        /// <summary>
        /// Scans the assembly that holds ReponseBody for types that carry ProtoContract themselves,
        /// not through inheritance.
        /// </summary>
        static readonly Type[] Contracts = typeof(ReponseBody).Assembly.GetTypes()
            .Where(t => t.IsDefined(typeof(ProtoContractAttribute), false)).ToArray();

        static byte[] Encode<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            // ToArray copies only the written bytes, whatever the stream position is.
            return stream.ToArray();
        }

        static T Decode<T>(byte[] bytes)
        {
            return Serializer.Deserialize<T>(new MemoryStream(bytes));
        }

        static void Varint(List<byte> bytes, ulong value)
        {
            // Emits seven bits per byte, low bits first, with the high bit marking that more bytes
            // follow. For example, 300 gives 0xAC, then 2 (0x02).
            for (; value >= 0x80; value >>= 7) bytes.Add((byte)(value | 0x80));
            bytes.Add((byte)value);
        }

        // A length-delimited field (wire type 2) as a peer writes it by hand.
        static byte[] StringField(int number, string value)
        {
            var bytes = new List<byte>();
            var text = Encoding.UTF8.GetBytes(value);
            // The tag is the field number shifted left three bits with wire type 2. Field 1 gives
            // 0x0A, and field 1000 gives 8002, which takes two varint bytes.
            Varint(bytes, (ulong)(number << 3 | 2));
            Varint(bytes, (ulong)text.Length);
            bytes.AddRange(text);
            return bytes.ToArray();
        }

        // Sets every public string and int property to a value no other property gets, fills nested
        // records the same way and adds one filled record to every list.
        static void Fill(object record, ref int next)
        {
            foreach (var property in record.GetType().GetProperties())
            {
                var type = property.PropertyType;
                // The post-increment keeps values distinct across the whole graph, because next is
                // shared by reference through the recursion.
                if (type == typeof(string)) property.SetValue(record, "v" + next++);
                else if (type == typeof(int)) property.SetValue(record, next++);
                else if (property.GetValue(record) is IList list)
                {
                    var item = Activator.CreateInstance(type.GetGenericArguments()[0]);
                    Fill(item, ref next);
                    list.Add(item);
                }
                else
                {
                    // Every other property type is treated as a nested record with a parameterless
                    // constructor.
                    var nested = Activator.CreateInstance(type);
                    Fill(nested, ref next);
                    property.SetValue(record, nested);
                }
            }
        }

        static void AssertSame(object expected, object actual, string path)
        {
            Assert.True(actual != null, path + " is missing");
            foreach (var property in expected.GetType().GetProperties())
            {
                var name = path + "." + property.Name;
                object want = property.GetValue(expected), got = property.GetValue(actual);
                if (want is string || want is int)
                {
                    // An empty or zero expected value is rejected, because the serializer skips
                    // defaults and such a field would match without ever being encoded.
                    Assert.False(Equals(want, "") || Equals(want, 0), name + " kept none of the values set on it");
                    Assert.True(Equals(want, got), name + ": " + want + " came back as " + got);
                }
                else if (want is IList wanted)
                {
                    var list = (IList)got;
                    Assert.True(wanted.Count == list.Count, name + " has " + list.Count + " records");
                    // Items are compared by index, so any reordering fails.
                    for (int i = 0; i < wanted.Count; i++) AssertSame(wanted[i], list[i], name + "[" + i + "]");
                }
                else AssertSame(want, got, name);
            }
        }

        [Fact]
        public void ChatRequestDecodesEachFieldFromItsNumber()
        {
            string[] names = { "serverKey", "userId", "bangPaiId", "playerName", "chatMsg", "headPhotoId", "vipId", "level", "sendType", "targetUserId" };
            // Writes each property name as field i+1, so serverKey is field 1 and targetUserId is
            // field 10, with each field's value naming its property.
            var bytes = names.SelectMany((name, i) => StringField(i + 1, name + " value")).ToArray();

            var request = Decode<RequestBodyChat>(bytes);

            foreach (var name in names)
                Assert.Equal(name + " value", typeof(RequestBodyChat).GetProperty(name).GetValue(request));
            // Re-encoding must give the same bytes, which also requires the fields to be written
            // in ascending number order.
            Assert.Equal(bytes, Encode(request));
        }

        [Fact]
        public void ChatResponseKeepsItsMessagesInOrder()
        {
            var response = new ResponseBodyChat { flag = 1, message = "ok" };
            int next = 1;
            for (int i = 0; i < 3; i++)
            {
                var chat = new ChatMessage();
                Fill(chat, ref next);
                response.chatMessage.Add(chat);
            }

            var decoded = Decode<ResponseBodyChat>(Encode(response));

            Assert.Equal(1, decoded.flag);
            Assert.Equal("ok", decoded.message);
            // The three messages hold the values 1 through n in fill order, so AssertSame detects
            // any reordering or loss.
            AssertSame(response, decoded, "ResponseBodyChat");
        }

        [Fact]
        public void ParamComesBackWithItsValue()
        {
            var decoded = Decode<Param>(Encode(new Param { param = "{\"heroId\":7}" }));

            Assert.Equal("{\"heroId\":7}", decoded.param);
        }

        [Fact]
        public void ServerResponseCarriesEveryKindOfRecord()
        {
            var response = new ReponseBody();
            int next = 1;
            Fill(response, ref next);
            // This counts list properties after filling. The assertion below fails as soon as
            // ReponseBody gains or loses a list.
            var lists = typeof(ReponseBody).GetProperties().Count(p => p.GetValue(response) is IList);

            var decoded = Decode<ReponseBody>(Encode(response));

            Assert.Equal(97, lists);
            AssertSame(response, decoded, "ReponseBody");
        }

        [Fact]
        public void NegativeIntsTravelAsTwosComplementVarints()
        {
            var bytes = Encode(new ResponseBodyChat { flag = -1 });

            // An int32 of -1 is sign-extended to 64 bits before varint encoding, which is why the
            // value takes ten bytes after the tag.
            Assert.Equal(new byte[] { 0x08, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 }, bytes);
            Assert.Equal(-1, Decode<ResponseBodyChat>(bytes).flag);
        }

        [Fact]
        public void EveryMessageKeepsFieldsItDoesNotDeclare()
        {
            // Uses field numbers that no contract declares, so decoding must keep the bytes aside
            // and write them back unchanged.
            var unknown = StringField(1000, "from a newer server").Concat(new byte[] { 0xC8, 0x3E, 0x2A }).ToArray();

            foreach (var type in Contracts)
            {
                var decoded = Serializer.NonGeneric.Deserialize(type, new MemoryStream(unknown));
                var stream = new MemoryStream();
                Serializer.NonGeneric.Serialize(stream, decoded);

                Assert.True(unknown.SequenceEqual(stream.ToArray()), type.Name + " dropped the unknown fields");
            }
        }

        [Fact]
        public void DefaultsAreNotWrittenAndEmptyBodiesDecodeToDefaults()
        {
            // Pins the number of contracts, so a new message type forces this count and the checks
            // below to be revisited.
            Assert.Equal(102, Contracts.Length);
            foreach (var type in Contracts)
            {
                var stream = new MemoryStream();
                Serializer.NonGeneric.Serialize(stream, Activator.CreateInstance(type));
                Assert.True(stream.Length == 0, type.Name + " wrote " + stream.Length + " bytes for its defaults");

                // Decoding an empty stream must yield empty strings and empty lists, not nulls.
                var decoded = Serializer.NonGeneric.Deserialize(type, new MemoryStream());
                foreach (var property in type.GetProperties())
                {
                    var value = property.GetValue(decoded);
                    if (property.PropertyType == typeof(string)) Assert.True("".Equals(value), type.Name + "." + property.Name);
                    else if (property.PropertyType == typeof(int)) Assert.True(0.Equals(value), type.Name + "." + property.Name);
                    else if (value is IList list) Assert.True(list.Count == 0, type.Name + "." + property.Name);
                }
            }
        }
    }
}
