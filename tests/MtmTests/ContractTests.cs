/*
 * Round-trips every top-level message of the three schema files through binary and JSON encoding,
 * with each one filled by reflection so that no field holds its default. Sample picks a value for
 * each field from its type and number, and Filled applies it to each field in turn, recursing into
 * sub-messages. The remaining tests reuse Filled to check how unknown fields, null strings,
 * truncated input, enum names and merging are handled.
 */
global using Xunit;
using System.Collections;
using Garrolor.MTM.Tool.V1;
using Garrolor.MTM.V1;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace MtmTests;

/// <summary>Every message of the three schemas through binary and JSON, and the encoding rules that it rests on.</summary>
public class ContractTests
{
    /// <summary>
    /// The schema files whose messages are exercised; Messages and the round-trip test both walk
    /// this array.
    /// </summary>
    static readonly FileDescriptor[] Files = { MtmV1Reflection.Descriptor, SessionV1Reflection.Descriptor, ToolOffsetV1Reflection.Descriptor };
    /// <summary>
    /// Timestamp is added because Sample packs Timestamps into Any fields, and the JSON formatter
    /// and parser can only write and read an Any whose packed type the registry knows.
    /// </summary>
    static readonly TypeRegistry Registry = TypeRegistry.FromFiles(Files.Append(TimestampReflection.Descriptor).ToArray());

    /// <summary>
    /// FileDescriptor.MessageTypes lists only top-level messages, so nested types are covered only
    /// when a field of a top-level message uses them.
    /// </summary>
    static IEnumerable<MessageDescriptor> Messages => Files.SelectMany(f => f.MessageTypes);

    /// <summary>A message of the given type with every field set to a value other than its default.</summary>
    static IMessage Filled(MessageDescriptor descriptor)
    {
        // Generated message classes have a public parameterless constructor, so the descriptor's
        // CLR type is enough to build an empty instance.
        var message = (IMessage)Activator.CreateInstance(descriptor.ClrType);
        foreach (var field in descriptor.Fields.InDeclarationOrder())
        {
            // Sample returns one element for a repeated field, so every list ends up with exactly
            // one entry.
            var value = Sample(field);
            // A repeated field's accessor returns the live list and has no setter, so the value is
            // added to that list instead.
            if (field.IsRepeated) ((IList)field.Accessor.GetValue(message)).Add(value);
            else field.Accessor.SetValue(message, value);
        }
        return message;
    }

    /// <summary>
    /// Values come from the field number, so fields of one type differ from each other and from the
    /// default: field 3 gives "s3", 3.5, 4 or bytes 1,2,3. An enum gets its last declared value. A
    /// wrapper field is set from a plain double, because wrapper fields appear in C# as nullable
    /// primitives. An Any holds a Timestamp whose seconds are the field number. Any other field
    /// type throws, so a schema that uses one fails the tests.
    /// </summary>
    static object Sample(FieldDescriptor field) => field.FieldType switch
    {
        FieldType.String => "s" + field.FieldNumber,
        FieldType.Bytes => ByteString.CopyFrom(1, 2, (byte)field.FieldNumber),
        FieldType.Bool => true,
        FieldType.Double => 0.5 + field.FieldNumber,
        FieldType.Int32 => field.FieldNumber + 1,
        FieldType.Int64 => (long)field.FieldNumber + 1,
        FieldType.UInt32 => (uint)field.FieldNumber + 1,
        FieldType.UInt64 => (ulong)field.FieldNumber + 1,
        FieldType.Enum => System.Enum.ToObject(field.EnumType.ClrType, field.EnumType.Values.Last().Number),
        FieldType.Message when field.MessageType.File == WrappersReflection.Descriptor => 0.25 + field.FieldNumber,
        FieldType.Message when field.MessageType == Any.Descriptor => Any.Pack(new Timestamp { Seconds = field.FieldNumber }),
        FieldType.Message => Filled(field.MessageType),
        _ => throw new NotSupportedException(field.FieldType.ToString()),
    };

