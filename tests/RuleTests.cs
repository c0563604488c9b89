/*
 * Checks the behaviour the hand-edited classes must keep. Presence-tracked fields are written even
 * at their default value and vanish once cleared. Unknown fields come back byte for byte. Merging
 * combines nested messages and map entries, both through MergeFrom and through concatenated bytes,
 * and copies the nested data rather than sharing it. A truncated input throws.
 */
using System.Linq;
using Fentania.Shared.Protos.V1;
using Google.Protobuf;
using Xunit;
using V2 = Fentania.Supervisor.CustomerApi.Protos.V2;
using V3 = Fentania.Supervisor.CustomerApi.Protos.V3;

/// <summary>The rules that the hand-edited classes of src/ implement themselves.</summary>
public class RuleTests
{
    /// <summary>
    /// The message is serialized and then read back through its descriptor's parser. That parser
    /// returns a plain IMessage, hence the cast to T. A Has flag on the result can only be true if
    /// the field was really on the wire.
    /// </summary>
    static T Reparse<T>(T message) where T : IMessage<T> => (T)message.Descriptor.Parser.ParseFrom(message.ToByteArray());

    [Fact]
    public void FieldsWithPresenceAreWrittenAtTheirDefaultAndNotOnceCleared()
    {
        // Each block sets only presence-tracked fields, to a zero or empty value. The block
        // expects the parsed copy to report them as present, and then expects zero bytes once they
        // are cleared, because nothing else was set.
        var alerts = new V2.GetAlertsRequest { Condition = ConditionOperator.And };
        Assert.True(Reparse(alerts).HasCondition);
        // JsonFormatter writes a present field even at this value, naming the enum value and
        // putting a space after the colon.
        Assert.Contains("\"condition\": \"AND\"", JsonFormatter.Default.Format(alerts));
        alerts.ClearCondition();
        Assert.Empty(alerts.ToByteArray());

        var search = new V2.GetLowpadsRequest { Condition = ConditionOperator.And };
        Assert.True(Reparse(search).HasCondition);
        search.ClearCondition();
        Assert.Empty(search.ToByteArray());

        var payload = new V2.PayloadProto { ClosestEntityId = "" };
        Assert.True(Reparse(payload).HasClosestEntityId);
        payload.ClearClosestEntityId();
        Assert.Empty(payload.ToByteArray());

        // All four fields are set together, so each one must be written and flagged on its own.
        var create = new V3.CreateAssignmentRequest { FentaniaId = "", PayloadId = "", Priority = 0, ExpectedPayloadPlacedAfter = 0 };
        var parsed = Reparse(create);
        Assert.True(parsed.HasFentaniaId && parsed.HasPayloadId && parsed.HasPriority && parsed.HasExpectedPayloadPlacedAfter);
        create.ClearFentaniaId();
        create.ClearPayloadId();
        create.ClearPriority();
        create.ClearExpectedPayloadPlacedAfter();
        Assert.Empty(create.ToByteArray());

        var update = new V3.UpdateAssignmentRequest { State = V3.ExecutionStateProto.Unknown, Reason = "", Priority = 0 };
        var updated = Reparse(update);
        Assert.True(updated.HasState && updated.HasReason && updated.HasPriority);
        update.ClearState();
        update.ClearReason();
        update.ClearPriority();
        Assert.Empty(update.ToByteArray());

        var createPayload = new V3.CreatePayloadRequest { EntityId = "" };
        Assert.True(Reparse(createPayload).HasEntityId);
        createPayload.ClearEntityId();
        Assert.Empty(createPayload.ToByteArray());
    }

    [Fact]
    public void UnknownFieldsSurviveAParseAndAWrite()
    {
        // Field 13 as the varint 7, then field 14 as the string "hi": numbers that none of these messages knows.
        var unknown = new byte[] { 13 << 3, 7, 14 << 3 | 2, 2, (byte)'h', (byte)'i' };
        var parsers = new MessageParser[]
        {
            V2.GetAlertsRequest.Parser, V2.GetLowpadsRequest.Parser, V2.PayloadProto.Parser,
            V3.CreateAssignmentRequest.Parser, V3.UpdateAssignmentRequest.Parser, V3.PayloadProto.Parser, V3.CreatePayloadRequest.Parser,
        };
        foreach (var parser in parsers)
            Assert.Equal(unknown, parser.ParseFrom(unknown).ToByteArray());
    }

