/*
 * Builds the protobuf file descriptor for entity instance messages and exposes it through a
 * read-only static property. On first use of the class, the static constructor joins the embedded
 * base64 chunks and decodes them into the serialized descriptor bytes. It hands those bytes to
 * FileDescriptor.FromGeneratedCode along with the descriptors of six dependency files and a table
 * that ties five message types to their CLR classes and parsers. The built descriptor is kept in
 * one static field and shared by every caller.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Fentania.Supervisor.CustomerApi.Protos.V3 {

  /// <summary>Holder for reflection information generated from CustomerApi/V3/entity_instance.proto</summary>
  public static class EntityInstanceReflection {

    #region Descriptor
    /// <summary>File descriptor for CustomerApi/V3/entity_instance.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so the field is
      // already set here. If building failed, the access throws TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor, and nothing in this class replaces it
    /// later.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first access to any static
    /// member. Reading each dependency's Descriptor below runs that class's own static
    /// initialisation first.
    /// </summary>
    static EntityInstanceReflection() {
      // The concatenated chunks form one base64 text, which decodes to the serialized descriptor
      // bytes. Any change to a chunk breaks decoding with a FormatException or breaks descriptor
      // parsing, so the chunks must stay exactly as they are.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRDdXN0b21lckFwaS9WMy9lbnRpdHlfaW5zdGFuY2UucHJvdG8SEXN1cGVy",
            "dmlzb3IuYXBpLnYzGh9DdXN0b21lckFwaS9WMy9ldmVudF9iYXNlLnByb3Rv",
            "GidDdXN0b21lckFwaS9WMy9lbnRpdHlfZGVzY3JpcHRpb24ucHJvdG8aJkN1",
            "c3RvbWVyQXBpL1YzL2VudGl0eV9wcm9wZXJ0aWVzLnByb3RvGhlDdXN0b21l",
            "ckFwaS9WMy9wb3NlLnByb3RvGhtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJv",
            "dG8aFlNoYXJlZC9WMS9zZWFyY2gucHJvdG8i6wIKE0VudGl0eUluc3RhbmNl",
            "UHJvdG8SCgoCaWQYASABKAkSFAoMZGlzcGxheV9uYW1lGAMgASgJEioKBHBv",
            "c2UYBCABKAsyHC5zdXBlcnZpc29yLmFwaS52My5Qb3NlUHJvdG8SPwoGcGFy",
            "ZW50GAYgASgLMiYuc3VwZXJ2aXNvci5hcGkudjMuRW50aXR5SW5zdGFuY2VQ",
            "cm90b0ICGAFIAIgBARJDCgtkZXNjcmlwdGlvbhgIIAEoCzIpLnN1cGVydmlz",
            "b3IuYXBpLnYzLkVudGl0eURlc2NyaXB0aW9uUHJvdG9IAYgBARI8Cgpwcm9w",
            "ZXJ0aWVzGAkgASgLMiguc3VwZXJ2aXNvci5hcGkudjMuRW50aXR5UHJvcGVy",
            "dGllc1Byb3RvEhIKCmlzX2Jsb2NrZWQYCyABKAgSEwoLaXNfb2JzdGFjbGUY",
            "DCABKAhCCQoHX3BhcmVudEIOCgxfZGVzY3JpcHRpb24ikAQKGUdldEVudGl0",
            "eUluc3RhbmNlc1JlcXVlc3QSMwoHb3B0aW9ucxgBIAEoCzIdLnNoYXJlZC52",
            "MS5TZWFyY2hRdWVyeU9wdGlvbnNIAIgBARI0Cgljb25kaXRpb24YAiABKA4y",
            "HC5zaGFyZWQudjEuQ29uZGl0aW9uT3BlcmF0b3JIAYgBARIwCgJpZBgEIAEo",
            "CzIfLnNoYXJlZC52MS5TdHJpbmdQcm9wZXJ0eUZpbHRlckgCiAEBEjoKDGRp",
            "c3BsYXlfbmFtZRgFIAEoCzIfLnNoYXJlZC52MS5TdHJpbmdQcm9wZXJ0eUZp",
            "bHRlckgDiAEBEkgKC2Rlc2NyaXB0aW9uGAcgASgLMi4uc3VwZXJ2aXNvci5h",
            "cGkudjMuR2V0RW50aXR5RGVzY3JpcHRpb25SZXF1ZXN0SASIAQESNgoKaXNf",
            "YmxvY2tlZBgIIAEoCzIdLnNoYXJlZC52MS5Cb29sUHJvcGVydHlGaWx0ZXJI",
            "BYgBARI3Cgtpc19vYnN0YWNsZRgJIAEoCzIdLnNoYXJlZC52MS5Cb29sUHJv",
            "cGVydHlGaWx0ZXJIBogBAUIKCghfb3B0aW9uc0IMCgpfY29uZGl0aW9uQgUK",
            "A19pZEIPCg1fZGlzcGxheV9uYW1lQg4KDF9kZXNjcmlwdGlvbkINCgtfaXNf",
            "YmxvY2tlZEIOCgxfaXNfb2JzdGFjbGUibQoaR2V0RW50aXR5SW5zdGFuY2Vz",
            "UmVzcG9uc2USQAoQZW50aXR5X2luc3RhbmNlcxgBIAMoCzImLnN1cGVydmlz",
            "b3IuYXBpLnYzLkVudGl0eUluc3RhbmNlUHJvdG8SDQoFY291bnQYAiABKAUi",
            "zQEKG1VwZGF0ZUVudGl0eUluc3RhbmNlUmVxdWVzdBIKCgJpZBgBIAEoCRJB",
            "Cgpwcm9wZXJ0aWVzGAIgASgLMiguc3VwZXJ2aXNvci5hcGkudjMuRW50aXR5",
            "UHJvcGVydGllc1Byb3RvSACIAQESFwoKaXNfYmxvY2tlZBgDIAEoCEgBiAEB",
            "EhgKC2lzX29ic3RhY2xlGAQgASgISAKIAQFCDQoLX3Byb3BlcnRpZXNCDQoL",
            "X2lzX2Jsb2NrZWRCDgoMX2lzX29ic3RhY2xlIooBChNFbnRpdHlJbnN0YW5j",
            "ZUV2ZW50Ej8KD2VudGl0eV9pbnN0YW5jZRgBIAEoCzImLnN1cGVydmlzb3Iu",
            "YXBpLnYzLkVudGl0eUluc3RhbmNlUHJvdG8SMgoFc3RhdGUYAiABKA4yIy5z",
            "dXBlcnZpc29yLmFwaS52My5PYmplY3RTdGF0ZVByb3RvMtwCChhFbnRpdHlJ",
            "bnN0YW5jZUNvbnRyb2xsZXIScQoSR2V0RW50aXR5SW5zdGFuY2VzEiwuc3Vw",
            "ZXJ2aXNvci5hcGkudjMuR2V0RW50aXR5SW5zdGFuY2VzUmVxdWVzdBotLnN1",
            "cGVydmlzb3IuYXBpLnYzLkdldEVudGl0eUluc3RhbmNlc1Jlc3BvbnNlEm4K",
            "FFVwZGF0ZUVudGl0eUluc3RhbmNlEi4uc3VwZXJ2aXNvci5hcGkudjMuVXBk",
            "YXRlRW50aXR5SW5zdGFuY2VSZXF1ZXN0GiYuc3VwZXJ2aXNvci5hcGkudjMu",
            "RW50aXR5SW5zdGFuY2VQcm90bxJdChlFbnRpdHlJbnN0YW5jZUV2ZW50U3Ry",
            "ZWFtEhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5GiYuc3VwZXJ2aXNvci5hcGku",
            "djMuRW50aXR5SW5zdGFuY2VFdmVudDABQiqqAidMb3dwYWQuU3VwZXJ2aXNv",
            "ci5DdXN0b21lckFwaS5Qcm90b3MuVjNiBnByb3RvMw=="));
      // Dependencies are passed as already-built descriptors in a fixed array. The outer
      // GeneratedClrTypeInfo passes null for enums and extensions, so this file maps none at top
      // level and lists only the five messages. Each message entry gives its CLR type, its parser,
      // its property names and its oneof names, and the runtime pairs these with the serialized
      // descriptor by position. For example, EntityInstanceProto lists eight property names, from
      // Id to IsObstacle, and two oneof names, Parent and Description. GetEntityInstancesResponse
      // and EntityInstanceEvent pass null for oneof names. Reordering or renaming any entry breaks
      // that positional match.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Fentania.Supervisor.CustomerApi.Protos.V3.EventBaseReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityDescriptionReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityPropertiesReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V3.PoseReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Fentania.Shared.Protos.V1.SearchReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityInstanceProto), global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityInstanceProto.Parser, new[]{ "Id", "DisplayName", "Pose", "Parent", "Description", "Properties", "IsBlocked", "IsObstacle" }, new[]{ "Parent", "Description" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.GetEntityInstancesRequest), global::Fentania.Supervisor.CustomerApi.Protos.V3.GetEntityInstancesRequest.Parser, new[]{ "Options", "Condition", "Id", "DisplayName", "Description", "IsBlocked", "IsObstacle" }, new[]{ "Options", "Condition", "Id", "DisplayName", "Description", "IsBlocked", "IsObstacle" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.GetEntityInstancesResponse), global::Fentania.Supervisor.CustomerApi.Protos.V3.GetEntityInstancesResponse.Parser, new[]{ "EntityInstances", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.UpdateEntityInstanceRequest), global::Fentania.Supervisor.CustomerApi.Protos.V3.UpdateEntityInstanceRequest.Parser, new[]{ "Id", "Properties", "IsBlocked", "IsObstacle" }, new[]{ "Properties", "IsBlocked", "IsObstacle" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityInstanceEvent), global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityInstanceEvent.Parser, new[]{ "EntityInstance", "State" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
