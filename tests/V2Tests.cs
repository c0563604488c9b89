/*
 * Builds fully populated V2 messages and passes each through Wire.RoundTrip. The messages cover
 * nested messages, maps, repeated fields, timestamps, enums, negative numbers and presence-tracked
 * zeros. RoundTrip's result deconstructs into a message of the same type and a JSON string. Each
 * test then checks one deep field of that message and one camel-cased member name in the JSON. The
 * helper builders return fresh objects on every call, so no two messages share a nested instance.
 */
using System;
using Fentania.Shared.Protos.V1;
using Fentania.Supervisor.CustomerApi.Protos.V2;
using Google.Protobuf.WellKnownTypes;
using Xunit;

public class V2Tests
{
    /// <summary>
    /// Timestamp.FromDateTime only accepts a UTC DateTime, hence the explicit DateTimeKind.Utc.
    /// </summary>
    static readonly Timestamp Noon = Timestamp.FromDateTime(new DateTime(2026, 3, 1, 12, 0, 0, DateTimeKind.Utc));

    static EntityPropertiesProto Properties() => new EntityPropertiesProto { Values = { ["zone"] = "A", ["rack"] = "7" } };

    /// <summary>
    /// Fractional and negative doubles exercise values that are neither whole nor positive.
    /// </summary>
    static PoseProto Pose() => new PoseProto { X = 1.5, Y = -2.25, Orientation = 3.1 };

    /// <summary>
    /// This builder reaches most of the V2 nesting: a diagnostics block with a map and a repeated
    /// list, an entity instance, a properties map and repeated coordinates. LiftedPayloadId is set
    /// explicitly to 0 so that the Fentanias test can check its presence flag.
    /// </summary>
    static FentaniaProto Fentania() => new FentaniaProto
    {
        Id = 12,
        Name = "unit twelve",
        Pose = Pose(),
        Battery = 81.5,
        IsLiftUp = true,
        LiftedPayloadId = 0,
        Diagnostics = new FentaniaDiagnosticsProto
        {
            LastSynced = Noon,
            AggregatedStatus = new DiagnosticStatusProto { Level = DiagnosticLevelProto.Warn, Name = "drive", KeyValues = { ["motor"] = "hot" } },
            DiagnosticStatuses = { new DiagnosticStatusProto { Level = DiagnosticLevelProto.Ok, HardwareId = "lidar-1" } },
        },
        ClosestEntity = new EntityInstanceProto { Id = "dock-3", DisplayName = "Dock 3", Pose = Pose(), IsBlocked = true },
        Properties = Properties(),
        AllocatedEdges = { new CoordinateProto { X = 1, Y = 2 }, new CoordinateProto { X = 3, Y = 4 } },
        CurrentWaypointConnection = new WaypointConnectionProto { StartId = "w1", EndId = "w2" },
    };

    [Fact]
    public void Alerts()
    {
        // Every filter kind is used once: long, enum, string, bool and timestamp. The enum filter
        // stores the alert type as its int value through the cast.
        var request = new GetAlertsRequest
        {
            Options = new SearchQueryOptions { Skip = 20, Take = 10 },
            Condition = ConditionOperator.Or,
            Id = new LongPropertyFilter { Value = 99 },
            Type = new EnumPropertyFilter { Value = (int)AlertTypeProto.Warning },
            Message = new StringPropertyFilter { Value = "battery" },
            SubjectIdentifier = new StringPropertyFilter { Value = "unit-4" },
            IsUrgent = new BoolPropertyFilter { Value = true },
            OccurredAt = new TimestampPropertyFilter { Value = Noon },
        };
        // The negative Id checks that signed values survive encoding.
        var alert = new AlertProto
        {
            Id = -5,
            Type = AlertTypeProto.Warning,
            Message = "battery low",
            Origin = "unit-4",
            Status = AlertStatusProto.Acknowledged,
            Subject = AlertSubjectProto.Assignment,
            OccurredAt = Noon,
            SubjectIdentifier = "a-17",
        };
        var (parsed, json) = Wire.RoundTrip(request);
        Assert.Equal(ConditionOperator.Or, parsed.Condition);
        // JSON member names are camel-cased, so SubjectIdentifier appears as subjectIdentifier.
        Assert.Contains("\"subjectIdentifier\"", json);
        Wire.RoundTrip(alert);
        // The second alert sets only two fields, so the repeated list mixes a full element with a
        // sparse one.
        Wire.RoundTrip(new GetAlertsResponse { Alerts = { alert, new AlertProto { Id = 6, Message = "door open" } }, Count = 2 });
        Wire.RoundTrip(new AlertEvent { Alert = alert, State = ObjectStateProto.Updated });
    }

