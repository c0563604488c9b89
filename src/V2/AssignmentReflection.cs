/*
 * Builds and exposes the protobuf file descriptor for the assignment messages in this namespace,
 * and silences four compiler warnings for the whole file. The static constructor turns an embedded
 * base64 text into descriptor bytes. It passes them to FileDescriptor.FromGeneratedCode together
 * with the descriptors of eight dependency files and a table that binds two enums and seven
 * message classes to their parsers and property names. The Descriptor property only hands out the
 * stored result. The runtime runs the static constructor before the first member access, so
 * callers need no explicit setup call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Fentania.Supervisor.CustomerApi.Protos.V2 {

  /// <summary>Holder for reflection information generated from CustomerApi/V2/assignment.proto</summary>
  public static class AssignmentReflection {
    #region Descriptor
    /// <summary>File descriptor for CustomerApi/V2/assignment.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter executes, so the value is
      // the built descriptor. If that constructor threw, every access to the type instead raises
      // TypeInitializationException, and this line is never reached.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field in the code shown, and it does so once. After
    /// that the descriptor is shared, unchanged, by every reader.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading each dependency's Descriptor property inside the array below triggers that type's
    /// own static constructor first. Dependencies are therefore fully built before
    /// FromGeneratedCode links them into this descriptor. Any failure in this body, such as
    /// malformed bytes or a missing dependency, is cached by the runtime and rethrown on every
    /// later use of the type.
    /// </summary>
    static AssignmentReflection() {
      // The concatenated chunks form one base64 string, which the code treats as opaque serialized
      // descriptor data. Convert.FromBase64String throws FormatException if a chunk is edited so
      // the text is no longer valid base64, and that failure surfaces as a type initialization
      // error.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9DdXN0b21lckFwaS9WMi9hc3NpZ25tZW50LnByb3RvEhFzdXBlcnZpc29y",
            "LmFwaS52MhofQ3VzdG9tZXJBcGkvVjIvZXZlbnRfYmFzZS5wcm90bxocQ3Vz",
            "dG9tZXJBcGkvVjIvcGF5bG9hZC5wcm90bxobQ3VzdG9tZXJBcGkvVjIvbG93",
            "cGFkLnByb3RvGiBDdXN0b21lckFwaS9WMi9hY3Rpb25fdHlwZS5wcm90bxom",
            "Q3VzdG9tZXJBcGkvVjIvZW50aXR5X3Byb3BlcnRpZXMucHJvdG8aFlNoYXJl",
            "ZC9WMS9zZWFyY2gucHJvdG8aG2dvb2dsZS9wcm90b2J1Zi9lbXB0eS5wcm90",
            "bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90byKrBAoPQXNzaWdu",
            "bWVudFByb3RvEgoKAmlkGAEgASgSEhoKEmV4dGVybmFsX3JlZmVyZW5jZRgC",
            "IAEoCRIRCglsb3dwYWRfaWQYAyABKBISGgoSaXNfbG93cGFkX3NwZWNpZmlj",
            "GAQgASgIEjUKBXN0YXRlGAUgASgOMiYuc3VwZXJ2aXNvci5hcGkudjIuRXhl",
            "Y3V0aW9uU3RhdGVQcm90bxI9Chllc3RpbWF0ZWRfY29tcGxldGlvbl90aW1l",
            "GAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIYChB0YXJnZXRf",
            "ZW50aXR5X2lkGAcgASgJEhIKCnBheWxvYWRfaWQYCCABKBISOAoUc3RhcnRl",
            "ZF9leGVjdXRpb25fYXQYCSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEjcKC2FjdGlvbl90eXBlGAsgASgOMiIuc3VwZXJ2aXNvci5hcGkudjIu",
            "QWN0aW9uVHlwZVByb3RvEjwKCnByb3BlcnRpZXMYDCABKAsyKC5zdXBlcnZp",
            "c29yLmFwaS52Mi5FbnRpdHlQcm9wZXJ0aWVzUHJvdG8SOgoWY29tcGxldGVk",
            "X2V4ZWN1dGlvbl9hdBgNIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASMAoMY3JlYXRlZF9kYXRlGA4gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcCKkBQoVR2V0QXNzaWdubWVudHNSZXF1ZXN0EjMKB29wdGlvbnMY",
            "ASABKAsyHS5zaGFyZWQudjEuU2VhcmNoUXVlcnlPcHRpb25zSACIAQESNAoJ",
            "Y29uZGl0aW9uGAIgASgOMhwuc2hhcmVkLnYxLkNvbmRpdGlvbk9wZXJhdG9y",
            "SAGIAQESLgoCaWQYAyABKAsyHS5zaGFyZWQudjEuTG9uZ1Byb3BlcnR5Rmls",
            "dGVySAKIAQESPgoSaXNfbG93cGFkX3NwZWNpZmljGAQgASgLMh0uc2hhcmVk",
            "LnYxLkJvb2xQcm9wZXJ0eUZpbHRlckgDiAEBEkAKEmV4dGVybmFsX3JlZmVy",
            "ZW5jZRgFIAEoCzIfLnNoYXJlZC52MS5TdHJpbmdQcm9wZXJ0eUZpbHRlckgE",
            "iAEBEjEKBXN0YXRlGAYgASgLMh0uc2hhcmVkLnYxLkVudW1Qcm9wZXJ0eUZp",
            "bHRlckgFiAEBEjkKBmxvd3BhZBgHIAEoCzIkLnN1cGVydmlzb3IuYXBpLnYy",
            "LkdldExvd3BhZHNSZXF1ZXN0SAaIAQESOwoHcGF5bG9hZBgIIAEoCzIlLnN1",
            "cGVydmlzb3IuYXBpLnYyLkdldFBheWxvYWRzUmVxdWVzdEgHiAEBEj4KEHRh",
            "cmdldF9lbnRpdHlfaWQYCSABKAsyHy5zaGFyZWQudjEuU3RyaW5nUHJvcGVy",
            "dHlGaWx0ZXJICIgBAUIKCghfb3B0aW9uc0IMCgpfY29uZGl0aW9uQgUKA19p",
            "ZEIVChNfaXNfbG93cGFkX3NwZWNpZmljQhUKE19leHRlcm5hbF9yZWZlcmVu",
            "Y2VCCAoGX3N0YXRlQgkKB19sb3dwYWRCCgoIX3BheWxvYWRCEwoRX3Rhcmdl",
            "dF9lbnRpdHlfaWQi2gIKF0NyZWF0ZUFzc2lnbm1lbnRSZXF1ZXN0EhoKEmV4",
            "dGVybmFsX3JlZmVyZW5jZRgBIAEoCRIWCglsb3dwYWRfaWQYAiABKBJIAIgB",
            "ARIwCgxjdXRfb2ZmX3RpbWUYAyABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEhgKEHRhcmdldF9lbnRpdHlfaWQYBiABKAkSFwoKcGF5bG9hZF9p",
            "ZBgHIAEoEkgBiAEBEjcKC2FjdGlvbl90eXBlGAggASgOMiIuc3VwZXJ2aXNv",
            "ci5hcGkudjIuQWN0aW9uVHlwZVByb3RvEkEKCnByb3BlcnRpZXMYCSABKAsy",
            "KC5zdXBlcnZpc29yLmFwaS52Mi5FbnRpdHlQcm9wZXJ0aWVzUHJvdG9IAogB",
            "AUIMCgpfbG93cGFkX2lkQg0KC19wYXlsb2FkX2lkQg0KC19wcm9wZXJ0aWVz",
            "ImsKF1VwZGF0ZUFzc2lnbm1lbnRSZXF1ZXN0EgoKAmlkGAEgASgSEjoKBXN0",
            "YXRlGAIgASgOMiYuc3VwZXJ2aXNvci5hcGkudjIuRXhlY3V0aW9uU3RhdGVQ",
            "cm90b0gAiAEBQggKBl9zdGF0ZSI7ChNVbmxpbmtMb3dwYWRSZXF1ZXN0EhUK",
            "DWFzc2lnbm1lbnRfaWQYASABKBISDQoFZm9yY2UYAiABKAgiYAoWR2V0QXNz",
            "aWdubWVudHNSZXNwb25zZRI3Cgthc3NpZ25tZW50cxgBIAMoCzIiLnN1cGVy",
            "dmlzb3IuYXBpLnYyLkFzc2lnbm1lbnRQcm90bxINCgVjb3VudBgCIAEoBSK8",
            "AQoPQXNzaWdubWVudEV2ZW50EjYKCmFzc2lnbm1lbnQYASABKAsyIi5zdXBl",
            "cnZpc29yLmFwaS52Mi5Bc3NpZ25tZW50UHJvdG8SMgoFc3RhdGUYAiABKA4y",
            "Iy5zdXBlcnZpc29yLmFwaS52Mi5PYmplY3RTdGF0ZVByb3RvEj0KBnJlYXNv",
            "bhgDIAEoDjItLnN1cGVydmlzb3IuYXBpLnYyLkFzc2lnbm1lbnRFdmVudFJl",
            "YXNvblByb3RvKq4BChpBc3NpZ25tZW50RXZlbnRSZWFzb25Qcm90bxIrCidB",
            "U1NJR05NRU5UX0VWRU5UX1JFQVNPTl9QUk9UT19OT19SRUFTT04QABIwCixB",
            "U1NJR05NRU5UX0VWRU5UX1JFQVNPTl9QUk9UT19TVEFUVVNfQ0hBTkdFRBAB",
            "EjEKLUFTU0lHTk1FTlRfRVZFTlRfUkVBU09OX1BST1RPX0xPV1BBRF9VTkxJ",
            "TktFRBACKt0CChNFeGVjdXRpb25TdGF0ZVByb3RvEiEKHUVYRUNVVElPTl9T",
            "VEFURV9QUk9UT19VTktOT1dOEAASIQodRVhFQ1VUSU9OX1NUQVRFX1BST1RP",
            "X1BFTkRJTkcQARIlCiFFWEVDVVRJT05fU1RBVEVfUFJPVE9fSU5fUFJPR1JF",
            "U1MQAhIjCh9FWEVDVVRJT05fU1RBVEVfUFJPVE9fQ09NUExFVEVEEAMSIgoe",
            "RVhFQ1VUSU9OX1NUQVRFX1BST1RPX0NBTkNFTEVEEAQSKgomRVhFQ1VUSU9O",
            "X1NUQVRFX1BST1RPX01BTlVBTF9DT01QTEVURUQQBRIgChxFWEVDVVRJT05f",
            "U1RBVEVfUFJPVE9fTUVSR0VEEAYSHwobRVhFQ1VUSU9OX1NUQVRFX1BST1RP",
            "X0VSUk9SEAcSIQodRVhFQ1VUSU9OX1NUQVRFX1BST1RPX0JMT0NLRUQQCDKG",
            "BAoUQXNzaWdubWVudENvbnRyb2xsZXISZQoOR2V0QXNzaWdubWVudHMSKC5z",
            "dXBlcnZpc29yLmFwaS52Mi5HZXRBc3NpZ25tZW50c1JlcXVlc3QaKS5zdXBl",
            "cnZpc29yLmFwaS52Mi5HZXRBc3NpZ25tZW50c1Jlc3BvbnNlEmIKEENyZWF0",
            "ZUFzc2lnbm1lbnQSKi5zdXBlcnZpc29yLmFwaS52Mi5DcmVhdGVBc3NpZ25t",
            "ZW50UmVxdWVzdBoiLnN1cGVydmlzb3IuYXBpLnYyLkFzc2lnbm1lbnRQcm90",
            "bxJiChBVcGRhdGVBc3NpZ25tZW50Eiouc3VwZXJ2aXNvci5hcGkudjIuVXBk",
            "YXRlQXNzaWdubWVudFJlcXVlc3QaIi5zdXBlcnZpc29yLmFwaS52Mi5Bc3Np",
            "Z25tZW50UHJvdG8SaAoaVW5saW5rTG93cGFkRnJvbUFzc2lnbm1lbnQSJi5z",
            "dXBlcnZpc29yLmFwaS52Mi5VbmxpbmtMb3dwYWRSZXF1ZXN0GiIuc3VwZXJ2",
            "aXNvci5hcGkudjIuQXNzaWdubWVudFByb3RvElUKFUFzc2lnbm1lbnRFdmVu",
            "dFN0cmVhbRIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRoiLnN1cGVydmlzb3Iu",
            "YXBpLnYyLkFzc2lnbm1lbnRFdmVudDABQiqqAidMb3dwYWQuU3VwZXJ2aXNv",
            "ci5DdXN0b21lckFwaS5Qcm90b3MuVjJiBnByb3RvMw=="));
      // The dependency array and the type table are both matched by position against the
      // declarations inside the descriptor bytes. The first inner array lists the two enum types,
      // and null stands for no extensions. Then comes one GeneratedClrTypeInfo per message, in
      // declaration order: AssignmentProto, GetAssignmentsRequest, CreateAssignmentRequest,
      // UpdateAssignmentRequest, UnlinkFentaniaRequest, GetAssignmentsResponse, AssignmentEvent.
      // Reordering entries, or adding a field without updating the property-name array, binds
      // reflection to the wrong class or property. Each entry's first string array names the C#
      // properties in field order; the second names oneofs, and null means the message has none.
      // For example, GetAssignmentsRequest repeats all nine of its property names as oneof names,
      // CreateAssignmentRequest lists three of its seven (FentaniaId, PayloadId, Properties), and
      // UpdateAssignmentRequest lists only State. The remaining nulls mean no nested enums or
      // types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Fentania.Supervisor.CustomerApi.Protos.V2.EventBaseReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V2.PayloadReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V2.FentaniaReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V2.ActionTypeReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V2.EntityPropertiesReflection.Descriptor, global::Fentania.Shared.Protos.V1.SearchReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.AssignmentEventReasonProto), typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.ExecutionStateProto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.AssignmentProto), global::Fentania.Supervisor.CustomerApi.Protos.V2.AssignmentProto.Parser, new[]{ "Id", "ExternalReference", "FentaniaId", "IsFentaniaSpecific", "State", "EstimatedCompletionTime", "TargetEntityId", "PayloadId", "StartedExecutionAt", "ActionType", "Properties", "CompletedExecutionAt", "CreatedDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.GetAssignmentsRequest), global::Fentania.Supervisor.CustomerApi.Protos.V2.GetAssignmentsRequest.Parser, new[]{ "Options", "Condition", "Id", "IsFentaniaSpecific", "ExternalReference", "State", "Fentania", "Payload", "TargetEntityId" }, new[]{ "Options", "Condition", "Id", "IsFentaniaSpecific", "ExternalReference", "State", "Fentania", "Payload", "TargetEntityId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.CreateAssignmentRequest), global::Fentania.Supervisor.CustomerApi.Protos.V2.CreateAssignmentRequest.Parser, new[]{ "ExternalReference", "FentaniaId", "CutOffTime", "TargetEntityId", "PayloadId", "ActionType", "Properties" }, new[]{ "FentaniaId", "PayloadId", "Properties" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.UpdateAssignmentRequest), global::Fentania.Supervisor.CustomerApi.Protos.V2.UpdateAssignmentRequest.Parser, new[]{ "Id", "State" }, new[]{ "State" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.UnlinkFentaniaRequest), global::Fentania.Supervisor.CustomerApi.Protos.V2.UnlinkFentaniaRequest.Parser, new[]{ "AssignmentId", "Force" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.GetAssignmentsResponse), global::Fentania.Supervisor.CustomerApi.Protos.V2.GetAssignmentsResponse.Parser, new[]{ "Assignments", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.AssignmentEvent), global::Fentania.Supervisor.CustomerApi.Protos.V2.AssignmentEvent.Parser, new[]{ "Assignment", "State", "Reason" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
