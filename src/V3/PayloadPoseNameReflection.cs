/*
 * Builds and exposes the protobuf file descriptor for the payload pose name messages, so the
 * Google.Protobuf runtime can reflect over them. The static constructor decodes an embedded
 * serialized descriptor, links it to the shared search descriptor it depends on, and binds three
 * generated message classes to it. Descriptor then returns that one cached instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Fentania.Supervisor.CustomerApi.Protos.V3 {

  /// <summary>Holder for reflection information generated from CustomerApi/V3/payload_pose_name.proto</summary>
  public static class PayloadPoseNameReflection {

    #region Descriptor
    /// <summary>File descriptor for CustomerApi/V3/payload_pose_name.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first triggers the static constructor, so the field is already
      // assigned when it is returned.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain, before the first access to any static
    /// member, and serializes concurrent first access.
    /// </summary>
    static PayloadPoseNameReflection() {
      // The fragments join into one Base64 string, and decoding it yields the serialized
      // descriptor bytes parsed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZDdXN0b21lckFwaS9WMy9wYXlsb2FkX3Bvc2VfbmFtZS5wcm90bxIRc3Vw",
            "ZXJ2aXNvci5hcGkudjMaFlNoYXJlZC9WMS9zZWFyY2gucHJvdG8iawoUUGF5",
            "bG9hZFBvc2VOYW1lUHJvdG8SDAoEbmFtZRgBIAEoCRIJCgF4GAIgASgBEgkK",
            "AXkYAyABKAESEwoLb3JpZW50YXRpb24YBCABKAESGgoScGF5bG9hZF90eXBl",
            "X25hbWVzGAUgAygJIpcDChpHZXRQYXlsb2FkUG9zZU5hbWVzUmVxdWVzdBIz",
            "CgdvcHRpb25zGAEgASgLMh0uc2hhcmVkLnYxLlNlYXJjaFF1ZXJ5T3B0aW9u",
            "c0gAiAEBEjQKCWNvbmRpdGlvbhgCIAEoDjIcLnNoYXJlZC52MS5Db25kaXRp",
            "b25PcGVyYXRvckgBiAEBEjIKBG5hbWUYAyABKAsyHy5zaGFyZWQudjEuU3Ry",
            "aW5nUHJvcGVydHlGaWx0ZXJIAogBARIvCgF4GAQgASgLMh8uc2hhcmVkLnYx",
            "LkRvdWJsZVByb3BlcnR5RmlsdGVySAOIAQESLwoBeRgFIAEoCzIfLnNoYXJl",
            "ZC52MS5Eb3VibGVQcm9wZXJ0eUZpbHRlckgEiAEBEjkKC29yaWVudGF0aW9u",
            "GAYgASgLMh8uc2hhcmVkLnYxLkRvdWJsZVByb3BlcnR5RmlsdGVySAWIAQFC",
            "CgoIX29wdGlvbnNCDAoKX2NvbmRpdGlvbkIHCgVfbmFtZUIECgJfeEIECgJf",
            "eUIOCgxfb3JpZW50YXRpb24icQobR2V0UGF5bG9hZFBvc2VOYW1lc1Jlc3Bv",
            "bnNlEkMKEnBheWxvYWRfcG9zZV9uYW1lcxgBIAMoCzInLnN1cGVydmlzb3Iu",
            "YXBpLnYzLlBheWxvYWRQb3NlTmFtZVByb3RvEg0KBWNvdW50GAIgASgFMpEB",
            "ChlQYXlsb2FkUG9zZU5hbWVDb250cm9sbGVyEnQKE0dldFBheWxvYWRQb3Nl",
            "TmFtZXMSLS5zdXBlcnZpc29yLmFwaS52My5HZXRQYXlsb2FkUG9zZU5hbWVz",
            "UmVxdWVzdBouLnN1cGVydmlzb3IuYXBpLnYzLkdldFBheWxvYWRQb3NlTmFt",
            "ZXNSZXNwb25zZUIqqgInTG93cGFkLlN1cGVydmlzb3IuQ3VzdG9tZXJBcGku",
            "UHJvdG9zLlYzYgZwcm90bzM="));
      // The dependency array supplies the imported search descriptor, and touching it initializes
      // that class first. Each type-info entry pairs a CLR type and parser with its property names
      // in field order. Only the request passes oneof names, one per property, matching all six of
      // them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Fentania.Shared.Protos.V1.SearchReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.PayloadPoseNameProto), global::Fentania.Supervisor.CustomerApi.Protos.V3.PayloadPoseNameProto.Parser, new[]{ "Name", "X", "Y", "Orientation", "PayloadTypeNames" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.GetPayloadPoseNamesRequest), global::Fentania.Supervisor.CustomerApi.Protos.V3.GetPayloadPoseNamesRequest.Parser, new[]{ "Options", "Condition", "Name", "X", "Y", "Orientation" }, new[]{ "Options", "Condition", "Name", "X", "Y", "Orientation" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.GetPayloadPoseNamesResponse), global::Fentania.Supervisor.CustomerApi.Protos.V3.GetPayloadPoseNamesResponse.Parser, new[]{ "PayloadPoseNames", "Count" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
