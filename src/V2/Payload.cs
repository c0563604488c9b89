/*
 * Defines the protobuf message for a payload record and the static descriptor that binds its wire
 * schema to .NET types. PayloadReflection decodes an embedded descriptor once, links it to the
 * descriptors of the files it imports, and maps seven CLR types to its message types. PayloadProto
 * holds ten fields. Its parser, copy constructor, merge, size and write methods all follow the
 * same rule: scalars equal to their default are skipped, sub-messages count only when non-null,
 * and closest_entity_id counts only when explicitly set. Tags it does not know are kept in an
 * unknown-field set so they survive a parse and re-write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Fentania.Supervisor.CustomerApi.Protos.V2 {

  /// <summary>
  /// Holds the file-level descriptor shared by every message type listed in its type table; each
  /// message's Descriptor property indexes into it.
  /// </summary>
  public static class PayloadReflection {

    #region Descriptor
    /// <summary>
    /// Gives the descriptor that the static constructor built. The first access runs that
    /// constructor, so the value is never observed unset.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and only read after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per AppDomain before first use of the class. Reading each dependency's Descriptor
    /// in the array below triggers that dependency's own static constructor first, so imported
    /// descriptors exist before this one is linked to them.
    /// </summary>
    static PayloadReflection() {
      // The descriptor is stored as base64 text split into short literals; Concat joins them and
      // FromBase64String turns them back into the serialized file descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxDdXN0b21lckFwaS9WMi9wYXlsb2FkLnByb3RvEhFzdXBlcnZpc29yLmFw",
            "aS52MhobQ3VzdG9tZXJBcGkvVjIvbG93cGFkLnByb3RvGh9DdXN0b21lckFw",
            "aS9WMi9ldmVudF9iYXNlLnByb3RvGhlDdXN0b21lckFwaS9WMi9wb3NlLnBy",
            "b3RvGiRDdXN0b21lckFwaS9WMi9lbnRpdHlfaW5zdGFuY2UucHJvdG8aJkN1",
            "c3RvbWVyQXBpL1YyL2VudGl0eV9wcm9wZXJ0aWVzLnByb3RvGhZTaGFyZWQv",
            "VjEvc2VhcmNoLnByb3RvGhtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8i",
            "xwMKDFBheWxvYWRQcm90bxIKCgJpZBgBIAEoEhIaChJleHRlcm5hbF9yZWZl",
            "cmVuY2UYAiABKAkSEQoJaXNfYWN0aXZlGAMgASgIEhcKD3BheWxvYWRfdHlw",
            "ZV9pZBgEIAEoEhIvCgRwb3NlGAUgASgLMhwuc3VwZXJ2aXNvci5hcGkudjIu",
            "UG9zZVByb3RvSACIAQESHgoRY2xvc2VzdF9lbnRpdHlfaWQYBiABKAlIAYgB",
            "ARIXCg9wb3NpdGlvbl9zdHJpbmcYByABKAkSQwoOY2xvc2VzdF9lbnRpdHkY",
            "CCABKAsyJi5zdXBlcnZpc29yLmFwaS52Mi5FbnRpdHlJbnN0YW5jZVByb3Rv",
            "SAKIAQESPAoKcHJvcGVydGllcxgJIAEoCzIoLnN1cGVydmlzb3IuYXBpLnYy",
            "LkVudGl0eVByb3BlcnRpZXNQcm90bxI2CglsaWZ0ZWRfYnkYCiABKAsyHi5z",
            "dXBlcnZpc29yLmFwaS52Mi5Mb3dwYWRQcm90b0gDiAEBQgcKBV9wb3NlQhQK",
            "El9jbG9zZXN0X2VudGl0eV9pZEIRCg9fY2xvc2VzdF9lbnRpdHlCDAoKX2xp",
            "ZnRlZF9ieSLqAQoUQ3JlYXRlUGF5bG9hZFJlcXVlc3QSGgoSZXh0ZXJuYWxf",
            "cmVmZXJlbmNlGAEgASgJEhUKCWlzX2FjdGl2ZRgCIAEoCEICGAESFwoPcGF5",
            "bG9hZF90eXBlX2lkGAMgASgSEh4KEWNsb3Nlc3RfZW50aXR5X2lkGAQgASgJ",
            "SACIAQESQQoKcHJvcGVydGllcxgGIAEoCzIoLnN1cGVydmlzb3IuYXBpLnYy",
            "LkVudGl0eVByb3BlcnRpZXNQcm90b0gBiAEBQhQKEl9jbG9zZXN0X2VudGl0",
            "eV9pZEINCgtfcHJvcGVydGllcyKMAgoUVXBkYXRlUGF5bG9hZFJlcXVlc3QS",
            "CgoCaWQYASABKBISHwoSZXh0ZXJuYWxfcmVmZXJlbmNlGAIgASgJSACIAQES",
            "GgoJaXNfYWN0aXZlGAMgASgIQgIYAUgBiAEBEh4KEWNsb3Nlc3RfZW50aXR5",
            "X2lkGAQgASgJSAKIAQESQQoKcHJvcGVydGllcxgGIAEoCzIoLnN1cGVydmlz",
            "b3IuYXBpLnYyLkVudGl0eVByb3BlcnRpZXNQcm90b0gDiAEBQhUKE19leHRl",
            "cm5hbF9yZWZlcmVuY2VCDAoKX2lzX2FjdGl2ZUIUChJfY2xvc2VzdF9lbnRp",
            "dHlfaWRCDQoLX3Byb3BlcnRpZXMiIgoURGVsZXRlUGF5bG9hZFJlcXVlc3QS",
            "CgoCaWQYASABKBIixwUKEkdldFBheWxvYWRzUmVxdWVzdBIzCgdvcHRpb25z",
            "GAEgASgLMh0uc2hhcmVkLnYxLlNlYXJjaFF1ZXJ5T3B0aW9uc0gAiAEBEjQK",
            "CWNvbmRpdGlvbhgCIAEoDjIcLnNoYXJlZC52MS5Db25kaXRpb25PcGVyYXRv",
            "ckgBiAEBEi4KAmlkGAMgASgLMh0uc2hhcmVkLnYxLkxvbmdQcm9wZXJ0eUZp",
            "bHRlckgCiAEBEkAKEmV4dGVybmFsX3JlZmVyZW5jZRgEIAEoCzIfLnNoYXJl",
            "ZC52MS5TdHJpbmdQcm9wZXJ0eUZpbHRlckgDiAEBEjUKCWlzX2FjdGl2ZRgF",
            "IAEoCzIdLnNoYXJlZC52MS5Cb29sUHJvcGVydHlGaWx0ZXJIBIgBARI7Cg9w",
            "YXlsb2FkX3R5cGVfaWQYBiABKAsyHS5zaGFyZWQudjEuTG9uZ1Byb3BlcnR5",
            "RmlsdGVySAWIAQESPwoRY2xvc2VzdF9lbnRpdHlfaWQYByABKAsyHy5zaGFy",
            "ZWQudjEuU3RyaW5nUHJvcGVydHlGaWx0ZXJIBogBARI9Cg9wb3NpdGlvbl9z",
            "dHJpbmcYCCABKAsyHy5zaGFyZWQudjEuU3RyaW5nUHJvcGVydHlGaWx0ZXJI",
            "B4gBARJJCg5jbG9zZXN0X2VudGl0eRgJIAEoCzIsLnN1cGVydmlzb3IuYXBp",
            "LnYyLkdldEVudGl0eUluc3RhbmNlc1JlcXVlc3RICIgBAUIKCghfb3B0aW9u",
            "c0IMCgpfY29uZGl0aW9uQgUKA19pZEIVChNfZXh0ZXJuYWxfcmVmZXJlbmNl",
            "QgwKCl9pc19hY3RpdmVCEgoQX3BheWxvYWRfdHlwZV9pZEIUChJfY2xvc2Vz",
            "dF9lbnRpdHlfaWRCEgoQX3Bvc2l0aW9uX3N0cmluZ0IRCg9fY2xvc2VzdF9l",
            "bnRpdHkiVwoTR2V0UGF5bG9hZHNSZXNwb25zZRIxCghwYXlsb2FkcxgBIAMo",
            "CzIfLnN1cGVydmlzb3IuYXBpLnYyLlBheWxvYWRQcm90bxINCgVjb3VudBgC",
            "IAEoBSJ0CgxQYXlsb2FkRXZlbnQSMAoHcGF5bG9hZBgBIAEoCzIfLnN1cGVy",
            "dmlzb3IuYXBpLnYyLlBheWxvYWRQcm90bxIyCgVzdGF0ZRgCIAEoDjIjLnN1",
            "cGVydmlzb3IuYXBpLnYyLk9iamVjdFN0YXRlUHJvdG8y0wMKEVBheWxvYWRD",
            "b250cm9sbGVyElwKC0dldFBheWxvYWRzEiUuc3VwZXJ2aXNvci5hcGkudjIu",
            "R2V0UGF5bG9hZHNSZXF1ZXN0GiYuc3VwZXJ2aXNvci5hcGkudjIuR2V0UGF5",
            "bG9hZHNSZXNwb25zZRJZCg1DcmVhdGVQYXlsb2FkEicuc3VwZXJ2aXNvci5h",
            "cGkudjIuQ3JlYXRlUGF5bG9hZFJlcXVlc3QaHy5zdXBlcnZpc29yLmFwaS52",
            "Mi5QYXlsb2FkUHJvdG8SWQoNVXBkYXRlUGF5bG9hZBInLnN1cGVydmlzb3Iu",
            "YXBpLnYyLlVwZGF0ZVBheWxvYWRSZXF1ZXN0Gh8uc3VwZXJ2aXNvci5hcGku",
            "djIuUGF5bG9hZFByb3RvElkKDURlbGV0ZVBheWxvYWQSJy5zdXBlcnZpc29y",
            "LmFwaS52Mi5EZWxldGVQYXlsb2FkUmVxdWVzdBofLnN1cGVydmlzb3IuYXBp",
            "LnYyLlBheWxvYWRQcm90bxJPChJQYXlsb2FkRXZlbnRTdHJlYW0SFi5nb29n",
            "bGUucHJvdG9idWYuRW1wdHkaHy5zdXBlcnZpc29yLmFwaS52Mi5QYXlsb2Fk",
            "RXZlbnQwAUIqqgInTG93cGFkLlN1cGVydmlzb3IuQ3VzdG9tZXJBcGkuUHJv",
            "dG9zLlYyYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves cross-file references against the
      // dependency array. It pairs each GeneratedClrTypeInfo with a message type in order, giving
      // the CLR type, its parser, its property names in field order, and its oneof names. For
      // PayloadProto the oneof list holds Pose, ClosestEntityId, ClosestEntity and LiftedBy, the
      // fields that carry explicit presence. DeletePayloadRequest, GetPayloadsResponse and
      // PayloadEvent pass null there, so none of their fields track presence that way.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Fentania.Supervisor.CustomerApi.Protos.V2.FentaniaReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V2.EventBaseReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V2.PoseReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V2.EntityInstanceReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V2.EntityPropertiesReflection.Descriptor, global::Fentania.Shared.Protos.V1.SearchReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.PayloadProto), global::Fentania.Supervisor.CustomerApi.Protos.V2.PayloadProto.Parser, new[]{ "Id", "ExternalReference", "IsActive", "PayloadTypeId", "Pose", "ClosestEntityId", "PositionString", "ClosestEntity", "Properties", "LiftedBy" }, new[]{ "Pose", "ClosestEntityId", "ClosestEntity", "LiftedBy" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.CreatePayloadRequest), global::Fentania.Supervisor.CustomerApi.Protos.V2.CreatePayloadRequest.Parser, new[]{ "ExternalReference", "IsActive", "PayloadTypeId", "ClosestEntityId", "Properties" }, new[]{ "ClosestEntityId", "Properties" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.UpdatePayloadRequest), global::Fentania.Supervisor.CustomerApi.Protos.V2.UpdatePayloadRequest.Parser, new[]{ "Id", "ExternalReference", "IsActive", "ClosestEntityId", "Properties" }, new[]{ "ExternalReference", "IsActive", "ClosestEntityId", "Properties" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.DeletePayloadRequest), global::Fentania.Supervisor.CustomerApi.Protos.V2.DeletePayloadRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.GetPayloadsRequest), global::Fentania.Supervisor.CustomerApi.Protos.V2.GetPayloadsRequest.Parser, new[]{ "Options", "Condition", "Id", "ExternalReference", "IsActive", "PayloadTypeId", "ClosestEntityId", "PositionString", "ClosestEntity" }, new[]{ "Options", "Condition", "Id", "ExternalReference", "IsActive", "PayloadTypeId", "ClosestEntityId", "PositionString", "ClosestEntity" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.GetPayloadsResponse), global::Fentania.Supervisor.CustomerApi.Protos.V2.GetPayloadsResponse.Parser, new[]{ "Payloads", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V2.PayloadEvent), global::Fentania.Supervisor.CustomerApi.Protos.V2.PayloadEvent.Parser, new[]{ "Payload", "State" }, null, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  /// <summary>
  /// A single payload record. Ids and type ids are signed 64-bit values sent with zigzag encoding.
  /// Strings are never null, except closest_entity_id, which tracks whether it was set. Pose,
  /// closest entity, properties and lifted_by are nested messages that stay null until assigned,
  /// merged or parsed.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class PayloadProto : pb::IMessage<PayloadProto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory makes an empty instance that parsing then
    /// fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PayloadProto> _parser = new pb::MessageParser<PayloadProto>(() => new PayloadProto());
    /// <summary>
    /// Keeps fields whose tag this class does not handle. It stays null until the first such field
    /// arrives, and the null check is why it costs nothing in Equals, hashing and writing when
    /// absent.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for building instances from bytes, streams or JSON through the library's parser
    /// API.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PayloadProto> Parser { get { return _parser; } }

    /// <summary>
    /// The message descriptor used for reflection and JSON formatting.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches PayloadProto because it is the first entry in the type table registered by
      // the static constructor.
      get { return global::Fentania.Supervisor.CustomerApi.Protos.V2.PayloadReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation, so reflection through IMessage returns the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PayloadProto() {
    }

    /// <summary>
    /// Deep copy. Scalars and strings are assigned directly, which is enough because strings are
    /// immutable. Every non-null nested message is cloned, so changing the copy's Pose or
    /// Properties never reaches the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PayloadProto(PayloadProto other) : this() {
      id_ = other.id_;
      externalReference_ = other.externalReference_;
      isActive_ = other.isActive_;
      payloadTypeId_ = other.payloadTypeId_;
      // The null checks keep an unset sub-message unset in the copy, instead of turning it into an
      // empty message that would then be serialized.
      pose_ = other.pose_ != null ? other.pose_.Clone() : null;
      closestEntityId_ = other.closestEntityId_;
      positionString_ = other.positionString_;
      closestEntity_ = other.closestEntity_ != null ? other.closestEntity_.Clone() : null;
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      liftedBy_ = other.liftedBy_ != null ? other.liftedBy_.Clone() : null;
      // UnknownFieldSet.Clone accepts null, so a source with no unknown fields leaves the copy's
      // set null too.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Same result as the copy constructor; it exists to satisfy the deep-clone contract of
    /// IMessage&lt;T&gt;.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PayloadProto Clone() {
      return new PayloadProto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, which is also the value that is not serialized, so 0 and "never set" cannot
    /// be told apart on the wire.
    /// </summary>
    private long id_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "external_reference" field.</summary>
    public const int ExternalReferenceFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string, so readers never see null. An empty value is treated as unset
    /// and is not written.
    /// </summary>
    private string externalReference_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExternalReference {
      get { return externalReference_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. To clear the field, assign ""
        // instead.
        externalReference_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_active" field.</summary>
    public const int IsActiveFieldNumber = 3;
    /// <summary>
    /// False is both the default and the omitted value; only true reaches the wire.
    /// </summary>
    private bool isActive_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsActive {
      get { return isActive_; }
      set {
        isActive_ = value;
      }
    }

    /// <summary>Field number for the "payload_type_id" field.</summary>
    public const int PayloadTypeIdFieldNumber = 4;
    /// <summary>
    /// Same encoding and default rule as Id: zigzag signed varint, omitted when 0.
    /// </summary>
    private long payloadTypeId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PayloadTypeId {
      get { return payloadTypeId_; }
      set {
        payloadTypeId_ = value;
      }
    }

    /// <summary>Field number for the "pose" field.</summary>
    public const int PoseFieldNumber = 5;
    /// <summary>
    /// Null means absent. The setter accepts null, which removes the field from equality, size and
    /// output.
    /// </summary>
    private global::Fentania.Supervisor.CustomerApi.Protos.V2.PoseProto pose_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Supervisor.CustomerApi.Protos.V2.PoseProto Pose {
      get { return pose_; }
      set {
        pose_ = value;
      }
    }

    /// <summary>Field number for the "closest_entity_id" field.</summary>
    public const int ClosestEntityIdFieldNumber = 6;
    /// <summary>
    /// Unlike the other strings, this field starts as null so that presence can be tracked. Null
    /// means unset, while "" means set to empty, and the two serialize differently.
    /// </summary>
    private string closestEntityId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ClosestEntityId {
      // Hides the null so callers always get a string. Use HasClosestEntityId to tell "unset"
      // apart from "".
      get { return closestEntityId_ ?? ""; }
      set {
        // Assigning any non-null value, including "", marks the field as present. Null is rejected
        // here, and ClearClosestEntityId is the only way back to unset.
        closestEntityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "closest_entity_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasClosestEntityId {
      // True after any assignment or after parsing tag 50, even if the value is empty. For
      // example, ClosestEntityId = "" makes this true and adds two bytes, the tag and a zero
      // length, to the output.
      get { return closestEntityId_ != null; }
    }
    /// <summary>Clears the value of the "closest_entity_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearClosestEntityId() {
      // Restores the unset state. The field is then skipped when writing, sizing, hashing and
      // merging.
      closestEntityId_ = null;
    }

    /// <summary>Field number for the "position_string" field.</summary>
    public const int PositionStringFieldNumber = 7;
    /// <summary>
    /// Non-null string with no presence tracking. An empty value is not written.
    /// </summary>
    private string positionString_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PositionString {
      get { return positionString_; }
      set {
        positionString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "closest_entity" field.</summary>
    public const int ClosestEntityFieldNumber = 8;
    /// <summary>
    /// Null means absent. When parsing or merging, an existing instance is merged into rather than
    /// replaced.
    /// </summary>
    private global::Fentania.Supervisor.CustomerApi.Protos.V2.EntityInstanceProto closestEntity_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Supervisor.CustomerApi.Protos.V2.EntityInstanceProto ClosestEntity {
      get { return closestEntity_; }
      set {
        closestEntity_ = value;
      }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 9;
    /// <summary>
    /// Same presence rule as the other message fields: a null reference is the only marker of
    /// absence.
    /// </summary>
    private global::Fentania.Supervisor.CustomerApi.Protos.V2.EntityPropertiesProto properties_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Supervisor.CustomerApi.Protos.V2.EntityPropertiesProto Properties {
      get { return properties_; }
      set {
        properties_ = value;
      }
    }

    /// <summary>Field number for the "lifted_by" field.</summary>
    public const int LiftedByFieldNumber = 10;
    /// <summary>
    /// Backs lifted_by, field 10. Its type is whatever the dependency array supplies, and null
    /// means absent.
    /// </summary>
    private global::Fentania.Supervisor.CustomerApi.Protos.V2.FentaniaProto liftedBy_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Supervisor.CustomerApi.Protos.V2.FentaniaProto LiftedBy {
      get { return liftedBy_; }
      set {
        liftedBy_ = value;
      }
    }

    /// <summary>
    /// Casts with as, so a non-PayloadProto argument becomes null and compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PayloadProto);
    }

    /// <summary>
    /// Field-by-field value equality in declaration order, ending with the unknown fields.
    /// Sub-messages are compared with object.Equals, so two nulls are equal, but null and an empty
    /// message are not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PayloadProto other) {
      // A null argument is never equal, even to an instance with all fields at their defaults.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Shortcut for the same instance, which also avoids walking nested messages.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ExternalReference != other.ExternalReference) return false;
      if (IsActive != other.IsActive) return false;
      if (PayloadTypeId != other.PayloadTypeId) return false;
      if (!object.Equals(Pose, other.Pose)) return false;
      // Compares through the getter, which maps null to "". This comparison on its own therefore
      // does not separate unset from empty.
      if (ClosestEntityId != other.ClosestEntityId) return false;
      if (PositionString != other.PositionString) return false;
      if (!object.Equals(ClosestEntity, other.ClosestEntity)) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      if (!object.Equals(LiftedBy, other.LiftedBy)) return false;
      // UnknownFieldSet equality here also settles the null-versus-empty case, so a message that
      // picked up unknown tags differs from one that did not.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of the fields that would be serialized, so an all-default message hashes to
    /// 1. Equal field values give equal hashes no matter in which order they were set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Non-zero seed; XOR with nothing leaves 1 for an empty message.
      int hash = 1;
      // Default-valued scalars are skipped, matching the skip rule used for writing.
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (ExternalReference.Length != 0) hash ^= ExternalReference.GetHashCode();
      if (IsActive != false) hash ^= IsActive.GetHashCode();
      if (PayloadTypeId != 0L) hash ^= PayloadTypeId.GetHashCode();
      if (pose_ != null) hash ^= Pose.GetHashCode();
      // Uses presence, not emptiness. A set but empty closest_entity_id still changes the hash by
      // XOR with "".GetHashCode().
      if (HasClosestEntityId) hash ^= ClosestEntityId.GetHashCode();
      if (PositionString.Length != 0) hash ^= PositionString.GetHashCode();
      if (closestEntity_ != null) hash ^= ClosestEntity.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      if (liftedBy_ != null) hash ^= LiftedBy.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON through the library's diagnostic formatter, which suits logs and
    /// debugging output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Delegates to the buffer-based writer below. The output stream handles buffering and calls
    /// InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the fields in ascending field-number order, each as its precomputed tag followed by
    /// its value. The tag is the field number shifted left three bits, OR the wire type. For Id
    /// that is (1&lt;&lt;3)|0 = 8, a varint; for ExternalReference it is (2&lt;&lt;3)|2 = 18,
    /// length-delimited.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Skipping zero keeps the encoding minimal; a reader rebuilds 0 from the default.
      if (Id != 0L) {
        output.WriteRawTag(8);
        // Zigzag encoding maps -1 to 1 and 1 to 2, so small negative ids take one byte instead of
        // ten.
        output.WriteSInt64(Id);
      }
      if (ExternalReference.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ExternalReference);
      }
      // Tag 24 is (3<<3)|0; bool is written as a one-byte varint.
      if (IsActive != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsActive);
      }
      if (PayloadTypeId != 0L) {
        output.WriteRawTag(32);
        output.WriteSInt64(PayloadTypeId);
      }
      // Message fields use wire type 2. Tag 42 is (5<<3)|2, followed by the sub-message's length
      // and bytes.
      if (pose_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Pose);
      }
      // Presence, not length, decides whether to write. An empty but set value is still sent, so
      // the reader's HasClosestEntityId stays true.
      if (HasClosestEntityId) {
        output.WriteRawTag(50);
        output.WriteString(ClosestEntityId);
      }
      if (PositionString.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(PositionString);
      }
      if (closestEntity_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ClosestEntity);
      }
      if (properties_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Properties);
      }
      if (liftedBy_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(LiftedBy);
      }
      // Unknown fields go last, in their original encoding, so parsing and re-writing keeps them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must count exactly the bytes InternalWriteTo produces, because nested messages are
    /// length-prefixed with this value. Every field number here is below 16, so each tag costs one
    /// byte, which is the leading 1 in each term.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        // Example: Id = -1 zigzags to 1, a one-byte varint, so the field adds 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id);
      }
      if (ExternalReference.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalReference);
      }
      if (IsActive != false) {
        // One byte of tag plus one byte for the true varint.
        size += 1 + 1;
      }
      if (PayloadTypeId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PayloadTypeId);
      }
      if (pose_ != null) {
        // ComputeMessageSize includes the length prefix as well as the nested message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pose);
      }
      if (HasClosestEntityId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClosestEntityId);
      }
      if (PositionString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PositionString);
      }
      if (closestEntity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClosestEntity);
      }
      if (properties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (liftedBy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LiftedBy);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Field-wise merge. Non-default scalars and strings from other overwrite this instance's
    /// values, while default ones leave them untouched, so a merge can never reset a field to 0, ""
    /// or false. Nested messages merge recursively, and unknown fields are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PayloadProto other) {
      // Merging from null is a no-op instead of an error.
      if (other == null) {
        return;
      }
      // A zero Id in other is indistinguishable from "not set" and so never replaces a non-zero Id
      // here.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.ExternalReference.Length != 0) {
        ExternalReference = other.ExternalReference;
      }
      if (other.IsActive != false) {
        IsActive = other.IsActive;
      }
      if (other.PayloadTypeId != 0L) {
        PayloadTypeId = other.PayloadTypeId;
      }
      // An absent Pose here is created empty first, so the merge fills a new instance and never
      // shares the reference held by other.
      if (other.pose_ != null) {
        if (pose_ == null) {
          Pose = new global::Fentania.Supervisor.CustomerApi.Protos.V2.PoseProto();
        }
        Pose.MergeFrom(other.Pose);
      }
      // Presence decides, so an explicitly empty closest_entity_id in other does overwrite a
      // non-empty value here.
      if (other.HasClosestEntityId) {
        ClosestEntityId = other.ClosestEntityId;
      }
      if (other.PositionString.Length != 0) {
        PositionString = other.PositionString;
      }
      if (other.closestEntity_ != null) {
        if (closestEntity_ == null) {
          ClosestEntity = new global::Fentania.Supervisor.CustomerApi.Protos.V2.EntityInstanceProto();
        }
        ClosestEntity.MergeFrom(other.ClosestEntity);
      }
      if (other.properties_ != null) {
        if (properties_ == null) {
          Properties = new global::Fentania.Supervisor.CustomerApi.Protos.V2.EntityPropertiesProto();
        }
        Properties.MergeFrom(other.Properties);
      }
      if (other.liftedBy_ != null) {
        if (liftedBy_ == null) {
          LiftedBy = new global::Fentania.Supervisor.CustomerApi.Protos.V2.FentaniaProto();
        }
        LiftedBy.MergeFrom(other.LiftedBy);
      }
      // Appends other's unknown fields to this instance's set, creating the set if it was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Delegates to the buffer-based parser below. The stream supplies the bytes and
    /// InternalMergeFrom consumes them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until the input ends, dispatching on the full tag value, which combines field
    /// number and wire type. Since this merges into the current instance, parsing into a non-empty
    /// message combines with existing values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop. Fields may arrive in any order, and a repeated scalar keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any unmatched tag is stored instead of rejected. That includes a known field number
          // sent with an unexpected wire type, for example field 1 as length-delimited (tag 10).
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 as a varint, decoded with zigzag to match the writer.
          case 8: {
            Id = input.ReadSInt64();
            break;
          }
          case 18: {
            ExternalReference = input.ReadString();
            break;
          }
          case 24: {
            IsActive = input.ReadBool();
            break;
          }
          case 32: {
            PayloadTypeId = input.ReadSInt64();
            break;
          }
          // A second occurrence of tag 42 merges into the Pose already present, the same way
          // MergeFrom treats nested messages.
          case 42: {
            if (pose_ == null) {
              Pose = new global::Fentania.Supervisor.CustomerApi.Protos.V2.PoseProto();
            }
            input.ReadMessage(Pose);
            break;
          }
          // Assigning through the setter marks presence even when the decoded string is empty.
          case 50: {
            ClosestEntityId = input.ReadString();
            break;
          }
          case 58: {
            PositionString = input.ReadString();
            break;
          }
          case 66: {
            if (closestEntity_ == null) {
              ClosestEntity = new global::Fentania.Supervisor.CustomerApi.Protos.V2.EntityInstanceProto();
            }
            input.ReadMessage(ClosestEntity);
            break;
          }
          case 74: {
            if (properties_ == null) {
              Properties = new global::Fentania.Supervisor.CustomerApi.Protos.V2.EntityPropertiesProto();
            }
            input.ReadMessage(Properties);
            break;
          }
          // Last known tag: (10<<3)|2 = 82 for lifted_by. It is handled like the other nested
          // messages, by merging into an existing instance or a new one.
          case 82: {
            if (liftedBy_ == null) {
              LiftedBy = new global::Fentania.Supervisor.CustomerApi.Protos.V2.FentaniaProto();
            }
            input.ReadMessage(LiftedBy);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
