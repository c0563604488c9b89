/*
 * Builds the protobuf file descriptor for a set of messages and enums once, and exposes it through
 * Descriptor so the generated types listed below can use it for reflection. The static constructor
 * decodes an embedded Base64 descriptor. It combines that with the descriptors of eight imported
 * files and a table that maps each enum and message to its CLR type, then stores the result in a
 * private field that the getter returns. Warnings for missing XML docs, obsolete members, unneeded
 * CLS-compliance attributes and all-lowercase type names are turned off for everything that
 * follows.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Fentania.Supervisor.CustomerApi.Protos.V2 {

  /// <summary>Holder for reflection information generated from CustomerApi/V2/fentania.proto</summary>
  public static class FentaniaReflection {

    #region Descriptor
    /// <summary>File descriptor for CustomerApi/V2/fentania.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The runtime runs that constructor before
      // the first access to this property, so a caller never sees the field unset. If the
      // constructor threw, for example because the joined text was not valid Base64 or the
      // descriptor could not be built, this access and every later one throws
      // TypeInitializationException. A retry does not rebuild the descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never reassigned afterward. Every read
    /// through Descriptor therefore returns the same instance for the life of the process. Any code
    /// that compares descriptors by reference gets a consistent answer.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, when a static member of this class is first
    /// touched. That run is serialized, so threads that read Descriptor for the first time at the
    /// same moment wait for it rather than building a second descriptor. The steps inside depend on
    /// each other. The bytes are decoded first. The imported descriptors are read while the
    /// arguments are evaluated. Only then is this descriptor built from both and published in the
    /// field.
    /// </summary>
    static FentaniaReflection() {
      // The pieces are joined in their written order into one Base64 text, exactly as a single
      // long literal would be, and then decoded into the serialized descriptor bytes. Adding,
      // dropping or reordering a piece changes those bytes. That either makes decoding fail or
      // produces a descriptor that no longer matches the type table passed below, and in both
      // cases type initialization fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChtDdXN0b21lckFwaS9WMi9sb3dwYWQucHJvdG8SEXN1cGVydmlzb3IuYXBp",
            "LnYyGh9DdXN0b21lckFwaS9WMi9ldmVudF9iYXNlLnByb3RvGhlDdXN0b21l",
            "ckFwaS9WMi9wb3NlLnByb3RvGiRDdXN0b21lckFwaS9WMi9lbnRpdHlfaW5z",
            "dGFuY2UucHJvdG8aJkN1c3RvbWVyQXBpL1YyL2VudGl0eV9wcm9wZXJ0aWVz",
            "LnByb3RvGihDdXN0b21lckFwaS9WMi93YXlwb2ludF9jb25uZWN0aW9uLnBy",
            "b3RvGhZTaGFyZWQvVjEvc2VhcmNoLnByb3RvGhtnb29nbGUvcHJvdG9idWYv",
            "ZW1wdHkucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8i",
            "2wcKC0xvd3BhZFByb3RvEgoKAmlkGAEgASgSEgwKBG5hbWUYAiABKAkSGgoS",
            "ZXh0ZXJuYWxfcmVmZXJlbmNlGAMgASgJEioKBHBvc2UYBCABKAsyHC5zdXBl",
            "cnZpc29yLmFwaS52Mi5Qb3NlUHJvdG8SFQoNdHlwZV9yZXZpc2lvbhgFIAEo",
            "CRIRCglpc19hY3RpdmUYBiABKAgSGQoRaXNfYXV0b21hdGljX21vZGUYByAB",
            "KAgSFgoObG93cGFkX3R5cGVfaWQYCCABKBISNAoGc3RhdHVzGAkgASgOMiQu",
            "c3VwZXJ2aXNvci5hcGkudjIuTG93cGFkU3RhdHVzUHJvdG8SDwoHYmF0dGVy",
            "eRgKIAEoARIbChNiYXR0ZXJ5X3RlbXBlcmF0dXJlGAsgASgBEj4KC2RpYWdu",
            "b3N0aWNzGAwgASgLMikuc3VwZXJ2aXNvci5hcGkudjIuTG93cGFkRGlhZ25v",
            "c3RpY3NQcm90bxIkChxjaGFyZ2VfYWJvdmVfdXBwZXJfdGhyZXNob2xkGA4g",
            "ASgIEhIKCmlzX2xpZnRfdXAYDyABKAgSHgoRbGlmdGVkX3BheWxvYWRfaWQY",
            "ECABKBJIAIgBARIZChFjbG9zZXN0X2VudGl0eV9pZBgRIAEoCRIWCg5pc19p",
            "bml0aWFsaXplZBgSIAEoCBIiChVjdXJyZW50X2Fzc2lnbm1lbnRfaWQYEyAB",
            "KAVIAYgBARI+Cg5jbG9zZXN0X2VudGl0eRgUIAEoCzImLnN1cGVydmlzb3Iu",
            "YXBpLnYyLkVudGl0eUluc3RhbmNlUHJvdG8SPAoKcHJvcGVydGllcxgVIAEo",
            "CzIoLnN1cGVydmlzb3IuYXBpLnYyLkVudGl0eVByb3BlcnRpZXNQcm90bxI7",
            "Cg9hbGxvY2F0ZWRfZWRnZXMYFiADKAsyIi5zdXBlcnZpc29yLmFwaS52Mi5D",
            "b29yZGluYXRlUHJvdG8SPgoScXVldWVkX2FsbG9jYXRpb25zGBcgAygLMiIu",
            "c3VwZXJ2aXNvci5hcGkudjIuQ29vcmRpbmF0ZVByb3RvEiIKFXBsYW5uZWRf",
            "YXNzaWdubWVudF9pZBgYIAEoBUgCiAEBEk8KG2N1cnJlbnRfd2F5cG9pbnRf",
            "Y29ubmVjdGlvbhgZIAEoCzIqLnN1cGVydmlzb3IuYXBpLnYyLldheXBvaW50",
            "Q29ubmVjdGlvblByb3RvQhQKEl9saWZ0ZWRfcGF5bG9hZF9pZEIYChZfY3Vy",
            "cmVudF9hc3NpZ25tZW50X2lkQhgKFl9wbGFubmVkX2Fzc2lnbm1lbnRfaWQi",
            "JwoPQ29vcmRpbmF0ZVByb3RvEgkKAXgYASABKAESCQoBeRgCIAEoASKCAgoV",
            "RGlhZ25vc3RpY1N0YXR1c1Byb3RvEjYKBWxldmVsGAEgASgOMicuc3VwZXJ2",
            "aXNvci5hcGkudjIuRGlhZ25vc3RpY0xldmVsUHJvdG8SDAoEbmFtZRgCIAEo",
            "CRIPCgdtZXNzYWdlGAMgASgJEhMKC2hhcmR3YXJlX2lkGAQgASgJEksKCmtl",
            "eV92YWx1ZXMYBSADKAsyNy5zdXBlcnZpc29yLmFwaS52Mi5EaWFnbm9zdGlj",
            "U3RhdHVzUHJvdG8uS2V5VmFsdWVzRW50cnkaMAoOS2V5VmFsdWVzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLVAQoWTG93cGFkRGlh",
            "Z25vc3RpY3NQcm90bxIvCgtsYXN0X3N5bmNlZBgBIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASQwoRYWdncmVnYXRlZF9zdGF0dXMYAiABKAsy",
            "KC5zdXBlcnZpc29yLmFwaS52Mi5EaWFnbm9zdGljU3RhdHVzUHJvdG8SRQoT",
            "ZGlhZ25vc3RpY19zdGF0dXNlcxgDIAMoCzIoLnN1cGVydmlzb3IuYXBpLnYy",
            "LkRpYWdub3N0aWNTdGF0dXNQcm90byLRAQoTVXBkYXRlTG93cGFkUmVxdWVz",
            "dBIKCgJpZBgBIAEoEhIWCglpc19hY3RpdmUYBCABKAhIAIgBARIfChJleHRl",
            "cm5hbF9yZWZlcmVuY2UYBSABKAlIAYgBARJBCgpwcm9wZXJ0aWVzGAYgASgL",
            "Miguc3VwZXJ2aXNvci5hcGkudjIuRW50aXR5UHJvcGVydGllc1Byb3RvSAKI",
            "AQFCDAoKX2lzX2FjdGl2ZUIVChNfZXh0ZXJuYWxfcmVmZXJlbmNlQg0KC19w",
            "cm9wZXJ0aWVzIioKHExvd3BhZERlYWxsb2NhdGVOb2Rlc1JlcXVlc3QSCgoC",
            "aWQYASABKBIi1gcKEUdldExvd3BhZHNSZXF1ZXN0EjMKB29wdGlvbnMYASAB",
            "KAsyHS5zaGFyZWQudjEuU2VhcmNoUXVlcnlPcHRpb25zSACIAQESNAoJY29u",
            "ZGl0aW9uGAIgASgOMhwuc2hhcmVkLnYxLkNvbmRpdGlvbk9wZXJhdG9ySAGI",
            "AQESLgoCaWQYAyABKAsyHS5zaGFyZWQudjEuTG9uZ1Byb3BlcnR5RmlsdGVy",
            "SAKIAQESMgoEbmFtZRgEIAEoCzIfLnNoYXJlZC52MS5TdHJpbmdQcm9wZXJ0",
            "eUZpbHRlckgDiAEBEkAKEmV4dGVybmFsX3JlZmVyZW5jZRgFIAEoCzIfLnNo",
            "YXJlZC52MS5TdHJpbmdQcm9wZXJ0eUZpbHRlckgEiAEBEjUKCWlzX2FjdGl2",
            "ZRgGIAEoCzIdLnNoYXJlZC52MS5Cb29sUHJvcGVydHlGaWx0ZXJIBYgBARI9",
            "ChFpc19hdXRvbWF0aWNfbW9kZRgHIAEoCzIdLnNoYXJlZC52MS5Cb29sUHJv",
            "cGVydHlGaWx0ZXJIBogBARIyCgZzdGF0dXMYCCABKAsyHS5zaGFyZWQudjEu",
            "RW51bVByb3BlcnR5RmlsdGVySAeIAQESNQoHYmF0dGVyeRgJIAEoCzIfLnNo",
            "YXJlZC52MS5Eb3VibGVQcm9wZXJ0eUZpbHRlckgIiAEBEkEKE2JhdHRlcnlf",
            "dGVtcGVyYXR1cmUYCiABKAsyHy5zaGFyZWQudjEuRG91YmxlUHJvcGVydHlG",
            "aWx0ZXJICYgBARI2Cgppc19saWZ0X3VwGAsgASgLMh0uc2hhcmVkLnYxLkJv",
            "b2xQcm9wZXJ0eUZpbHRlckgKiAEBEj0KEWxpZnRlZF9wYXlsb2FkX2lkGAwg",
            "ASgLMh0uc2hhcmVkLnYxLkxvbmdQcm9wZXJ0eUZpbHRlckgLiAEBEkkKDmNs",
            "b3Nlc3RfZW50aXR5GA8gASgLMiwuc3VwZXJ2aXNvci5hcGkudjIuR2V0RW50",
            "aXR5SW5zdGFuY2VzUmVxdWVzdEgMiAEBQgoKCF9vcHRpb25zQgwKCl9jb25k",
            "aXRpb25CBQoDX2lkQgcKBV9uYW1lQhUKE19leHRlcm5hbF9yZWZlcmVuY2VC",
            "DAoKX2lzX2FjdGl2ZUIUChJfaXNfYXV0b21hdGljX21vZGVCCQoHX3N0YXR1",
            "c0IKCghfYmF0dGVyeUIWChRfYmF0dGVyeV90ZW1wZXJhdHVyZUINCgtfaXNf",
            "bGlmdF91cEIUChJfbGlmdGVkX3BheWxvYWRfaWRCEQoPX2Nsb3Nlc3RfZW50",
            "aXR5IlQKEkdldExvd3BhZHNSZXNwb25zZRIvCgdsb3dwYWRzGAEgAygLMh4u",
            "c3VwZXJ2aXNvci5hcGkudjIuTG93cGFkUHJvdG8SDQoFY291bnQYAiABKAUi",
            "rAEKC0xvd3BhZEV2ZW50Ei4KBmxvd3BhZBgBIAEoCzIeLnN1cGVydmlzb3Iu",
            "YXBpLnYyLkxvd3BhZFByb3RvEjIKBXN0YXRlGAIgASgOMiMuc3VwZXJ2aXNv",
            "ci5hcGkudjIuT2JqZWN0U3RhdGVQcm90bxI5CgZyZWFzb24YAyABKA4yKS5z",
            "dXBlcnZpc29yLmFwaS52Mi5Mb3dwYWRFdmVudFJlYXNvblByb3RvKo8EChFM",
            "b3dwYWRTdGF0dXNQcm90bxIcChhMT1dQQURfU1RBVFVTX1BST1RPX0lETEUQ",
            "ABIuCipMT1dQQURfU1RBVFVTX1BST1RPX0NIQVJHSU5HX0FORF9BVkFJTEFC",
            "TEUQARIyCi5MT1dQQURfU1RBVFVTX1BST1RPX0NIQVJHSU5HX0JVVF9OT1Rf",
            "QVZBSUxBQkxFEAISHwobTE9XUEFEX1NUQVRVU19QUk9UT19MSUZUSU5HEAMS",
            "HwobTE9XUEFEX1NUQVRVU19QUk9UT19EUklWSU5HEAQSIAocTE9XUEFEX1NU",
            "QVRVU19QUk9UT19EUk9QUElORxAFEh0KGUxPV1BBRF9TVEFUVVNfUFJPVE9f",
            "RVJST1IQBhIfChtMT1dQQURfU1RBVFVTX1BST1RPX09GRkxJTkUQBxIsCihM",
            "T1dQQURfU1RBVFVTX1BST1RPX1dBSVRJTkdfV0lUSF9QQVlMT0FEEAgSIAoc",
            "TE9XUEFEX1NUQVRVU19QUk9UT19SRVNFUlZFRBAJEiIKHkxPV1BBRF9TVEFU",
            "VVNfUFJPVE9fRVZBQ1VBVElORxAKEi8KK0xPV1BBRF9TVEFUVVNfUFJPVE9f",
            "V0FJVElOR19XSVRIT1VUX1BBWUxPQUQQCxIvCitMT1dQQURfU1RBVFVTX1BS",
            "T1RPX0xJRlRfVVBfV0lUSE9VVF9QQVlMT0FEEAwq6gEKFERpYWdub3N0aWNM",
            "ZXZlbFByb3RvEh0KGURJQUdOT1NUSUNfTEVWRUxfUFJPVE9fT0sQABIfChtE",
            "SUFHTk9TVElDX0xFVkVMX1BST1RPX1dBUk4QARIgChxESUFHTk9TVElDX0xF",
            "VkVMX1BST1RPX0VSUk9SEAISIAocRElBR05PU1RJQ19MRVZFTF9QUk9UT19T",
            "VEFMRRADEikKJERJQUdOT1NUSUNfTEVWRUxfUFJPVE9fVU5JTklUSUFMSVpF",
            "RBDmBxIjCh5ESUFHTk9TVElDX0xFVkVMX1BST1RPX1VOS05PV04Q5wcqrgIK",
            "Fkxvd3BhZEV2ZW50UmVhc29uUHJvdG8SJwojTE9XUEFEX0VWRU5UX1JFQVNP",
            "Tl9QUk9UT19OT19SRUFTT04QABIoCiRMT1dQQURfRVZFTlRfUkVBU09OX1BS",
            "T1RPX1JFU0VUX0JBU0UQARIoCiRMT1dQQURfRVZFTlRfUkVBU09OX1BST1RP",
            "X1JFU0VUX0xJRlQQAhIuCipMT1dQQURfRVZFTlRfUkVBU09OX1BST1RPX0RF",
            "QUxMT0NBVEVfTk9ERVMQAxIxCi1MT1dQQURfRVZFTlRfUkVBU09OX1BST1RP",
            "X0FDVElWRV9NT0RFX0NIQU5HRUQQBBI0CjBMT1dQQURfRVZFTlRfUkVBU09O",
            "X1BST1RPX0xJRlRFRF9QQVlMT0FEX1VQREFURUQQBTL+AgoQTG93cGFkQ29u",
            "dHJvbGxlchJZCgpHZXRMb3dwYWRzEiQuc3VwZXJ2aXNvci5hcGkudjIuR2V0",
            "TG93cGFkc1JlcXVlc3QaJS5zdXBlcnZpc29yLmFwaS52Mi5HZXRMb3dwYWRz",
            "UmVzcG9uc2USVgoMVXBkYXRlTG93cGFkEiYuc3VwZXJ2aXNvci5hcGkudjIu",
            "VXBkYXRlTG93cGFkUmVxdWVzdBoeLnN1cGVydmlzb3IuYXBpLnYyLkxvd3Bh",
            "ZFByb3RvEmgKFUxvd3BhZERlYWxsb2NhdGVOb2RlcxIvLnN1cGVydmlzb3Iu",
            "YXBpLnYyLkxvd3BhZERlYWxsb2NhdGVOb2Rlc1JlcXVlc3QaHi5zdXBlcnZp",
            "c29yLmFwaS52Mi5Mb3dwYWRQcm90bxJNChFMb3dwYWRFdmVudFN0cmVhbRIW",
            "Lmdvb2dsZS5wcm90b2J1Zi5FbXB0eRoeLnN1cGVydmlzb3IuYXBpLnYyLkxv",
            "d3BhZEV2ZW50MAFCKqoCJ0xvd3BhZC5TdXBlcnZpc29yLkN1c3RvbWVyQXBp",
            "LlByb3Rvcy5WMmIGcHJvdG8z"));
      // The arguments are evaluated before the call, so each of the eight imported descriptors is
      // resolved first through its own Descriptor property. The type table gives the three enums,
      // no extensions, then the nine messages. These are matched by position to the declarations
      // in the descriptor, so their order matters. Each message entry lists its CLR type, its
      // parser and its property names in field order. The second list names fields with explicit
      // presence, such as every GetLowpadsRequest filter, so an unset filter differs from a zero
      // or empty one. DiagnosticStatusProto's single null nested entry is the map entry behind
      // KeyValues, which has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Fentania.Supervisor.CustomerApi.Protos.V2.EventBaseReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V2.PoseReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V2.EntityInstanceReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V2.EntityPropertiesReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V2.WaypointConnectionReflection.Descriptor, global::Fentania.Shared.Protos.V1.SearchReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.FentaniaStatusProto), typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.DiagnosticLevelProto), typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.FentaniaEventReasonProto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.FentaniaProto), global::Fentania.Supervisor.CustomerApi.Protos.V2.FentaniaProto.Parser, new[]{ "Id", "Name", "ExternalReference", "Pose", "TypeRevision", "IsActive", "IsAutomaticMode", "FentaniaTypeId", "Status", "Battery", "BatteryTemperature", "Diagnostics", "ChargeAboveUpperThreshold", "IsLiftUp", "LiftedPayloadId", "ClosestEntityId", "IsInitialized", "CurrentAssignmentId", "ClosestEntity", "Properties", "AllocatedEdges", "QueuedAllocations", "PlannedAssignmentId", "CurrentWaypointConnection" }, new[]{ "LiftedPayloadId", "CurrentAssignmentId", "PlannedAssignmentId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.CoordinateProto), global::Fentania.Supervisor.CustomerApi.Protos.V2.CoordinateProto.Parser, new[]{ "X", "Y" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.DiagnosticStatusProto), global::Fentania.Supervisor.CustomerApi.Protos.V2.DiagnosticStatusProto.Parser, new[]{ "Level", "Name", "Message", "HardwareId", "KeyValues" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.FentaniaDiagnosticsProto), global::Fentania.Supervisor.CustomerApi.Protos.V2.FentaniaDiagnosticsProto.Parser, new[]{ "LastSynced", "AggregatedStatus", "DiagnosticStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.UpdateFentaniaRequest), global::Fentania.Supervisor.CustomerApi.Protos.V2.UpdateFentaniaRequest.Parser, new[]{ "Id", "IsActive", "ExternalReference", "Properties" }, new[]{ "IsActive", "ExternalReference", "Properties" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.FentaniaDeallocateNodesRequest), global::Fentania.Supervisor.CustomerApi.Protos.V2.FentaniaDeallocateNodesRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.GetLowpadsRequest), global::Fentania.Supervisor.CustomerApi.Protos.V2.GetLowpadsRequest.Parser, new[]{ "Options", "Condition", "Id", "Name", "ExternalReference", "IsActive", "IsAutomaticMode", "Status", "Battery", "BatteryTemperature", "IsLiftUp", "LiftedPayloadId", "ClosestEntity" }, new[]{ "Options", "Condition", "Id", "Name", "ExternalReference", "IsActive", "IsAutomaticMode", "Status", "Battery", "BatteryTemperature", "IsLiftUp", "LiftedPayloadId", "ClosestEntity" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.GetLowpadsResponse), global::Fentania.Supervisor.CustomerApi.Protos.V2.GetLowpadsResponse.Parser, new[]{ "Lowpads", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.FentaniaEvent), global::Fentania.Supervisor.CustomerApi.Protos.V2.FentaniaEvent.Parser, new[]{ "Fentania", "State", "Reason" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
