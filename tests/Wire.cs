/*
 * Serializes messages with protobuf-net and inspects the result at the wire level. RoundTrip
 * writes a message, reads it back and compares the two copies recursively through AssertSame.
 * Fields splits raw bytes into top-level tag, wire type and value entries. Tags and Single build
 * on Fields.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

namespace obritia.Tests
{
    /// <summary>
    /// One top-level field: its tag, its wire type (0 varint, 1 eight bytes, 2 length-delimited, 5
    /// four bytes) and its value bytes.
    /// </summary>
    public record Field(int Tag, int WireType, byte[] Value);

    public static class Wire
    {
        public static byte[] Write<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        public static T Read<T>(byte[] bytes)
        {
            return Serializer.Deserialize<T>(new MemoryStream(bytes));
        }

        /// <summary>Writes the message, reads it back and asserts that every member came back; returns the bytes.</summary>
        public static byte[] RoundTrip<T>(T message)
        {
            byte[] bytes = Write(message);
            // The type name starts the path, so a mismatch is reported as
            // TypeName.Member[index].Member.
            AssertSame(message, Read<T>(bytes), typeof(T).Name);
            return bytes;
        }

        /// <summary>
        /// The top-level fields in wire order: a varint's own bytes, a fixed value's four or eight bytes,
        /// or a length-delimited field's payload.
        /// </summary>
        public static List<Field> Fields(byte[] bytes)
        {
            var fields = new List<Field>();
            int pos = 0;
            while (pos < bytes.Length)
            {
                ulong key = Varint(bytes, ref pos);
                // The low three bits are the wire type and the rest is the tag; key 0x10 gives tag
                // 2 with wire type 0.
                int wireType = (int)(key & 7);
                int start = pos, length;
                switch (wireType)
                {
                    // A varint keeps its own bytes, and its length is how far the read advanced.
                    case 0: Varint(bytes, ref pos); length = pos - start; break;
                    case 1: length = 8; break;
                    case 5: length = 4; break;
                    // The length prefix is read first and start moves past it, so Value holds only
                    // the payload.
                    case 2: length = (int)Varint(bytes, ref pos); start = pos; break;
                    // Group wire types 3 and 4 are not handled and stop the parse.
                    default: throw new InvalidDataException("wire type " + wireType);
                }
                fields.Add(new Field((int)(key >> 3), wireType, bytes.Skip(start).Take(length).ToArray()));
                // Advances past the value; for fixed-size values this is the only step that moves
                // pos.
                pos = start + length;
            }
            return fields;
        }

        public static int[] Tags(byte[] bytes)
        {
            return Fields(bytes).Select(f => f.Tag).ToArray();
        }

        public static Field Single(byte[] bytes, int tag)
        {
            return Assert.Single(Fields(bytes), f => f.Tag == tag);
        }

        static ulong Varint(byte[] bytes, ref int pos)
        {
            ulong value = 0;
            // Base-128, lowest group first: 0xAC 0x02 gives 0x2C | 2 << 7 = 300.
            for (int shift = 0; ; shift += 7)
            {
                byte b = bytes[pos++];
                value |= (ulong)(b & 0x7F) << shift;
                if (b < 0x80) return value;
            }
        }

        static void AssertSame(object expected, object actual, string path)
        {
            // Nulls, strings and values that are neither enumerable nor protobuf contracts are
            // compared with Equals; a byte array is enumerable, so it is compared entry by entry.
            if (expected == null || actual == null || expected is string || !(expected is IEnumerable || Contract(expected.GetType())))
            {
                Assert.True(Equals(expected, actual), $"{path}: expected {expected ?? "null"}, read {actual ?? "null"}");
                return;
            }
            if (expected is IEnumerable list)
            {
                var left = list.Cast<object>().ToList();
                var right = ((IEnumerable)actual).Cast<object>().ToList();
                Assert.True(left.Count == right.Count, $"{path}: {left.Count} entries written, {right.Count} read");
                for (int i = 0; i < left.Count; i++)
                    AssertSame(left[i], right[i], $"{path}[{i}]");
                return;
            }
            // Only properties that carry ProtoMember are compared, so plain fields and unmarked
            // properties go unchecked.
            foreach (var property in expected.GetType().GetProperties().Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null))
                AssertSame(property.GetValue(expected), property.GetValue(actual), path + "." + property.Name);
        }

        static bool Contract(System.Type type)
        {
            return type.GetCustomAttribute<ProtoContractAttribute>() != null;
        }
    }
}
