/*
 * Applies the same round-trip pattern to the V3 messages, where ids are strings. V3 adds
 * priorities, an expected-payload-placed-after count, obstruction and operation-mode enums,
 * repeated strings and payload types. Each test builds populated messages, passes them through
 * Wire.RoundTrip, and checks one parsed field and one camel-cased JSON name. The builders return
 * new objects on each call, and Fentania is reused as the lifting unit inside a payload.
 */
using System;
using Fentania.Shared.Protos.V1;
using Fentania.Supervisor.CustomerApi.Protos.V3;
using Google.Protobuf.WellKnownTypes;
using Xunit;

public class V3Tests
{
    /// <summary>
    /// The Utc kind is required by Timestamp.FromDateTime, so this value must stay UTC.
    /// </summary>
    static readonly Timestamp Noon = Timestamp.FromDateTime(new DateTime(2026, 3, 1, 12, 0, 0, DateTimeKind.Utc));

    static EntityPropertiesProto Properties() => new EntityPropertiesProto { Values = { ["zone"] = "B" } };

    /// <summary>
    /// The negative orientation checks the sign of a double field.
    /// </summary>
    static PoseProto Pose() => new PoseProto { X = 4, Y = 5.5, Orientation = -1.57 };

    /// <summary>
    /// This builder covers the V3 fields that V2 lacks: two coordinate lists, a repeated string
    /// list of conflicting units, and the obstruction and operation-mode enums.
    /// </summary>
    static FentaniaProto Fentania() => new FentaniaProto
    {
        Id = "unit-7",
        DisplayName = "Unit 7",
        Pose = Pose(),
        IsActive = true,
        BatteryPercentage = 64.5,
        Diagnostics = new FentaniaDiagnosticsProto { LastSynced = Noon, AggregatedStatus = new DiagnosticStatusProto { Level = DiagnosticLevelProto.Stale, KeyValues = { ["lidar"] = "late" } } },
        LiftedPayloadId = "pallet-9",
        CurrentWaypointConnectionStartId = "w1",
        CurrentWaypointConnectionEndId = "w2",
        Allocation = { new CoordinateProto { X = 1, Y = 1 } },
        QueuedAllocation = { new CoordinateProto { X = 2, Y = 1 } },
        ObstructionState = ObstructionStateProto.ObstructedByObject,
        ConflictingLowpads = { "unit-8", "unit-9" },
        OperationMode = OperationModeProto.AutomaticExternal,
        Properties = Properties(),
    };

    [Fact]
    public void Assignments()
    {
        // Priority 3 and ExpectedPayloadPlacedAfter 120 are non-zero, so the parsed check below
        // compares a real value against the default.
        var create = new CreateAssignmentRequest
        {
            Id = "a-1",
            FentaniaId = "unit-7",
            TargetEntityId = "dock-1",
            PayloadId = "pallet-9",
            ActionType = CreateAssignmentActionTypeProto.PayloadPick,
            Properties = Properties(),
            Priority = 3,
            ExpectedPayloadPlacedAfter = 120,
        };
        var (parsed, json) = Wire.RoundTrip(create);
        Assert.Equal(120, parsed.ExpectedPayloadPlacedAfter);
        Assert.Contains("\"expectedPayloadPlacedAfter\"", json);
        // State, Reason and Priority are all presence-tracked here, as RuleTests also checks, and
        // all three are set to non-default values.
        Wire.RoundTrip(new UpdateAssignmentRequest { Id = "a-1", State = ExecutionStateProto.Blocked, Reason = "aisle closed", Priority = 1 });
        // Priority 0 is the default value, and nothing here checks whether it was written.
        Wire.RoundTrip(new AssignmentProto
        {
            Id = "a-1",
            FentaniaId = "unit-7",
            State = ExecutionStateProto.InProgress,
            StartedExecutionTime = Noon,
            CreatedTime = Noon,
            TargetEntityId = "dock-1",
            Priority = 0,
            ActionType = ActionTypeProto.Idle,
            Properties = Properties(),
        });
        // This search nests request messages for the unit and the payload and adds timestamp, int
        // and bool filters.
        Wire.RoundTrip(new GetAssignmentsRequest
        {
            Options = new SearchQueryOptions { Skip = 1, Take = 2 },
            Fentania = new GetLowpadsRequest { BatteryPercentage = new DoublePropertyFilter { Value = 20 } },
            Payload = new GetPayloadsRequest { Id = new StringPropertyFilter { Value = "pallet-9" } },
            CompletedTime = new TimestampPropertyFilter { Value = Noon },
            Priority = new IntPropertyFilter { Value = 3 },
            IsPayloadDefined = new BoolPropertyFilter { Value = true },
        });
    }

