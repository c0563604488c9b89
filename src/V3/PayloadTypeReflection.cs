/*
 * Builds and exposes the protobuf file descriptor for the payload type message and its request and
 * response messages. A static constructor decodes an embedded base64 serialized descriptor, links
 * it to the shared search descriptor it depends on, and registers the CLR type, parser and
 * property names of each of the three messages. The Descriptor property then hands out that single
 * instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Fentania.Supervisor.CustomerApi.Protos.V3 {

  /// <summary>Holder for reflection information generated from CustomerApi/V3/payload_type.proto</summary>
  public static class PayloadTypeReflection {

    #region Descriptor
    /// <summary>File descriptor for CustomerApi/V3/payload_type.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first access, so callers never see an
      // unbuilt descriptor once type initialization succeeds.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only once, in the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building fails here, type initialization fails and every later use of this
    /// class throws TypeInitializationException.
    /// </summary>
    static PayloadTypeReflection() {
      // The chunks are joined into one base64 string and then decoded to the serialized descriptor
      // bytes; invalid base64 would throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFDdXN0b21lckFwaS9WMy9wYXlsb2FkX3R5cGUucHJvdG8SEXN1cGVydmlz",
            "b3IuYXBpLnYzGhZTaGFyZWQvVjEvc2VhcmNoLnByb3RvIo4BChBQYXlsb2Fk",
            "VHlwZVByb3RvEgoKAmlkGAEgASgJEg0KBXdpZHRoGAMgASgBEg4KBmxlbmd0",
            "aBgEIAEoARIUCghvZmZzZXRfeBgFIAEoAUICGAESFAoIb2Zmc2V0X3kYBiAB",
            "KAFCAhgBEiMKG2FsbG93ZWRfZW50aXR5X2Rlc2NyaXB0aW9ucxgHIAMoCSLW",
            "AQoWR2V0UGF5bG9hZFR5cGVzUmVxdWVzdBIzCgdvcHRpb25zGAEgASgLMh0u",
            "c2hhcmVkLnYxLlNlYXJjaFF1ZXJ5T3B0aW9uc0gAiAEBEjQKCWNvbmRpdGlv",
            "bhgCIAEoDjIcLnNoYXJlZC52MS5Db25kaXRpb25PcGVyYXRvckgBiAEBEjAK",
            "AmlkGAMgASgLMh8uc2hhcmVkLnYxLlN0cmluZ1Byb3BlcnR5RmlsdGVySAKI",
            "AQFCCgoIX29wdGlvbnNCDAoKX2NvbmRpdGlvbkIFCgNfaWQiZAoXR2V0UGF5",
            "bG9hZFR5cGVzUmVzcG9uc2USOgoNcGF5bG9hZF90eXBlcxgBIAMoCzIjLnN1",
            "cGVydmlzb3IuYXBpLnYzLlBheWxvYWRUeXBlUHJvdG8SDQoFY291bnQYAiAB",
            "KAUygQEKFVBheWxvYWRUeXBlQ29udHJvbGxlchJoCg9HZXRQYXlsb2FkVHlw",
            "ZXMSKS5zdXBlcnZpc29yLmFwaS52My5HZXRQYXlsb2FkVHlwZXNSZXF1ZXN0",
            "Giouc3VwZXJ2aXNvci5hcGkudjMuR2V0UGF5bG9hZFR5cGVzUmVzcG9uc2VC",
            "KqoCJ0xvd3BhZC5TdXBlcnZpc29yLkN1c3RvbWVyQXBpLlByb3Rvcy5WM2IG",
            "cHJvdG8z"));
      // The request's second name array repeats its three property names as oneof names, which is
      // how the protobuf library represents proto3 optional fields. Each name array must follow
      // the field order of its message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Fentania.Shared.Protos.V1.SearchReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.PayloadTypeProto), global::Fentania.Supervisor.CustomerApi.Protos.V3.PayloadTypeProto.Parser, new[]{ "Id", "Width", "Length", "OffsetX", "OffsetY", "AllowedEntityDescriptions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.GetPayloadTypesRequest), global::Fentania.Supervisor.CustomerApi.Protos.V3.GetPayloadTypesRequest.Parser, new[]{ "Options", "Condition", "Id" }, new[]{ "Options", "Condition", "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.GetPayloadTypesResponse), global::Fentania.Supervisor.CustomerApi.Protos.V3.GetPayloadTypesResponse.Parser, new[]{ "PayloadTypes", "Count" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
