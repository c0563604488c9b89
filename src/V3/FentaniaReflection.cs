#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Fentania.Supervisor.CustomerApi.Protos.V3 {

  /// <summary>Holder for reflection information generated from CustomerApi/V3/fentania.proto</summary>
  public static partial class FentaniaReflection {

    #region Descriptor
    /// <summary>File descriptor for CustomerApi/V3/fentania.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what first runs the static constructor, so callers always get the
      // fully built descriptor and never see the unset field. If building fails, the failure
      // surfaces here as a TypeInitializationException, and every later read of any static member
      // of this class throws the same way.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never changed afterwards;
    /// it stays null only if construction throws before that assignment.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member, and makes other
    /// threads wait until it finishes, so the descriptor needs no locking of its own. The build
    /// order matters: bytes are decoded first, dependency descriptors are gathered next, and the
    /// cross-linking call comes last. That call needs every imported type to be resolvable already.
    /// </summary>
    static FentaniaReflection() {
      // The string chunks are joined back into one Base64 text and decoded to raw bytes; a
      // malformed chunk would throw FormatException here and abort type initialization. The bytes
      // are passed on unchanged; reading them as a descriptor is left to FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChtDdXN0b21lckFwaS9WMy9sb3dwYWQucHJvdG8SEXN1cGVydmlzb3IuYXBp",
            "LnYzGh9DdXN0b21lckFwaS9WMy9ldmVudF9iYXNlLnByb3RvGhlDdXN0b21l",
            "ckFwaS9WMy9wb3NlLnByb3RvGiRDdXN0b21lckFwaS9WMy9lbnRpdHlfaW5z",
            "dGFuY2UucHJvdG8aJkN1c3RvbWVyQXBpL1YzL2VudGl0eV9wcm9wZXJ0aWVz",
            "LnByb3RvGihDdXN0b21lckFwaS9WMy93YXlwb2ludF9jb25uZWN0aW9uLnBy",
            "b3RvGhZTaGFyZWQvVjEvc2VhcmNoLnByb3RvGhtnb29nbGUvcHJvdG9idWYv",
            "ZW1wdHkucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8i",
            "pwgKC0xvd3BhZFByb3RvEgoKAmlkGAEgASgJEhQKDGRpc3BsYXlfbmFtZRgD",
            "IAEoCRIqCgRwb3NlGAQgASgLMhwuc3VwZXJ2aXNvci5hcGkudjMuUG9zZVBy",
            "b3RvEhEKCWlzX2FjdGl2ZRgGIAEoCBIZChFpc19hdXRvbWF0aWNfbW9kZRgH",
            "IAEoCBIWCg5sb3dwYWRfdHlwZV9pZBgIIAEoCRI0CgZzdGF0dXMYCSABKA4y",
            "JC5zdXBlcnZpc29yLmFwaS52My5Mb3dwYWRTdGF0dXNQcm90bxIaChJiYXR0",
            "ZXJ5X3BlcmNlbnRhZ2UYCiABKAESGwoTYmF0dGVyeV90ZW1wZXJhdHVyZRgL",
            "IAEoARI+CgtkaWFnbm9zdGljcxgMIAEoCzIpLnN1cGVydmlzb3IuYXBpLnYz",
            "Lkxvd3BhZERpYWdub3N0aWNzUHJvdG8SHgoRbGlmdGVkX3BheWxvYWRfaWQY",
            "ECABKAlIAIgBARIZChFjbG9zZXN0X2VudGl0eV9pZBgRIAEoCRIiChVjdXJy",
            "ZW50X2Fzc2lnbm1lbnRfaWQYEyABKAlIAYgBARI8Cgpwcm9wZXJ0aWVzGBUg",
            "ASgLMiguc3VwZXJ2aXNvci5hcGkudjMuRW50aXR5UHJvcGVydGllc1Byb3Rv",
            "EjYKCmFsbG9jYXRpb24YFiADKAsyIi5zdXBlcnZpc29yLmFwaS52My5Db29y",
            "ZGluYXRlUHJvdG8SPQoRcXVldWVkX2FsbG9jYXRpb24YFyADKAsyIi5zdXBl",
            "cnZpc29yLmFwaS52My5Db29yZGluYXRlUHJvdG8SIgoVcGxhbm5lZF9hc3Np",
            "Z25tZW50X2lkGBggASgJSAKIAQESQwoRb2JzdHJ1Y3Rpb25fc3RhdGUYGiAB",
            "KA4yKC5zdXBlcnZpc29yLmFwaS52My5PYnN0cnVjdGlvblN0YXRlUHJvdG8S",
            "MQokY3VycmVudF93YXlwb2ludF9jb25uZWN0aW9uX3N0YXJ0X2lkGBsgASgJ",
            "SAOIAQESLwoiY3VycmVudF93YXlwb2ludF9jb25uZWN0aW9uX2VuZF9pZBgc",
            "IAEoCUgEiAEBEhsKE2NvbmZsaWN0aW5nX2xvd3BhZHMYHyADKAkSPQoOb3Bl",
            "cmF0aW9uX21vZGUYICABKA4yJS5zdXBlcnZpc29yLmFwaS52My5PcGVyYXRp",
            "b25Nb2RlUHJvdG9CFAoSX2xpZnRlZF9wYXlsb2FkX2lkQhgKFl9jdXJyZW50",
            "X2Fzc2lnbm1lbnRfaWRCGAoWX3BsYW5uZWRfYXNzaWdubWVudF9pZEInCiVf",
            "Y3VycmVudF93YXlwb2ludF9jb25uZWN0aW9uX3N0YXJ0X2lkQiUKI19jdXJy",
            "ZW50X3dheXBvaW50X2Nvbm5lY3Rpb25fZW5kX2lkIicKD0Nvb3JkaW5hdGVQ",
            "cm90bxIJCgF4GAEgASgBEgkKAXkYAiABKAEiggIKFURpYWdub3N0aWNTdGF0",
            "dXNQcm90bxI2CgVsZXZlbBgBIAEoDjInLnN1cGVydmlzb3IuYXBpLnYzLkRp",
            "YWdub3N0aWNMZXZlbFByb3RvEgwKBG5hbWUYAiABKAkSDwoHbWVzc2FnZRgD",
            "IAEoCRITCgtoYXJkd2FyZV9pZBgEIAEoCRJLCgprZXlfdmFsdWVzGAUgAygL",
            "Mjcuc3VwZXJ2aXNvci5hcGkudjMuRGlhZ25vc3RpY1N0YXR1c1Byb3RvLktl",
            "eVZhbHVlc0VudHJ5GjAKDktleVZhbHVlc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEijgEKFkxvd3BhZERpYWdub3N0aWNzUHJvdG8S",
            "LwoLbGFzdF9zeW5jZWQYASABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEkMKEWFnZ3JlZ2F0ZWRfc3RhdHVzGAIgASgLMiguc3VwZXJ2aXNvci5h",
            "cGkudjMuRGlhZ25vc3RpY1N0YXR1c1Byb3RvIpkBChNVcGRhdGVMb3dwYWRS",
            "ZXF1ZXN0EgoKAmlkGAEgASgJEhYKCWlzX2FjdGl2ZRgEIAEoCEgAiAEBEkEK",
            "CnByb3BlcnRpZXMYBiABKAsyKC5zdXBlcnZpc29yLmFwaS52My5FbnRpdHlQ",
            "cm9wZXJ0aWVzUHJvdG9IAYgBAUIMCgpfaXNfYWN0aXZlQg0KC19wcm9wZXJ0",
            "aWVzIjIKFEVtZXJnZW5jeVN0b3BSZXF1ZXN0EgoKAmlkGAEgASgJEg4KBmFj",
            "dGl2ZRgCIAEoCCIiChRDYW5jZWxXYWl0aW5nUmVxdWVzdBIKCgJpZBgBIAEo",
            "CSKeCAoRR2V0TG93cGFkc1JlcXVlc3QSMwoHb3B0aW9ucxgBIAEoCzIdLnNo",
            "YXJlZC52MS5TZWFyY2hRdWVyeU9wdGlvbnNIAIgBARI0Cgljb25kaXRpb24Y",
            "AiABKA4yHC5zaGFyZWQudjEuQ29uZGl0aW9uT3BlcmF0b3JIAYgBARIwCgJp",
            "ZBgDIAEoCzIfLnNoYXJlZC52MS5TdHJpbmdQcm9wZXJ0eUZpbHRlckgCiAEB",
            "EjoKDGRpc3BsYXlfbmFtZRgFIAEoCzIfLnNoYXJlZC52MS5TdHJpbmdQcm9w",
            "ZXJ0eUZpbHRlckgDiAEBEjUKCWlzX2FjdGl2ZRgGIAEoCzIdLnNoYXJlZC52",
            "MS5Cb29sUHJvcGVydHlGaWx0ZXJIBIgBARI9ChFpc19hdXRvbWF0aWNfbW9k",
            "ZRgHIAEoCzIdLnNoYXJlZC52MS5Cb29sUHJvcGVydHlGaWx0ZXJIBYgBARIy",
            "CgZzdGF0dXMYCCABKAsyHS5zaGFyZWQudjEuRW51bVByb3BlcnR5RmlsdGVy",
            "SAaIAQESQAoSYmF0dGVyeV9wZXJjZW50YWdlGAkgASgLMh8uc2hhcmVkLnYx",
            "LkRvdWJsZVByb3BlcnR5RmlsdGVySAeIAQESQQoTYmF0dGVyeV90ZW1wZXJh",
            "dHVyZRgKIAEoCzIfLnNoYXJlZC52MS5Eb3VibGVQcm9wZXJ0eUZpbHRlckgI",
            "iAEBEj8KEWxpZnRlZF9wYXlsb2FkX2lkGAwgASgLMh8uc2hhcmVkLnYxLlN0",
            "cmluZ1Byb3BlcnR5RmlsdGVySAmIAQESQwoVY3VycmVudF9hc3NpZ25tZW50",
            "X2lkGA0gASgLMh8uc2hhcmVkLnYxLlN0cmluZ1Byb3BlcnR5RmlsdGVySAqI",
            "AQESSQoOY2xvc2VzdF9lbnRpdHkYDyABKAsyLC5zdXBlcnZpc29yLmFwaS52",
            "My5HZXRFbnRpdHlJbnN0YW5jZXNSZXF1ZXN0SAuIAQESQwoVcGxhbm5lZF9h",
            "c3NpZ25tZW50X2lkGBAgASgLMh8uc2hhcmVkLnYxLlN0cmluZ1Byb3BlcnR5",
            "RmlsdGVySAyIAQFCCgoIX29wdGlvbnNCDAoKX2NvbmRpdGlvbkIFCgNfaWRC",
            "DwoNX2Rpc3BsYXlfbmFtZUIMCgpfaXNfYWN0aXZlQhQKEl9pc19hdXRvbWF0",
            "aWNfbW9kZUIJCgdfc3RhdHVzQhUKE19iYXR0ZXJ5X3BlcmNlbnRhZ2VCFgoU",
            "X2JhdHRlcnlfdGVtcGVyYXR1cmVCFAoSX2xpZnRlZF9wYXlsb2FkX2lkQhgK",
            "Fl9jdXJyZW50X2Fzc2lnbm1lbnRfaWRCEQoPX2Nsb3Nlc3RfZW50aXR5QhgK",
            "Fl9wbGFubmVkX2Fzc2lnbm1lbnRfaWQiVAoSR2V0TG93cGFkc1Jlc3BvbnNl",
            "Ei8KB2xvd3BhZHMYASADKAsyHi5zdXBlcnZpc29yLmFwaS52My5Mb3dwYWRQ",
            "cm90bxINCgVjb3VudBgCIAEoBSJxCgtMb3dwYWRFdmVudBIuCgZsb3dwYWQY",
            "ASABKAsyHi5zdXBlcnZpc29yLmFwaS52My5Mb3dwYWRQcm90bxIyCgVzdGF0",
            "ZRgCIAEoDjIjLnN1cGVydmlzb3IuYXBpLnYzLk9iamVjdFN0YXRlUHJvdG8q",
            "mwMKEUxvd3BhZFN0YXR1c1Byb3RvEhwKGExPV1BBRF9TVEFUVVNfUFJPVE9f",
            "SURMRRAAEi4KKkxPV1BBRF9TVEFUVVNfUFJPVE9fQ0hBUkdJTkdfQU5EX0FW",
            "QUlMQUJMRRABEjIKLkxPV1BBRF9TVEFUVVNfUFJPVE9fQ0hBUkdJTkdfQlVU",
            "X05PVF9BVkFJTEFCTEUQAhIfChtMT1dQQURfU1RBVFVTX1BST1RPX0RSSVZJ",
            "TkcQBBIdChlMT1dQQURfU1RBVFVTX1BST1RPX0VSUk9SEAYSHwobTE9XUEFE",
            "X1NUQVRVU19QUk9UT19PRkZMSU5FEAcSLworTE9XUEFEX1NUQVRVU19QUk9U",
            "T19XQUlUSU5HX1dJVEhPVVRfUEFZTE9BRBAIEiwKKExPV1BBRF9TVEFUVVNf",
            "UFJPVE9fV0FJVElOR19XSVRIX1BBWUxPQUQQCRIeChpMT1dQQURfU1RBVFVT",
            "X1BST1RPX1FVRVVFRBAKEiQKIExPV1BBRF9TVEFUVVNfUFJPVE9fSU5JVElB",
            "TElaSU5HEAwq6gEKFERpYWdub3N0aWNMZXZlbFByb3RvEh0KGURJQUdOT1NU",
            "SUNfTEVWRUxfUFJPVE9fT0sQABIfChtESUFHTk9TVElDX0xFVkVMX1BST1RP",
            "X1dBUk4QARIgChxESUFHTk9TVElDX0xFVkVMX1BST1RPX0VSUk9SEAISIAoc",
            "RElBR05PU1RJQ19MRVZFTF9QUk9UT19TVEFMRRADEikKJERJQUdOT1NUSUNf",
            "TEVWRUxfUFJPVE9fVU5JTklUSUFMSVpFRBDmBxIjCh5ESUFHTk9TVElDX0xF",
            "VkVMX1BST1RPX1VOS05PV04Q5wcquQEKFU9ic3RydWN0aW9uU3RhdGVQcm90",
            "bxIqCiZPQlNUUlVDVElPTl9TVEFURV9QUk9UT19OT1RfT0JTVFJVQ1RFRBAA",
            "EjAKLE9CU1RSVUNUSU9OX1NUQVRFX1BST1RPX09CU1RSVUNURURfQllfT0JK",
            "RUNUEAESQgo+T0JTVFJVQ1RJT05fU1RBVEVfUFJPVE9fT0JTVFJVQ1RFRF9X",
            "T1JMRF9TVEFURV9OT1RfQVNfRVhQRUNURUQQAirVAQoST3BlcmF0aW9uTW9k",
            "ZVByb3RvEh8KG09QRVJBVElPTl9NT0RFX1BST1RPX01BTlVBTBAAEisKJ09Q",
            "RVJBVElPTl9NT0RFX1BST1RPX0FVVE9NQVRJQ19FWFRFUk5BTBABEi4KKk9Q",
            "RVJBVElPTl9NT0RFX1BST1RPX0FVVE9NQVRJQ19TVEFORF9BTE9ORRACEh8K",
            "G09QRVJBVElPTl9NT0RFX1BST1RPX1BBVVNFRBADEiAKHE9QRVJBVElPTl9N",
            "T0RFX1BST1RPX1VOS05PV04QBDLIAwoQTG93cGFkQ29udHJvbGxlchJZCgpH",
            "ZXRMb3dwYWRzEiQuc3VwZXJ2aXNvci5hcGkudjMuR2V0TG93cGFkc1JlcXVl",
            "c3QaJS5zdXBlcnZpc29yLmFwaS52My5HZXRMb3dwYWRzUmVzcG9uc2USVgoM",
            "VXBkYXRlTG93cGFkEiYuc3VwZXJ2aXNvci5hcGkudjMuVXBkYXRlTG93cGFk",
            "UmVxdWVzdBoeLnN1cGVydmlzb3IuYXBpLnYzLkxvd3BhZFByb3RvElgKDUNh",
            "bmNlbFdhaXRpbmcSJy5zdXBlcnZpc29yLmFwaS52My5DYW5jZWxXYWl0aW5n",
            "UmVxdWVzdBoeLnN1cGVydmlzb3IuYXBpLnYzLkxvd3BhZFByb3RvElgKDUVt",
            "ZXJnZW5jeVN0b3ASJy5zdXBlcnZpc29yLmFwaS52My5FbWVyZ2VuY3lTdG9w",
            "UmVxdWVzdBoeLnN1cGVydmlzb3IuYXBpLnYzLkxvd3BhZFByb3RvEk0KEUxv",
            "d3BhZEV2ZW50U3RyZWFtEhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5Gh4uc3Vw",
            "ZXJ2aXNvci5hcGkudjMuTG93cGFkRXZlbnQwAUIqqgInTG93cGFkLlN1cGVy",
            "dmlzb3IuQ3VzdG9tZXJBcGkuUHJvdG9zLlYzYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Fentania.Supervisor.CustomerApi.Protos.V3.EventBaseReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V3.PoseReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityInstanceReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityPropertiesReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V3.WaypointConnectionReflection.Descriptor, global::Fentania.Shared.Protos.V1.SearchReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.FentaniaStatusProto), typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.DiagnosticLevelProto), typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.ObstructionStateProto), typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.OperationModeProto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.FentaniaProto), global::Fentania.Supervisor.CustomerApi.Protos.V3.FentaniaProto.Parser, new[]{ "Id", "DisplayName", "Pose", "IsActive", "IsAutomaticMode", "FentaniaTypeId", "Status", "BatteryPercentage", "BatteryTemperature", "Diagnostics", "LiftedPayloadId", "ClosestEntityId", "CurrentAssignmentId", "Properties", "Allocation", "QueuedAllocation", "PlannedAssignmentId", "ObstructionState", "CurrentWaypointConnectionStartId", "CurrentWaypointConnectionEndId", "ConflictingLowpads", "OperationMode" }, new[]{ "LiftedPayloadId", "CurrentAssignmentId", "PlannedAssignmentId", "CurrentWaypointConnectionStartId", "CurrentWaypointConnectionEndId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.CoordinateProto), global::Fentania.Supervisor.CustomerApi.Protos.V3.CoordinateProto.Parser, new[]{ "X", "Y" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.DiagnosticStatusProto), global::Fentania.Supervisor.CustomerApi.Protos.V3.DiagnosticStatusProto.Parser, new[]{ "Level", "Name", "Message", "HardwareId", "KeyValues" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.FentaniaDiagnosticsProto), global::Fentania.Supervisor.CustomerApi.Protos.V3.FentaniaDiagnosticsProto.Parser, new[]{ "LastSynced", "AggregatedStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.UpdateFentaniaRequest), global::Fentania.Supervisor.CustomerApi.Protos.V3.UpdateFentaniaRequest.Parser, new[]{ "Id", "IsActive", "Properties" }, new[]{ "IsActive", "Properties" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.EmergencyStopRequest), global::Fentania.Supervisor.CustomerApi.Protos.V3.EmergencyStopRequest.Parser, new[]{ "Id", "Active" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.CancelWaitingRequest), global::Fentania.Supervisor.CustomerApi.Protos.V3.CancelWaitingRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.GetLowpadsRequest), global::Fentania.Supervisor.CustomerApi.Protos.V3.GetLowpadsRequest.Parser, new[]{ "Options", "Condition", "Id", "DisplayName", "IsActive", "IsAutomaticMode", "Status", "BatteryPercentage", "BatteryTemperature", "LiftedPayloadId", "CurrentAssignmentId", "ClosestEntity", "PlannedAssignmentId" }, new[]{ "Options", "Condition", "Id", "DisplayName", "IsActive", "IsAutomaticMode", "Status", "BatteryPercentage", "BatteryTemperature", "LiftedPayloadId", "CurrentAssignmentId", "ClosestEntity", "PlannedAssignmentId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.GetLowpadsResponse), global::Fentania.Supervisor.CustomerApi.Protos.V3.GetLowpadsResponse.Parser, new[]{ "Lowpads", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.FentaniaEvent), global::Fentania.Supervisor.CustomerApi.Protos.V3.FentaniaEvent.Parser, new[]{ "Fentania", "State" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
