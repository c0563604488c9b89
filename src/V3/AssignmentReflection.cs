/*
 * Builds the protobuf file descriptor for the assignment messages once, then exposes it through a
 * read-only static property. The static constructor decodes an embedded serialized descriptor from
 * base64. It then combines those bytes with the descriptors of eight dependency files and with CLR
 * type information for two enums and seven message classes. Because a static constructor runs
 * before any static member is first used, callers of Descriptor always get the fully linked
 * result. If any step throws, the failure surfaces as a TypeInitializationException rather than as
 * a partially built descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Fentania.Supervisor.CustomerApi.Protos.V3 {

  /// <summary>Holder for reflection information generated from CustomerApi/V3/assignment.proto</summary>
  public static class AssignmentReflection {
    #region Descriptor
    /// <summary>File descriptor for CustomerApi/V3/assignment.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no work of its own. It relies on the language guarantee that the static
      // constructor finishes before the first access to this property. By that point the field is
      // already assigned, so repeated reads return the same descriptor instance.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor writes this field once, as its final step, and no other shown code
    /// writes it. Every reader therefore sees either the completed descriptor or the type
    /// initialization failure.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain and makes other
    /// threads wait until it completes. As a result, concurrent first accesses cannot build two
    /// descriptors. The two steps must run in this order: decode the bytes, then parse and link
    /// them.
    /// </summary>
    static AssignmentReflection() {
      // string.Concat joins the fragments into one base64 text, and Convert.FromBase64String turns
      // it into the serialized descriptor bytes. Those bytes are only read back by
      // FromGeneratedCode below. Malformed base64 would throw a FormatException here, and it would
      // reach callers wrapped in a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9DdXN0b21lckFwaS9WMy9hc3NpZ25tZW50LnByb3RvEhFzdXBlcnZpc29y",
            "LmFwaS52MxofQ3VzdG9tZXJBcGkvVjMvZXZlbnRfYmFzZS5wcm90bxocQ3Vz",
            "dG9tZXJBcGkvVjMvcGF5bG9hZC5wcm90bxobQ3VzdG9tZXJBcGkvVjMvbG93",
            "cGFkLnByb3RvGiBDdXN0b21lckFwaS9WMy9hY3Rpb25fdHlwZS5wcm90bxom",
            "Q3VzdG9tZXJBcGkvVjMvZW50aXR5X3Byb3BlcnRpZXMucHJvdG8aFlNoYXJl",
            "ZC9WMS9zZWFyY2gucHJvdG8aG2dvb2dsZS9wcm90b2J1Zi9lbXB0eS5wcm90",
            "bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90byLUBAoPQXNzaWdu",
            "bWVudFByb3RvEgoKAmlkGAEgASgJEhYKCWxvd3BhZF9pZBgDIAEoCUgAiAEB",
            "EhoKEmlzX2xvd3BhZF9zcGVjaWZpYxgEIAEoCBI1CgVzdGF0ZRgFIAEoDjIm",
            "LnN1cGVydmlzb3IuYXBpLnYzLkV4ZWN1dGlvblN0YXRlUHJvdG8SPQoZZXN0",
            "aW1hdGVkX2NvbXBsZXRpb25fdGltZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASGAoQdGFyZ2V0X2VudGl0eV9pZBgHIAEoCRIXCgpwYXls",
            "b2FkX2lkGAggASgJSAGIAQESOgoWc3RhcnRlZF9leGVjdXRpb25fdGltZRgJ",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASFQoIcHJpb3JpdHkY",
            "CiABKAVIAogBARI3CgthY3Rpb25fdHlwZRgLIAEoDjIiLnN1cGVydmlzb3Iu",
            "YXBpLnYzLkFjdGlvblR5cGVQcm90bxI8Cgpwcm9wZXJ0aWVzGAwgASgLMigu",
            "c3VwZXJ2aXNvci5hcGkudjMuRW50aXR5UHJvcGVydGllc1Byb3RvEjIKDmNv",
            "bXBsZXRlZF90aW1lGA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIwCgxjcmVhdGVkX3RpbWUYDiABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wQgwKCl9sb3dwYWRfaWRCDQoLX3BheWxvYWRfaWRCCwoJX3ByaW9y",
            "aXR5ItgHChVHZXRBc3NpZ25tZW50c1JlcXVlc3QSMwoHb3B0aW9ucxgBIAEo",
            "CzIdLnNoYXJlZC52MS5TZWFyY2hRdWVyeU9wdGlvbnNIAIgBARI0Cgljb25k",
            "aXRpb24YAiABKA4yHC5zaGFyZWQudjEuQ29uZGl0aW9uT3BlcmF0b3JIAYgB",
            "ARI+ChJpc19sb3dwYWRfc3BlY2lmaWMYBCABKAsyHS5zaGFyZWQudjEuQm9v",
            "bFByb3BlcnR5RmlsdGVySAKIAQESMAoCaWQYBSABKAsyHy5zaGFyZWQudjEu",
            "U3RyaW5nUHJvcGVydHlGaWx0ZXJIA4gBARIxCgVzdGF0ZRgGIAEoCzIdLnNo",
            "YXJlZC52MS5FbnVtUHJvcGVydHlGaWx0ZXJIBIgBARI5CgZsb3dwYWQYByAB",
            "KAsyJC5zdXBlcnZpc29yLmFwaS52My5HZXRMb3dwYWRzUmVxdWVzdEgFiAEB",
            "EjsKB3BheWxvYWQYCCABKAsyJS5zdXBlcnZpc29yLmFwaS52My5HZXRQYXls",
            "b2Fkc1JlcXVlc3RIBogBARI+ChB0YXJnZXRfZW50aXR5X2lkGAkgASgLMh8u",
            "c2hhcmVkLnYxLlN0cmluZ1Byb3BlcnR5RmlsdGVySAeIAQESNwoLYWN0aW9u",
            "X3R5cGUYCiABKAsyHS5zaGFyZWQudjEuRW51bVByb3BlcnR5RmlsdGVySAiI",
            "AQESPwoOY29tcGxldGVkX3RpbWUYCyABKAsyIi5zaGFyZWQudjEuVGltZXN0",
            "YW1wUHJvcGVydHlGaWx0ZXJICYgBARIzCghwcmlvcml0eRgMIAEoCzIcLnNo",
            "YXJlZC52MS5JbnRQcm9wZXJ0eUZpbHRlckgKiAEBEj0KEWlzX2xvd3BhZF9k",
            "ZWZpbmVkGA0gASgLMh0uc2hhcmVkLnYxLkJvb2xQcm9wZXJ0eUZpbHRlckgL",
            "iAEBEj4KEmlzX3BheWxvYWRfZGVmaW5lZBgOIAEoCzIdLnNoYXJlZC52MS5C",
            "b29sUHJvcGVydHlGaWx0ZXJIDIgBAUIKCghfb3B0aW9uc0IMCgpfY29uZGl0",
            "aW9uQhUKE19pc19sb3dwYWRfc3BlY2lmaWNCBQoDX2lkQggKBl9zdGF0ZUIJ",
            "CgdfbG93cGFkQgoKCF9wYXlsb2FkQhMKEV90YXJnZXRfZW50aXR5X2lkQg4K",
            "DF9hY3Rpb25fdHlwZUIRCg9fY29tcGxldGVkX3RpbWVCCwoJX3ByaW9yaXR5",
            "QhQKEl9pc19sb3dwYWRfZGVmaW5lZEIVChNfaXNfcGF5bG9hZF9kZWZpbmVk",
            "IuYDChdDcmVhdGVBc3NpZ25tZW50UmVxdWVzdBIKCgJpZBgBIAEoCRIWCgls",
            "b3dwYWRfaWQYAiABKAlIAIgBARI5CgxjdXRfb2ZmX3RpbWUYAyABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wQgIYAUgBiAEBEhgKEHRhcmdldF9l",
            "bnRpdHlfaWQYBiABKAkSFwoKcGF5bG9hZF9pZBgHIAEoCUgCiAEBEkcKC2Fj",
            "dGlvbl90eXBlGAggASgOMjIuc3VwZXJ2aXNvci5hcGkudjMuQ3JlYXRlQXNz",
            "aWdubWVudEFjdGlvblR5cGVQcm90bxJBCgpwcm9wZXJ0aWVzGAkgASgLMigu",
            "c3VwZXJ2aXNvci5hcGkudjMuRW50aXR5UHJvcGVydGllc1Byb3RvSAOIAQES",
            "FQoIcHJpb3JpdHkYCiABKAVIBIgBARIqCh1leHBlY3RlZF9wYXlsb2FkX3Bs",
            "YWNlZF9hZnRlchgLIAEoBUgFiAEBQgwKCl9sb3dwYWRfaWRCDwoNX2N1dF9v",
            "ZmZfdGltZUINCgtfcGF5bG9hZF9pZEINCgtfcHJvcGVydGllc0ILCglfcHJp",
            "b3JpdHlCIAoeX2V4cGVjdGVkX3BheWxvYWRfcGxhY2VkX2FmdGVyIq8BChdV",
            "cGRhdGVBc3NpZ25tZW50UmVxdWVzdBIKCgJpZBgBIAEoCRI6CgVzdGF0ZRgC",
            "IAEoDjImLnN1cGVydmlzb3IuYXBpLnYzLkV4ZWN1dGlvblN0YXRlUHJvdG9I",
            "AIgBARITCgZyZWFzb24YAyABKAlIAYgBARIVCghwcmlvcml0eRgEIAEoBUgC",
            "iAEBQggKBl9zdGF0ZUIJCgdfcmVhc29uQgsKCV9wcmlvcml0eSIsChNVbmxp",
            "bmtMb3dwYWRSZXF1ZXN0EhUKDWFzc2lnbm1lbnRfaWQYASABKAkiYAoWR2V0",
            "QXNzaWdubWVudHNSZXNwb25zZRI3Cgthc3NpZ25tZW50cxgBIAMoCzIiLnN1",
            "cGVydmlzb3IuYXBpLnYzLkFzc2lnbm1lbnRQcm90bxINCgVjb3VudBgCIAEo",
            "BSJ9Cg9Bc3NpZ25tZW50RXZlbnQSNgoKYXNzaWdubWVudBgBIAEoCzIiLnN1",
            "cGVydmlzb3IuYXBpLnYzLkFzc2lnbm1lbnRQcm90bxIyCgVzdGF0ZRgCIAEo",
            "DjIjLnN1cGVydmlzb3IuYXBpLnYzLk9iamVjdFN0YXRlUHJvdG8q7gEKE0V4",
            "ZWN1dGlvblN0YXRlUHJvdG8SIQodRVhFQ1VUSU9OX1NUQVRFX1BST1RPX1VO",
            "S05PV04QABIhCh1FWEVDVVRJT05fU1RBVEVfUFJPVE9fUEVORElORxABEiUK",
            "IUVYRUNVVElPTl9TVEFURV9QUk9UT19JTl9QUk9HUkVTUxACEiMKH0VYRUNV",
            "VElPTl9TVEFURV9QUk9UT19DT01QTEVURUQQAxIiCh5FWEVDVVRJT05fU1RB",
            "VEVfUFJPVE9fQ0FOQ0VMRUQQBBIhCh1FWEVDVVRJT05fU1RBVEVfUFJPVE9f",
            "QkxPQ0tFRBAFKuICCh9DcmVhdGVBc3NpZ25tZW50QWN0aW9uVHlwZVByb3Rv",
            "EjUKMUNSRUFURV9BU1NJR05NRU5UX0FDVElPTl9UWVBFX1BST1RPX1BBWUxP",
            "QURfUExBQ0UQABIyCi5DUkVBVEVfQVNTSUdOTUVOVF9BQ1RJT05fVFlQRV9Q",
            "Uk9UT19ST0JPVF9JRExFEAESNAowQ1JFQVRFX0FTU0lHTk1FTlRfQUNUSU9O",
            "X1RZUEVfUFJPVE9fUk9CT1RfQ0hBUkdFEAISMgouQ1JFQVRFX0FTU0lHTk1F",
            "TlRfQUNUSU9OX1RZUEVfUFJPVE9fUk9CT1RfV0FJVBADEjQKMENSRUFURV9B",
            "U1NJR05NRU5UX0FDVElPTl9UWVBFX1BST1RPX1BBWUxPQURfV0FJVBAEEjQK",
            "MENSRUFURV9BU1NJR05NRU5UX0FDVElPTl9UWVBFX1BST1RPX1BBWUxPQURf",
            "UElDSxAFMoYEChRBc3NpZ25tZW50Q29udHJvbGxlchJlCg5HZXRBc3NpZ25t",
            "ZW50cxIoLnN1cGVydmlzb3IuYXBpLnYzLkdldEFzc2lnbm1lbnRzUmVxdWVz",
            "dBopLnN1cGVydmlzb3IuYXBpLnYzLkdldEFzc2lnbm1lbnRzUmVzcG9uc2US",
            "YgoQQ3JlYXRlQXNzaWdubWVudBIqLnN1cGVydmlzb3IuYXBpLnYzLkNyZWF0",
            "ZUFzc2lnbm1lbnRSZXF1ZXN0GiIuc3VwZXJ2aXNvci5hcGkudjMuQXNzaWdu",
            "bWVudFByb3RvEmIKEFVwZGF0ZUFzc2lnbm1lbnQSKi5zdXBlcnZpc29yLmFw",
            "aS52My5VcGRhdGVBc3NpZ25tZW50UmVxdWVzdBoiLnN1cGVydmlzb3IuYXBp",
            "LnYzLkFzc2lnbm1lbnRQcm90bxJoChpVbmxpbmtMb3dwYWRGcm9tQXNzaWdu",
            "bWVudBImLnN1cGVydmlzb3IuYXBpLnYzLlVubGlua0xvd3BhZFJlcXVlc3Qa",
            "Ii5zdXBlcnZpc29yLmFwaS52My5Bc3NpZ25tZW50UHJvdG8SVQoVQXNzaWdu",
            "bWVudEV2ZW50U3RyZWFtEhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5GiIuc3Vw",
            "ZXJ2aXNvci5hcGkudjMuQXNzaWdubWVudEV2ZW50MAFCKqoCJ0xvd3BhZC5T",
            "dXBlcnZpc29yLkN1c3RvbWVyQXBpLlByb3Rvcy5WM2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves references against the dependency array.
      // Reading each dependency's Descriptor property first runs that reflection class's own
      // static constructor, so dependencies are built before this file. The type info tree has
      // several parts. First come the two top-level enums. Next is a null for extensions. Last is
      // one entry per message, which the library pairs with the message descriptors by position.
      // Each entry gives the CLR type, its parser, the property names in field order, and the
      // oneof names. Proto3 optional fields appear as single-field oneofs, so AssignmentProto has
      // three, while every one of GetAssignmentsRequest's thirteen fields is listed. The three
      // trailing nulls mean no extensions, nested enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Fentania.Supervisor.CustomerApi.Protos.V3.EventBaseReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V3.PayloadReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V3.FentaniaReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V3.ActionTypeReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityPropertiesReflection.Descriptor, global::Fentania.Shared.Protos.V1.SearchReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.ExecutionStateProto), typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.CreateAssignmentActionTypeProto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.AssignmentProto), global::Fentania.Supervisor.CustomerApi.Protos.V3.AssignmentProto.Parser, new[]{ "Id", "FentaniaId", "IsFentaniaSpecific", "State", "EstimatedCompletionTime", "TargetEntityId", "PayloadId", "StartedExecutionTime", "Priority", "ActionType", "Properties", "CompletedTime", "CreatedTime" }, new[]{ "FentaniaId", "PayloadId", "Priority" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.GetAssignmentsRequest), global::Fentania.Supervisor.CustomerApi.Protos.V3.GetAssignmentsRequest.Parser, new[]{ "Options", "Condition", "IsFentaniaSpecific", "Id", "State", "Fentania", "Payload", "TargetEntityId", "ActionType", "CompletedTime", "Priority", "IsFentaniaDefined", "IsPayloadDefined" }, new[]{ "Options", "Condition", "IsFentaniaSpecific", "Id", "State", "Fentania", "Payload", "TargetEntityId", "ActionType", "CompletedTime", "Priority", "IsFentaniaDefined", "IsPayloadDefined" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.CreateAssignmentRequest), global::Fentania.Supervisor.CustomerApi.Protos.V3.CreateAssignmentRequest.Parser, new[]{ "Id", "FentaniaId", "CutOffTime", "TargetEntityId", "PayloadId", "ActionType", "Properties", "Priority", "ExpectedPayloadPlacedAfter" }, new[]{ "FentaniaId", "CutOffTime", "PayloadId", "Properties", "Priority", "ExpectedPayloadPlacedAfter" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.UpdateAssignmentRequest), global::Fentania.Supervisor.CustomerApi.Protos.V3.UpdateAssignmentRequest.Parser, new[]{ "Id", "State", "Reason", "Priority" }, new[]{ "State", "Reason", "Priority" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.UnlinkFentaniaRequest), global::Fentania.Supervisor.CustomerApi.Protos.V3.UnlinkFentaniaRequest.Parser, new[]{ "AssignmentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.GetAssignmentsResponse), global::Fentania.Supervisor.CustomerApi.Protos.V3.GetAssignmentsResponse.Parser, new[]{ "Assignments", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.AssignmentEvent), global::Fentania.Supervisor.CustomerApi.Protos.V3.AssignmentEvent.Parser, new[]{ "Assignment", "State" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
