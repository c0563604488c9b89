using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

/// <summary>Round trips through the library's own parsers and descriptors.</summary>
public static class Wire
{
    /// <summary>
    /// Writes the message, checks its bytes against its embedded descriptor, parses them back with
    /// the parser that the descriptor registers, then does the same through JSON.
    /// </summary>
    public static (T Parsed, string Json) RoundTrip<T>(T message) where T : IMessage<T>
    {
        var bytes = message.ToByteArray();
        AssertMatchesDescriptor(message, bytes);
        var parsed = (T)message.Descriptor.Parser.ParseFrom(bytes);
        Assert.Equal(message, parsed);
        var json = JsonFormatter.Default.Format(message);
        Assert.Equal(message, (T)JsonParser.Default.Parse(json, message.Descriptor));
        return (parsed, json);
    }

    /// <summary>
    /// Each field that the message holds is written once under the number and wire type that the
    /// descriptor gives it, and nothing else is written; nested messages are checked the same way.
    /// </summary>
    static void AssertMatchesDescriptor(IMessage message, byte[] bytes)
    {
        var written = new SortedSet<int>();
        var element = new Dictionary<int, int>();
        var input = new CodedInputStream(bytes);
        for (uint tag; (tag = input.ReadTag()) != 0;)
        {
            var number = WireFormat.GetTagFieldNumber(tag);
            var field = message.Descriptor.FindFieldByNumber(number);
            Assert.True(field != null, $"{message.Descriptor.FullName} wrote field {number}, which its descriptor lacks");
            Assert.Equal(WireTypeOf(field), WireFormat.GetTagWireType(tag));
            written.Add(number);
            if (field.FieldType == FieldType.Message && !field.IsMap)
            {
                var value = field.Accessor.GetValue(message);
                if (field.IsRepeated)
                {
                    element.TryGetValue(number, out var index);
                    value = ((IList)value)[index];
                    element[number] = index + 1;
                }
                AssertMatchesDescriptor((IMessage)value, input.ReadBytes().ToByteArray());
            }
            else
            {
                input.SkipLastField();
            }
        }
        var held = message.Descriptor.Fields.InFieldNumberOrder().Where(field => Holds(message, field)).Select(field => field.FieldNumber);
        Assert.Equal(held, written);
    }

    static bool Holds(IMessage message, FieldDescriptor field)
    {
        if (field.HasPresence) return field.Accessor.HasValue(message);
        return field.Accessor.GetValue(message) switch
        {
            ICollection collection => collection.Count > 0,
            string text => text.Length > 0,
            bool flag => flag,
            ByteString data => !data.IsEmpty,
            var number => Convert.ToDouble(number) != 0,
        };
    }

    static WireFormat.WireType WireTypeOf(FieldDescriptor field) => field.FieldType switch
    {
        _ when field.IsRepeated && field.IsPacked => WireFormat.WireType.LengthDelimited,
        FieldType.Message or FieldType.String or FieldType.Bytes => WireFormat.WireType.LengthDelimited,
        FieldType.Double or FieldType.Fixed64 or FieldType.SFixed64 => WireFormat.WireType.Fixed64,
        FieldType.Float or FieldType.Fixed32 or FieldType.SFixed32 => WireFormat.WireType.Fixed32,
        _ => WireFormat.WireType.Varint,
    };
}