    [Fact]
    public void Assignments()
    {
        // FentaniaId is set explicitly to 0, and the check below expects the presence flag to
        // survive the round trip.
        var create = new CreateAssignmentRequest
        {
            ExternalReference = "order-1",
            FentaniaId = 0,
            CutOffTime = Noon,
            TargetEntityId = "dock-3",
            PayloadId = 44,
            ActionType = ActionTypeProto.Charge,
            Properties = Properties(),
        };
        var search = new GetAssignmentsRequest
        {
            Condition = ConditionOperator.And,
            State = new EnumPropertyFilter { Value = (int)ExecutionStateProto.InProgress },
            Fentania = new GetLowpadsRequest { Name = new StringPropertyFilter { Value = "unit twelve" }, Battery = new DoublePropertyFilter { Value = 50 } },
            Payload = new GetPayloadsRequest { PositionString = new StringPropertyFilter { Value = "A-1" }, ClosestEntity = new GetEntityInstancesRequest { IsBlocked = new BoolPropertyFilter() } },
            TargetEntityId = new StringPropertyFilter { Value = "dock-3" },
        };
        var assignment = new AssignmentProto
        {
            Id = 3,
            ExternalReference = "order-1",
            State = ExecutionStateProto.ManualCompleted,
            EstimatedCompletionTime = Noon,
            StartedExecutionAt = Noon,
            CompletedExecutionAt = Noon,
            CreatedDate = Noon,
            TargetEntityId = "dock-3",
            ActionType = ActionTypeProto.Wait,
            Properties = Properties(),
        };
        var (parsed, json) = Wire.RoundTrip(create);
        Assert.True(parsed.HasFentaniaId);
        Assert.Contains("\"targetEntityId\"", json);
        // The Parsed member of the result is read by name here instead of through deconstruction.
        Assert.Equal("A-1", Wire.RoundTrip(search).Parsed.Payload.PositionString.Value);
        Wire.RoundTrip(assignment);
    }

    [Fact]
    public void Fentanias()
    {
        var (parsed, json) = Wire.RoundTrip(Fentania());
        Assert.Equal("hot", parsed.Diagnostics.AggregatedStatus.KeyValues["motor"]);
        // LiftedPayloadId was 0 in the builder, yet the presence flag must still be set after
        // parsing.
        Assert.True(parsed.HasLiftedPayloadId);
        Assert.Contains("\"allocatedEdges\"", json);
        Wire.RoundTrip(new GetLowpadsRequest
        {
            Options = new SearchQueryOptions { Take = 5 },
            Id = new LongPropertyFilter { Value = 12 },
            ExternalReference = new StringPropertyFilter { Value = "ext" },
            IsAutomaticMode = new BoolPropertyFilter { Value = true },
            BatteryTemperature = new DoublePropertyFilter { Value = 40.5 },
            LiftedPayloadId = new LongPropertyFilter { Value = 44 },
            ClosestEntity = new GetEntityInstancesRequest { Id = new StringPropertyFilter { Value = "dock-3" } },
        });
    }

    [Fact]
    public void Payloads()
    {
        // LiftedBy carries a complete FentaniaProto from the builder, so the check below reads the
        // battery value out of that nested copy.
        var payload = new PayloadProto
        {
            Id = 44,
            ExternalReference = "pallet-44",
            IsActive = true,
            PayloadTypeId = 2,
            Pose = Pose(),
            ClosestEntityId = "dock-3",
            PositionString = "A-1",
            ClosestEntity = new EntityInstanceProto { Id = "dock-3", Properties = Properties() },
            Properties = Properties(),
            LiftedBy = Fentania(),
        };
        var (parsed, json) = Wire.RoundTrip(payload);
        Assert.Equal(81.5, parsed.LiftedBy.Battery);
        Assert.Contains("\"positionString\"", json);
        Wire.RoundTrip(new CreatePayloadRequest { ExternalReference = "pallet-45", PayloadTypeId = 2, ClosestEntityId = "dock-3", Properties = Properties() });
        // ExternalReference is set to an empty string on purpose, next to a non-empty
        // ClosestEntityId.
        Wire.RoundTrip(new UpdatePayloadRequest { Id = 44, ExternalReference = "", ClosestEntityId = "dock-4", Properties = Properties() });
    }
}