    [Fact]
    public void EveryMessageRoundTripsThroughBinaryAndJsonUnderItsOwnDescriptor()
    {
        var formatter = new JsonFormatter(JsonFormatter.Settings.Default.WithTypeRegistry(Registry));
        var parser = new JsonParser(JsonParser.Settings.Default.WithTypeRegistry(Registry));
        foreach (var file in Files)
            for (var i = 0; i < file.MessageTypes.Count; i++)
            {
                var descriptor = file.MessageTypes[i];
                // The generated static Descriptor property has to be the same object the file
                // lists, not just an equal one.
                Assert.Same(descriptor, descriptor.ClrType.GetProperty("Descriptor").GetValue(null));
                var message = Filled(descriptor);
                // The filled message has to differ from a fresh instance, which shows that Filled
                // set at least one field.
                Assert.NotEqual(Activator.CreateInstance(descriptor.ClrType), message);
                var bytes = message.ToByteArray();
                // CalculateSize has to predict exactly the number of bytes that ToByteArray
                // writes.
                Assert.Equal(message.CalculateSize(), bytes.Length);
                Assert.Equal(message, descriptor.Parser.ParseFrom(bytes));
                Assert.Equal(message, parser.Parse(formatter.Format(message), descriptor));
            }
    }

    [Fact]
    public void UnknownFieldsSurviveAParseAndARewrite()
    {
        // Appended after the known fields, which Filled's message already writes in field-number
        // order, so a parse and a rewrite can put it back at the same place.
        var unknown = new byte[] { 0xF8, 0x07, 0x2A }; // field 127, varint 42
        foreach (var descriptor in Messages)
        {
            var bytes = Filled(descriptor).ToByteArray().Concat(unknown).ToArray();
            // The whole encoding, unknown field included, has to come back byte for byte.
            Assert.Equal(bytes, descriptor.Parser.ParseFrom(bytes).ToByteArray());
        }
    }

    [Fact]
    public void StringFieldsRefuseNull()
    {
        // Only singular string fields are tried; for each one the test expects the generated
        // setter to reject null with ArgumentNullException.
        foreach (var field in Messages.SelectMany(m => m.Fields.InDeclarationOrder()).Where(f => f.FieldType == FieldType.String && !f.IsRepeated))
            Assert.Throws<ArgumentNullException>(() => field.Accessor.SetValue((IMessage)Activator.CreateInstance(field.ContainingType.ClrType), null));
    }

    [Fact]
    public void TruncatedBytesAreRefused()
    {
        // Messages without fields encode to nothing, so there is no byte to drop.
        foreach (var descriptor in Messages.Where(m => m.Fields.InDeclarationOrder().Count > 0))
        {
            var bytes = Filled(descriptor).ToByteArray();
            // Dropping the last byte cuts the final field short, and the parser has to fail
            // instead of returning a partial message.
            Assert.Throws<InvalidProtocolBufferException>(() => descriptor.Parser.ParseFrom(bytes.AsSpan(0, bytes.Length - 1).ToArray()));
        }
    }

    [Fact]
    public void EnumsFormatToJsonUnderTheSchemaNames()
    {
        var axis = new CalibratedAxis { AxisName = "C", KinematicsType = KinematicsTypes.RotaryTable };
        var move = new MoveInSessionRequest { MoveType = MoveTypeInSession.Relative };
        // The formatter has to write enum values under their schema names, not their numbers, and
        // the parser has to read those names back.
        Assert.Contains("\"RotaryTable\"", JsonFormatter.Default.Format(axis));
        Assert.Contains("\"Relative\"", JsonFormatter.Default.Format(move));
        Assert.Equal(axis, CalibratedAxis.Parser.ParseJson(JsonFormatter.Default.Format(axis)));
        Assert.Equal(move, MoveInSessionRequest.Parser.ParseJson(JsonFormatter.Default.Format(move)));
    }

    [Fact]
    public void MergingDefaultsKeepsTheFieldsAlreadySet()
    {
        foreach (var descriptor in Messages)
        {
            var message = Filled(descriptor);
            // Parsing a copy first keeps the merge target separate from the message it is compared
            // with.
            var merged = descriptor.Parser.ParseFrom(message.ToByteArray());
            // The typed MergeFrom(T) overload is looked up by reflection because only the runtime
            // type is known here. Merging a fresh instance carries no set fields, so nothing may
            // change.
            descriptor.ClrType.GetMethod("MergeFrom", new[] { descriptor.ClrType }).Invoke(merged, new[] { Activator.CreateInstance(descriptor.ClrType) });
            Assert.Equal(message, merged);
        }
    }
}
