#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Fentania.Supervisor.CustomerApi.Protos.V3 {

  /// <summary>Holder for reflection information generated from CustomerApi/V3/external_object_type.proto</summary>
  public static class ExternalObjectTypeReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor => descriptor;

    static ExternalObjectTypeReflection() {
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "CilDdXN0b21lckFwaS9WMy9leHRlcm5hbF9vYmplY3RfdHlwZS5wcm90bxIR",
            "c3VwZXJ2aXNvci5hcGkudjMaFlNoYXJlZC9WMS9zZWFyY2gucHJvdG8ioQEK",
            "F0V4dGVybmFsT2JqZWN0VHlwZVByb3RvEgoKAmlkGAEgASgJEg4KBnByZWZp",
            "eBgCIAEoCRINCgV3aWR0aBgDIAEoARIOCgZsZW5ndGgYBCABKAESFAoMbWlk",
            "X3Bvc2l0aW9uGAUgASgBEgsKA3N2ZxgGIAEoCRINCgVjb2xvchgHIAEoCRIZ",
            "ChFtZXNzYWdlX2ZyZXF1ZW5jeRgIIAEoASLdAQodR2V0RXh0ZXJuYWxPYmpl",
            "Y3RUeXBlc1JlcXVlc3QSMwoHb3B0aW9ucxgBIAEoCzIdLnNoYXJlZC52MS5T",
            "ZWFyY2hRdWVyeU9wdGlvbnNIAIgBARI0Cgljb25kaXRpb24YAiABKA4yHC5z",
            "aGFyZWQudjEuQ29uZGl0aW9uT3BlcmF0b3JIAYgBARIwCgJpZBgDIAEoCzIf",
            "LnNoYXJlZC52MS5TdHJpbmdQcm9wZXJ0eUZpbHRlckgCiAEBQgoKCF9vcHRp",
            "b25zQgwKCl9jb25kaXRpb25CBQoDX2lkInoKHkdldEV4dGVybmFsT2JqZWN0",
            "VHlwZXNSZXNwb25zZRJJChVleHRlcm5hbF9vYmplY3RfdHlwZXMYASADKAsy",
            "Ki5zdXBlcnZpc29yLmFwaS52My5FeHRlcm5hbE9iamVjdFR5cGVQcm90bxIN",
            "CgVjb3VudBgCIAEoBTKdAQocRXh0ZXJuYWxPYmplY3RUeXBlQ29udHJvbGxl",
            "chJ9ChZHZXRFeHRlcm5hbE9iamVjdFR5cGVzEjAuc3VwZXJ2aXNvci5hcGku",
            "djMuR2V0RXh0ZXJuYWxPYmplY3RUeXBlc1JlcXVlc3QaMS5zdXBlcnZpc29y",
            "LmFwaS52My5HZXRFeHRlcm5hbE9iamVjdFR5cGVzUmVzcG9uc2VCKqoCJ0xv",
            "d3BhZC5TdXBlcnZpc29yLkN1c3RvbWVyQXBpLlByb3Rvcy5WM2IGcHJvdG8z")),
          new pbr::FileDescriptor[] { global::Fentania.Shared.Protos.V1.SearchReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.ExternalObjectTypeProto), global::Fentania.Supervisor.CustomerApi.Protos.V3.ExternalObjectTypeProto.Parser, new[]{ "Id", "Prefix", "Width", "Length", "MidPosition", "Svg", "Color", "MessageFrequency" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.GetExternalObjectTypesRequest), global::Fentania.Supervisor.CustomerApi.Protos.V3.GetExternalObjectTypesRequest.Parser, new[]{ "Options", "Condition", "Id" }, new[]{ "Options", "Condition", "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.GetExternalObjectTypesResponse), global::Fentania.Supervisor.CustomerApi.Protos.V3.GetExternalObjectTypesResponse.Parser, new[]{ "ExternalObjectTypes", "Count" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