    [Fact]
    public void MergingMergesANestedMessageInsteadOfReplacingIt()
    {
        AssertMerges(
            new V2.GetAlertsRequest { Options = new SearchQueryOptions { Skip = 5 } },
            new V2.GetAlertsRequest { Options = new SearchQueryOptions { Take = 10 } },
            new V2.GetAlertsRequest { Options = new SearchQueryOptions { Skip = 5, Take = 10 } });
        AssertMerges(
            new V2.GetLowpadsRequest { Options = new SearchQueryOptions { Skip = 5 } },
            new V2.GetLowpadsRequest { Options = new SearchQueryOptions { Take = 10 } },
            new V2.GetLowpadsRequest { Options = new SearchQueryOptions { Skip = 5, Take = 10 } });
        AssertMerges(
            new V2.PayloadProto { Pose = new V2.PoseProto { X = 1 } },
            new V2.PayloadProto { Pose = new V2.PoseProto { Y = 2 } },
            new V2.PayloadProto { Pose = new V2.PoseProto { X = 1, Y = 2 } });
        AssertMerges(
            new V3.PayloadProto { Pose = new V3.PoseProto { X = 1 } },
            new V3.PayloadProto { Pose = new V3.PoseProto { Y = 2 } },
            new V3.PayloadProto { Pose = new V3.PoseProto { X = 1, Y = 2 } });
        AssertMerges(
            new V3.CreateAssignmentRequest { Properties = new V3.EntityPropertiesProto { Values = { ["a"] = "1" } } },
            new V3.CreateAssignmentRequest { Properties = new V3.EntityPropertiesProto { Values = { ["b"] = "2" } } },
            new V3.CreateAssignmentRequest { Properties = new V3.EntityPropertiesProto { Values = { ["a"] = "1", ["b"] = "2" } } });
        AssertMerges(
            new V3.CreatePayloadRequest { Properties = new V3.EntityPropertiesProto { Values = { ["a"] = "1" } } },
            new V3.CreatePayloadRequest { Properties = new V3.EntityPropertiesProto { Values = { ["b"] = "2" } } },
            new V3.CreatePayloadRequest { Properties = new V3.EntityPropertiesProto { Values = { ["a"] = "1", ["b"] = "2" } } });

        // After merging into an empty target, changing the target's Options must leave the
        // source's Skip at 0. This proves MergeFrom copied the nested message instead of keeping
        // the source's instance.
        var source = new V2.GetAlertsRequest { Options = new SearchQueryOptions { Take = 10 } };
        var target = new V2.GetAlertsRequest();
        target.MergeFrom(source);
        target.Options.Skip = 3;
        Assert.Equal(0, source.Options.Skip);
    }

    /// <summary>Merging second into first, as objects and as concatenated bytes, gives merged.</summary>
    static void AssertMerges<T>(T first, T second, T merged) where T : IMessage<T>
    {
        // Cloning keeps first unchanged, which the byte-based check below still needs.
        var target = first.Clone();
        target.MergeFrom(second);
        Assert.Equal(merged, target);
        // Concatenated encodings parse as a merge. Here Skip 5 from the first part and Take 10
        // from the second both end up in Options.
        Assert.Equal(merged, first.Descriptor.Parser.ParseFrom(first.ToByteArray().Concat(second.ToByteArray()).ToArray()));
    }

    [Fact]
    public void ATruncatedMessageFailsToParse()
    {
        var messages = new IMessage[]
        {
            new V2.GetAlertsRequest { Message = new StringPropertyFilter { Value = "battery" } },
            new V2.GetLowpadsRequest { Name = new StringPropertyFilter { Value = "unit" } },
            new V2.PayloadProto { ExternalReference = "pallet" },
            new V3.CreateAssignmentRequest { Id = "a-1" },
            new V3.UpdateAssignmentRequest { Reason = "aisle closed" },
            new V3.PayloadProto { Id = "pallet-9" },
            new V3.CreatePayloadRequest { Id = "pallet-10" },
        };
        foreach (var message in messages)
        {
            var bytes = message.ToByteArray();
            // The range drops the final byte, leaving a length prefix larger than the bytes that
            // follow. For example, Id "a-1" encodes as a tag, the length 3 and three characters,
            // and only two characters remain. The parser must throw instead of returning a partial
            // message.
            Assert.Throws<InvalidProtocolBufferException>(() => message.Descriptor.Parser.ParseFrom(bytes[..^1]));
        }
    }
}
