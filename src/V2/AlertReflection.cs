/*
 * Builds and caches the protobuf file descriptor for the AlertProto message, five further request,
 * response and event messages, and three enums. The static constructor decodes the embedded Base64
 * text into serialized descriptor bytes. It then links those bytes to four already-built
 * descriptors that the file imports, and to the CLR enum and message types together with each
 * message's parser. Descriptor returns that single cached instance to callers.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Fentania.Supervisor.CustomerApi.Protos.V2 {

  /// <summary>Holder for reflection information generated from CustomerApi/V2/alert.proto</summary>
  public static class AlertReflection {

    #region Descriptor
    /// <summary>File descriptor for CustomerApi/V2/alert.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Only reads the field. The runtime runs the static constructor before this getter can
      // execute, so callers never see the field unset unless initialization failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and written nowhere else in the class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per type load. Any error here, including a dependency whose own initializer fails,
    /// surfaces as TypeInitializationException on every later access to this class.
    /// </summary>
    static AlertReflection() {
      // Joins the fragments in order before decoding, because the Base64 text only forms one valid
      // serialized descriptor when whole. Changing or reordering any fragment alters or breaks the
      // descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpDdXN0b21lckFwaS9WMi9hbGVydC5wcm90bxIRc3VwZXJ2aXNvci5hcGku",
            "djIaH0N1c3RvbWVyQXBpL1YyL2V2ZW50X2Jhc2UucHJvdG8aFlNoYXJlZC9W",
            "MS9zZWFyY2gucHJvdG8aG2dvb2dsZS9wcm90b2J1Zi9lbXB0eS5wcm90bxof",
            "Z29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90byKjAgoKQWxlcnRQcm90",
            "bxIKCgJpZBgBIAEoEhIvCgR0eXBlGAIgASgOMiEuc3VwZXJ2aXNvci5hcGku",
            "djIuQWxlcnRUeXBlUHJvdG8SDwoHbWVzc2FnZRgDIAEoCRIOCgZvcmlnaW4Y",
            "BCABKAkSMwoGc3RhdHVzGAUgASgOMiMuc3VwZXJ2aXNvci5hcGkudjIuQWxl",
            "cnRTdGF0dXNQcm90bxI1CgdzdWJqZWN0GAYgASgOMiQuc3VwZXJ2aXNvci5h",
            "cGkudjIuQWxlcnRTdWJqZWN0UHJvdG8SLwoLb2NjdXJyZWRfYXQYByABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhoKEnN1YmplY3RfaWRlbnRp",
            "ZmllchgIIAEoCSK6BQoQR2V0QWxlcnRzUmVxdWVzdBIzCgdvcHRpb25zGAEg",
            "ASgLMh0uc2hhcmVkLnYxLlNlYXJjaFF1ZXJ5T3B0aW9uc0gAiAEBEjQKCWNv",
            "bmRpdGlvbhgCIAEoDjIcLnNoYXJlZC52MS5Db25kaXRpb25PcGVyYXRvckgB",
            "iAEBEi4KAmlkGAMgASgLMh0uc2hhcmVkLnYxLkxvbmdQcm9wZXJ0eUZpbHRl",
            "ckgCiAEBEjAKBHR5cGUYBCABKAsyHS5zaGFyZWQudjEuRW51bVByb3BlcnR5",
            "RmlsdGVySAOIAQESNQoHbWVzc2FnZRgFIAEoCzIfLnNoYXJlZC52MS5TdHJp",
            "bmdQcm9wZXJ0eUZpbHRlckgEiAEBEjQKBm9yaWdpbhgGIAEoCzIfLnNoYXJl",
            "ZC52MS5TdHJpbmdQcm9wZXJ0eUZpbHRlckgFiAEBEjMKB3N1YmplY3QYByAB",
            "KAsyHS5zaGFyZWQudjEuRW51bVByb3BlcnR5RmlsdGVySAaIAQESQAoSc3Vi",
            "amVjdF9pZGVudGlmaWVyGAggASgLMh8uc2hhcmVkLnYxLlN0cmluZ1Byb3Bl",
            "cnR5RmlsdGVySAeIAQESNQoJaXNfdXJnZW50GAkgASgLMh0uc2hhcmVkLnYx",
            "LkJvb2xQcm9wZXJ0eUZpbHRlckgIiAEBEjwKC29jY3VycmVkX2F0GAogASgL",
            "MiIuc2hhcmVkLnYxLlRpbWVzdGFtcFByb3BlcnR5RmlsdGVySAmIAQFCCgoI",
            "X29wdGlvbnNCDAoKX2NvbmRpdGlvbkIFCgNfaWRCBwoFX3R5cGVCCgoIX21l",
            "c3NhZ2VCCQoHX29yaWdpbkIKCghfc3ViamVjdEIVChNfc3ViamVjdF9pZGVu",
            "dGlmaWVyQgwKCl9pc191cmdlbnRCDgoMX29jY3VycmVkX2F0IuUBChJDcmVh",
            "dGVBbGVydFJlcXVlc3QSFwoPYWRkX3doZW5fZXhpc3RzGAEgASgIEi8KBHR5",
            "cGUYAiABKA4yIS5zdXBlcnZpc29yLmFwaS52Mi5BbGVydFR5cGVQcm90bxIP",
            "CgdtZXNzYWdlGAMgASgJEg4KBm9yaWdpbhgEIAEoCRI1CgdzdWJqZWN0GAUg",
            "ASgOMiQuc3VwZXJ2aXNvci5hcGkudjIuQWxlcnRTdWJqZWN0UHJvdG8SGgoS",
            "c3ViamVjdF9pZGVudGlmaWVyGAYgASgJEhEKCWlzX3VyZ2VudBgHIAEoCCJl",
            "ChJVcGRhdGVBbGVydFJlcXVlc3QSCgoCaWQYASABKBISOAoGc3RhdHVzGAIg",
            "ASgOMiMuc3VwZXJ2aXNvci5hcGkudjIuQWxlcnRTdGF0dXNQcm90b0gAiAEB",
            "QgkKB19zdGF0dXMiUQoRR2V0QWxlcnRzUmVzcG9uc2USLQoGYWxlcnRzGAEg",
            "AygLMh0uc3VwZXJ2aXNvci5hcGkudjIuQWxlcnRQcm90bxINCgVjb3VudBgC",
            "IAEoBSJuCgpBbGVydEV2ZW50EiwKBWFsZXJ0GAEgASgLMh0uc3VwZXJ2aXNv",
            "ci5hcGkudjIuQWxlcnRQcm90bxIyCgVzdGF0ZRgCIAEoDjIjLnN1cGVydmlz",
            "b3IuYXBpLnYyLk9iamVjdFN0YXRlUHJvdG8qSgoOQWxlcnRUeXBlUHJvdG8S",
            "GgoWQUxFUlRfVFlQRV9QUk9UT19FUlJPUhAAEhwKGEFMRVJUX1RZUEVfUFJP",
            "VE9fV0FSTklORxABKnAKEEFsZXJ0U3RhdHVzUHJvdG8SGgoWQUxFUlRfU1RB",
            "VFVTX1BST1RPX05FVxAAEhsKF0FMRVJUX1NUQVRVU19QUk9UT19PUEVOEAES",
            "IwofQUxFUlRfU1RBVFVTX1BST1RPX0FDS05PV0xFREdFRBACKrYBChFBbGVy",
            "dFN1YmplY3RQcm90bxIcChhBTEVSVF9TVUJKRUNUX1BST1RPX05PTkUQABIh",
            "Ch1BTEVSVF9TVUJKRUNUX1BST1RPX1dBUkVIT1VTRRABEh4KGkFMRVJUX1NV",
            "QkpFQ1RfUFJPVE9fTE9XUEFEEAISHAoYQUxFUlRfU1VCSkVDVF9QUk9UT19V",
            "TklUEAMSIgoeQUxFUlRfU1VCSkVDVF9QUk9UT19BU1NJR05NRU5UEAQy4AIK",
            "D0FsZXJ0Q29udHJvbGxlchJTCgtDcmVhdGVBbGVydBIlLnN1cGVydmlzb3Iu",
            "YXBpLnYyLkNyZWF0ZUFsZXJ0UmVxdWVzdBodLnN1cGVydmlzb3IuYXBpLnYy",
            "LkFsZXJ0UHJvdG8SUwoLVXBkYXRlQWxlcnQSJS5zdXBlcnZpc29yLmFwaS52",
            "Mi5VcGRhdGVBbGVydFJlcXVlc3QaHS5zdXBlcnZpc29yLmFwaS52Mi5BbGVy",
            "dFByb3RvElYKCUdldEFsZXJ0cxIjLnN1cGVydmlzb3IuYXBpLnYyLkdldEFs",
            "ZXJ0c1JlcXVlc3QaJC5zdXBlcnZpc29yLmFwaS52Mi5HZXRBbGVydHNSZXNw",
            "b25zZRJLChBBbGVydEV2ZW50U3RyZWFtEhYuZ29vZ2xlLnByb3RvYnVmLkVt",
            "cHR5Gh0uc3VwZXJ2aXNvci5hcGkudjIuQWxlcnRFdmVudDABQiqqAidMb3dw",
            "YWQuU3VwZXJ2aXNvci5DdXN0b21lckFwaS5Qcm90b3MuVjJiBnByb3RvMw=="));
      // Reading each dependency's Descriptor forces its own class initializer first, so imported
      // types such as Timestamp and Empty can be resolved during cross-linking; the list must line
      // up with the imports recorded in the bytes. Each message entry pairs its type and parser
      // with property names matched to fields by position. GetAlertsRequest repeats all ten names
      // as oneofs, giving each field its own presence tracking, so an unset filter differs from
      // one set to a default; UpdateAlertRequest does this only for Status, leaving Id a plain
      // field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Fentania.Supervisor.CustomerApi.Protos.V2.EventBaseReflection.Descriptor, global::Fentania.Shared.Protos.V1.SearchReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.AlertTypeProto), typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.AlertStatusProto), typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.AlertSubjectProto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.AlertProto), global::Fentania.Supervisor.CustomerApi.Protos.V2.AlertProto.Parser, new[]{ "Id", "Type", "Message", "Origin", "Status", "Subject", "OccurredAt", "SubjectIdentifier" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.GetAlertsRequest), global::Fentania.Supervisor.CustomerApi.Protos.V2.GetAlertsRequest.Parser, new[]{ "Options", "Condition", "Id", "Type", "Message", "Origin", "Subject", "SubjectIdentifier", "IsUrgent", "OccurredAt" }, new[]{ "Options", "Condition", "Id", "Type", "Message", "Origin", "Subject", "SubjectIdentifier", "IsUrgent", "OccurredAt" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.CreateAlertRequest), global::Fentania.Supervisor.CustomerApi.Protos.V2.CreateAlertRequest.Parser, new[]{ "AddWhenExists", "Type", "Message", "Origin", "Subject", "SubjectIdentifier", "IsUrgent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.UpdateAlertRequest), global::Fentania.Supervisor.CustomerApi.Protos.V2.UpdateAlertRequest.Parser, new[]{ "Id", "Status" }, new[]{ "Status" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.GetAlertsResponse), global::Fentania.Supervisor.CustomerApi.Protos.V2.GetAlertsResponse.Parser, new[]{ "Alerts", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.AlertEvent), global::Fentania.Supervisor.CustomerApi.Protos.V2.AlertEvent.Parser, new[]{ "Alert", "State" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