    [Fact]
    public void EntityInstances()
    {
        // Description nests a second message type inside the instance, and the check below reads
        // its Id after parsing.
        var instance = new EntityInstanceProto
        {
            Id = "dock-1",
            DisplayName = "Dock 1",
            Pose = Pose(),
            Description = new EntityDescriptionProto { Id = "dock" },
            Properties = Properties(),
            IsObstacle = true,
        };
        var (parsed, json) = Wire.RoundTrip(instance);
        Assert.Equal("dock", parsed.Description.Id);
        Assert.Contains("\"displayName\"", json);
        // The description filter is itself a full request message nested in the search.
        Wire.RoundTrip(new GetEntityInstancesRequest
        {
            Condition = ConditionOperator.Or,
            DisplayName = new StringPropertyFilter { Value = "Dock" },
            Description = new GetEntityDescriptionRequest { Id = new StringPropertyFilter { Value = "dock" } },
            IsObstacle = new BoolPropertyFilter { Value = true },
        });
        // IsBlocked is false, its default value.
        Wire.RoundTrip(new UpdateEntityInstanceRequest { Id = "dock-1", Properties = Properties(), IsBlocked = false });
    }

    [Fact]
    public void ExternalObjectTypes()
    {
        // Svg and Color are plain strings, so the markup and the colour text travel unchanged as
        // field content.
        var type = new ExternalObjectTypeProto { Id = "cart", Prefix = "C", Width = 0.8, Length = 1.2, MidPosition = 0.6, Svg = "<svg/>", Color = "#ff0000", MessageFrequency = 2 };
        // The second type sets only Id, so the repeated list holds one full element and one sparse
        // element. The check below indexes the first.
        var (parsed, json) = Wire.RoundTrip(new GetExternalObjectTypesResponse { ExternalObjectTypes = { type, new ExternalObjectTypeProto { Id = "person" } }, Count = 2 });
        Assert.Equal(0.6, parsed.ExternalObjectTypes[0].MidPosition);
        Assert.Contains("\"externalObjectTypes\"", json);
        Wire.RoundTrip(type);
    }

    [Fact]
    public void Fentanias()
    {
        var (parsed, json) = Wire.RoundTrip(Fentania());
        // Assert.Equal compares the array and the repeated field as sequences, so both order and
        // count must match.
        Assert.Equal(new[] { "unit-8", "unit-9" }, parsed.ConflictingLowpads);
        // JsonFormatter writes enums by their full declared name and puts a space after the colon,
        // and the expected text depends on both.
        Assert.Contains("\"operationMode\": \"OPERATION_MODE_PROTO_AUTOMATIC_EXTERNAL\"", json);
        Wire.RoundTrip(new EmergencyStopRequest { Id = "unit-7", Active = true });
        // The status filter holds the raw int 4 rather than a cast from a named enum value.
        Wire.RoundTrip(new GetLowpadsRequest
        {
            DisplayName = new StringPropertyFilter { Value = "Unit" },
            Status = new EnumPropertyFilter { Value = 4 },
            CurrentAssignmentId = new StringPropertyFilter { Value = "a-1" },
            ClosestEntity = new GetEntityInstancesRequest { Id = new StringPropertyFilter { Value = "dock-1" } },
            PlannedAssignmentId = new StringPropertyFilter { Value = "a-2" },
        });
    }

    [Fact]
    public void PayloadPoseNames()
    {
        var (parsed, json) = Wire.RoundTrip(new PayloadPoseNameProto { Name = "drop-1", X = 3, Y = 4, Orientation = 1.57, PayloadTypeNames = { "euro", "block" } });
        // Index 1 checks that the order of the repeated list is kept.
        Assert.Equal("block", parsed.PayloadTypeNames[1]);
        Assert.Contains("\"payloadTypeNames\"", json);
        Wire.RoundTrip(new GetPayloadPoseNamesRequest { Name = new StringPropertyFilter { Value = "drop" }, X = new DoublePropertyFilter { Value = 3 }, Orientation = new DoublePropertyFilter { Value = 1.57 } });
    }

    [Fact]
    public void PayloadTypes()
    {
        var (parsed, json) = Wire.RoundTrip(new PayloadTypeProto { Id = "euro", Width = 0.8, Length = 1.2, AllowedEntityDescriptions = { "rack", "floor" } });
        Assert.Equal(1.2, parsed.Length);
        Assert.Contains("\"allowedEntityDescriptions\"", json);
        Wire.RoundTrip(new GetPayloadTypesRequest { Options = new SearchQueryOptions { Take = 50 }, Condition = ConditionOperator.And, Id = new StringPropertyFilter { Value = "euro" } });
    }

    [Fact]
    public void Payloads()
    {
        // The payload nests both an entity instance and a complete FentaniaProto from the builder,
        // along with two timestamps.
        var payload = new PayloadProto
        {
            Id = "pallet-9",
            IsActive = true,
            PayloadTypeId = "euro",
            Pose = Pose(),
            Entity = new EntityInstanceProto { Id = "rack-2", Pose = Pose() },
            Properties = Properties(),
            LiftedBy = Fentania(),
            CreatedTime = Noon,
            ChangedTime = Noon,
        };
        var (parsed, json) = Wire.RoundTrip(payload);
        Assert.Equal("Unit 7", parsed.LiftedBy.DisplayName);
        Assert.Contains("\"liftedBy\"", json);
        Wire.RoundTrip(new CreatePayloadRequest { Id = "pallet-10", PayloadTypeId = "euro", EntityId = "rack-2", Properties = Properties() });
        // Only Skip is set in the options, leaving Take at its default.
        Wire.RoundTrip(new GetPayloadsRequest { Options = new SearchQueryOptions { Skip = 3 }, Id = new StringPropertyFilter { Value = "pallet-10" } });
    }
}
