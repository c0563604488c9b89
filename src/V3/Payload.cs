/*
 * Defines the protobuf message classes for a payload record and for a request to create one, and
 * builds the file descriptor that both classes read their reflection metadata from.
 * PayloadReflection's static constructor decodes the embedded descriptor once and links it to the
 * descriptors of the files it imports. Each message class then takes its own entry from that
 * descriptor by a fixed index. Encoding runs from WriteTo into InternalWriteTo, which writes only
 * fields that hold a value and must agree byte for byte with CalculateSize. Decoding runs from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on wire tags and keeps
 * unrecognized fields so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Fentania.Supervisor.CustomerApi.Protos.V3 {

  /// <summary>Holder for reflection information generated from CustomerApi/V3/payload.proto</summary>
  public static partial class PayloadReflection {

    #region Descriptor
    /// <summary>File descriptor for CustomerApi/V3/payload.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Built in the static constructor, so the first read of this property, or of any message's
      // Descriptor, triggers that one-time construction.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor and shared by both message classes through their
    /// Descriptor properties.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static initializer runs once per AppDomain before any member is used, so the message
    /// lookups by index below always see a complete descriptor.
    /// </summary>
    static PayloadReflection() {
      // The descriptor bytes are stored as base64 text split into several literals and joined
      // before decoding; reflection and JSON formatting of these messages are driven by these
      // bytes, while binary encoding uses the tag constants written out in each class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxDdXN0b21lckFwaS9WMy9wYXlsb2FkLnByb3RvEhFzdXBlcnZpc29yLmFw",
            "aS52MxobQ3VzdG9tZXJBcGkvVjMvbG93cGFkLnByb3RvGiRDdXN0b21lckFw",
            "aS9WMy9lbnRpdHlfaW5zdGFuY2UucHJvdG8aJkN1c3RvbWVyQXBpL1YzL2Vu",
            "dGl0eV9wcm9wZXJ0aWVzLnByb3RvGhlDdXN0b21lckFwaS9WMy9wb3NlLnBy",
            "b3RvGhZTaGFyZWQvVjEvc2VhcmNoLnByb3RvGh9nb29nbGUvcHJvdG9idWYv",
            "dGltZXN0YW1wLnByb3RvIpIDCgxQYXlsb2FkUHJvdG8SCgoCaWQYASABKAkS",
            "EQoJaXNfYWN0aXZlGAMgASgIEhcKD3BheWxvYWRfdHlwZV9pZBgEIAEoCRIq",
            "CgRwb3NlGAUgASgLMhwuc3VwZXJ2aXNvci5hcGkudjMuUG9zZVByb3RvEjYK",
            "BmVudGl0eRgIIAEoCzImLnN1cGVydmlzb3IuYXBpLnYzLkVudGl0eUluc3Rh",
            "bmNlUHJvdG8SPAoKcHJvcGVydGllcxgJIAEoCzIoLnN1cGVydmlzb3IuYXBp",
            "LnYzLkVudGl0eVByb3BlcnRpZXNQcm90bxI2CglsaWZ0ZWRfYnkYCiABKAsy",
            "Hi5zdXBlcnZpc29yLmFwaS52My5Mb3dwYWRQcm90b0gAiAEBEjAKDGNyZWF0",
            "ZWRfdGltZRgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoM",
            "Y2hhbmdlZF90aW1lGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cEIMCgpfbGlmdGVkX2J5Ip8BChRDcmVhdGVQYXlsb2FkUmVxdWVzdBIKCgJp",
            "ZBgBIAEoCRIXCg9wYXlsb2FkX3R5cGVfaWQYAyABKAkSFgoJZW50aXR5X2lk",
            "GAQgASgJSACIAQESPAoKcHJvcGVydGllcxgGIAEoCzIoLnN1cGVydmlzb3Iu",
            "YXBpLnYzLkVudGl0eVByb3BlcnRpZXNQcm90b0IMCgpfZW50aXR5X2lkItIB",
            "ChJHZXRQYXlsb2Fkc1JlcXVlc3QSMwoHb3B0aW9ucxgBIAEoCzIdLnNoYXJl",
            "ZC52MS5TZWFyY2hRdWVyeU9wdGlvbnNIAIgBARI0Cgljb25kaXRpb24YAiAB",
            "KA4yHC5zaGFyZWQudjEuQ29uZGl0aW9uT3BlcmF0b3JIAYgBARIwCgJpZBgD",
            "IAEoCzIfLnNoYXJlZC52MS5TdHJpbmdQcm9wZXJ0eUZpbHRlckgCiAEBQgoK",
            "CF9vcHRpb25zQgwKCl9jb25kaXRpb25CBQoDX2lkQiyqAilGZW50YW5pYS5T",
            "dXBlcnZpc29yLkN1c3RvbWVyQXBpLlByb3Rvcy5WM2IGcHJvdG8z"));
      // The dependency array supplies the descriptors of the imported files, whose message types
      // are referenced by fields here. Each GeneratedClrTypeInfo ties a descriptor message to its
      // CLR type, parser and property names in field order. The second name array lists the
      // single-field oneofs that protobuf uses for optional fields. The order of entries must
      // match the message order in the descriptor, because the Descriptor properties index
      // MessageTypes by position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Fentania.Supervisor.CustomerApi.Protos.V3.FentaniaReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityInstanceReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityPropertiesReflection.Descriptor, global::Fentania.Supervisor.CustomerApi.Protos.V3.PoseReflection.Descriptor, global::Fentania.Shared.Protos.V1.SearchReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.PayloadProto), global::Fentania.Supervisor.CustomerApi.Protos.V3.PayloadProto.Parser, new[]{ "Id", "IsActive", "PayloadTypeId", "Pose", "Entity", "Properties", "LiftedBy", "CreatedTime", "ChangedTime" }, new[]{ "LiftedBy" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.CreatePayloadRequest), global::Fentania.Supervisor.CustomerApi.Protos.V3.CreatePayloadRequest.Parser, new[]{ "Id", "PayloadTypeId", "EntityId", "Properties" }, new[]{ "EntityId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Fentania.Supervisor.CustomerApi.Protos.V3.GetPayloadsRequest), global::Fentania.Supervisor.CustomerApi.Protos.V3.GetPayloadsRequest.Parser, new[]{ "Options", "Condition", "Id" }, new[]{ "Options", "Condition", "Id" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Makes the debugger show the JSON diagnostic string from ToString without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PayloadProto : pb::IMessage<PayloadProto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser creates an empty instance per parse through this factory and then merges the
    /// input into it.
    /// </summary>
    private static readonly pb::MessageParser<PayloadProto> _parser = new pb::MessageParser<PayloadProto>(() => new PayloadProto());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in; every use below checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PayloadProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the position of PayloadProto in the type info list of the static
      // constructor.
      get { return global::Fentania.Supervisor.CustomerApi.Protos.V3.PayloadReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PayloadProto() {
    }

    /// <summary>
    /// Copy constructor behind Clone; string fields are immutable and can share the reference,
    /// while every sub-message gets its own copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PayloadProto(PayloadProto other) : this() {
      id_ = other.id_;
      isActive_ = other.isActive_;
      payloadTypeId_ = other.payloadTypeId_;
      // Message fields are cloned rather than shared so that changing the copy's pose, entity,
      // properties or timestamps never changes the original; a null field stays null.
      pose_ = other.pose_ != null ? other.pose_.Clone() : null;
      entity_ = other.entity_ != null ? other.entity_.Clone() : null;
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      liftedBy_ = other.liftedBy_ != null ? other.liftedBy_.Clone() : null;
      createdTime_ = other.createdTime_ != null ? other.createdTime_.Clone() : null;
      changedTime_ = other.changedTime_ != null ? other.changedTime_.Clone() : null;
      // Unknown fields are cloned as well, so both instances re-emit the same unrecognized data
      // independently.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PayloadProto Clone() {
      // Gives a deep copy, as built by the copy constructor.
      return new PayloadProto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, never null, so the Length checks in encoding, hashing and
    /// merging need no null test.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Rejects null, which keeps the invariant that Id is never null; assign an empty string to
        // clear the field.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_active" field.</summary>
    public const int IsActiveFieldNumber = 3;
    /// <summary>
    /// False is the default and is treated as not set: it is neither written nor hashed nor merged.
    /// </summary>
    private bool isActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsActive {
      get { return isActive_; }
      set {
        isActive_ = value;
      }
    }

    /// <summary>Field number for the "payload_type_id" field.</summary>
    public const int PayloadTypeIdFieldNumber = 4;
    private string payloadTypeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PayloadTypeId {
      get { return payloadTypeId_; }
      set {
        // Same not-null rule as Id.
        payloadTypeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pose" field.</summary>
    public const int PoseFieldNumber = 5;
    /// <summary>
    /// Null means the pose is absent; the field is written only when it is non-null.
    /// </summary>
    private global::Fentania.Supervisor.CustomerApi.Protos.V3.PoseProto pose_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Supervisor.CustomerApi.Protos.V3.PoseProto Pose {
      get { return pose_; }
      set {
        // Unlike the string setters, this accepts null, which clears the field.
        pose_ = value;
      }
    }

    /// <summary>Field number for the "entity" field.</summary>
    public const int EntityFieldNumber = 8;
    private global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityInstanceProto entity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityInstanceProto Entity {
      get { return entity_; }
      set {
        entity_ = value;
      }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 9;
    private global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityPropertiesProto properties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityPropertiesProto Properties {
      get { return properties_; }
      set {
        properties_ = value;
      }
    }

    /// <summary>Field number for the "lifted_by" field.</summary>
    public const int LiftedByFieldNumber = 10;
    /// <summary>
    /// The proto marks lifted_by as optional, but as a message field its presence is still tracked
    /// only by this reference being non-null.
    /// </summary>
    private global::Fentania.Supervisor.CustomerApi.Protos.V3.FentaniaProto liftedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Supervisor.CustomerApi.Protos.V3.FentaniaProto LiftedBy {
      get { return liftedBy_; }
      set {
        liftedBy_ = value;
      }
    }

    /// <summary>Field number for the "created_time" field.</summary>
    public const int CreatedTimeFieldNumber = 11;
    /// <summary>
    /// Timestamps use the standard protobuf Timestamp type; null means no creation time was set.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedTime {
      get { return createdTime_; }
      set {
        createdTime_ = value;
      }
    }

    /// <summary>Field number for the "changed_time" field.</summary>
    public const int ChangedTimeFieldNumber = 12;
    /// <summary>
    /// Null means no change time was set.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp changedTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ChangedTime {
      get { return changedTime_; }
      set {
        changedTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a PayloadProto, including null, yields false through the typed
      // overload.
      return Equals(other as PayloadProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PayloadProto other) {
      // Null never equals an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Identity short-circuits the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value, so two instances with equal text in Id are equal here.
      if (Id != other.Id) return false;
      if (IsActive != other.IsActive) return false;
      if (PayloadTypeId != other.PayloadTypeId) return false;
      // object.Equals handles a null on either side and otherwise calls the sub-message's own
      // value equality.
      if (!object.Equals(Pose, other.Pose)) return false;
      if (!object.Equals(Entity, other.Entity)) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      if (!object.Equals(LiftedBy, other.LiftedBy)) return false;
      if (!object.Equals(CreatedTime, other.CreatedTime)) return false;
      if (!object.Equals(ChangedTime, other.ChangedTime)) return false;
      // Unknown fields count toward equality, so two messages that differ only in unrecognized
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that holds a value, so default fields leave
      // the result unchanged; an all-default message with no unknown fields hashes to 1.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      // A false IsActive is skipped, matching how encoding treats it as unset.
      if (IsActive != false) hash ^= IsActive.GetHashCode();
      if (PayloadTypeId.Length != 0) hash ^= PayloadTypeId.GetHashCode();
      // Message fields contribute only when present, using the sub-message's own hash.
      if (pose_ != null) hash ^= Pose.GetHashCode();
      if (entity_ != null) hash ^= Entity.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      if (liftedBy_ != null) hash ^= LiftedBy.GetHashCode();
      if (createdTime_ != null) hash ^= CreatedTime.GetHashCode();
      if (changedTime_ != null) hash ^= ChangedTime.GetHashCode();
      // Unknown fields are hashed too, in line with Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON through JsonFormatter's diagnostic mode, intended for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Fields are written in ascending field-number order and only when they hold a value; each
    /// block's size must be counted the same way in CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // Tag 10 is field 1 shifted left by three bits plus wire type 2 for length-delimited data:
        // (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (IsActive != false) {
        // Tag 24 is (3 << 3) | 0, a varint for the bool.
        output.WriteRawTag(24);
        output.WriteBool(IsActive);
      }
      if (PayloadTypeId.Length != 0) {
        // Tag 34 is (4 << 3) | 2.
        output.WriteRawTag(34);
        output.WriteString(PayloadTypeId);
      }
      if (pose_ != null) {
        // Tag 42 is (5 << 3) | 2; WriteMessage writes the sub-message's length prefix and then its
        // bytes.
        output.WriteRawTag(42);
        output.WriteMessage(Pose);
      }
      if (entity_ != null) {
        // Tag 66 is (8 << 3) | 2; field numbers 6 and 7 are not used by this message.
        output.WriteRawTag(66);
        output.WriteMessage(Entity);
      }
      if (properties_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Properties);
      }
      if (liftedBy_ != null) {
        // Tag 82 is (10 << 3) | 2, followed by 90 and 98 for fields 11 and 12.
        output.WriteRawTag(82);
        output.WriteMessage(LiftedBy);
      }
      if (createdTime_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(CreatedTime);
      }
      if (changedTime_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(ChangedTime);
      }
      // Unrecognized fields captured while parsing are written after the known ones, so they
      // survive a read-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo writes, under the same conditions, since the
      // result is used to size buffers and length prefixes.
      int size = 0;
      if (Id.Length != 0) {
        // Every field number here is below 16, so each tag takes one byte; ComputeStringSize adds
        // the length prefix and UTF-8 bytes, so an Id of "ab" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (IsActive != false) {
        // One tag byte plus one byte for the encoded bool.
        size += 1 + 1;
      }
      if (PayloadTypeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PayloadTypeId);
      }
      if (pose_ != null) {
        // ComputeMessageSize includes the sub-message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pose);
      }
      if (entity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Entity);
      }
      if (properties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (liftedBy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LiftedBy);
      }
      if (createdTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedTime);
      }
      if (changedTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangedTime);
      }
      if (_unknownFields != null) {
        // Unknown fields bring their own tags, so no extra tag byte is added.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another instance onto this one, following protobuf merge rules.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PayloadProto other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the other value is not the default, so merging can never
      // reset Id to empty or IsActive to false.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.IsActive != false) {
        IsActive = other.IsActive;
      }
      if (other.PayloadTypeId.Length != 0) {
        PayloadTypeId = other.PayloadTypeId;
      }
      // Message fields are merged recursively, not replaced: a present sub-message is created
      // empty if needed and then receives the other's set fields.
      if (other.pose_ != null) {
        if (pose_ == null) {
          Pose = new global::Fentania.Supervisor.CustomerApi.Protos.V3.PoseProto();
        }
        // For example, if this pose is set and the other pose sets only some fields, only those
        // fields change here.
        Pose.MergeFrom(other.Pose);
      }
      if (other.entity_ != null) {
        if (entity_ == null) {
          Entity = new global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityInstanceProto();
        }
        Entity.MergeFrom(other.Entity);
      }
      if (other.properties_ != null) {
        if (properties_ == null) {
          Properties = new global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityPropertiesProto();
        }
        Properties.MergeFrom(other.Properties);
      }
      if (other.liftedBy_ != null) {
        if (liftedBy_ == null) {
          LiftedBy = new global::Fentania.Supervisor.CustomerApi.Protos.V3.FentaniaProto();
        }
        LiftedBy.MergeFrom(other.LiftedBy);
      }
      if (other.createdTime_ != null) {
        if (createdTime_ == null) {
          CreatedTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedTime.MergeFrom(other.CreatedTime);
      }
      if (other.changedTime_ != null) {
        if (changedTime_ == null) {
          ChangedTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ChangedTime.MergeFrom(other.ChangedTime);
      }
      // Unknown fields from both instances are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the buffer-based reader, which calls InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads into the existing instance, so fields already set stay unless the input carries them
    /// again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning leaves that tag for the reader of the
      // enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag without a case, including a known field number sent with an unexpected wire
          // type, is stored as an unknown field instead of failing the parse.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of a scalar field overwrites the earlier value, so the last
            // one in the input wins.
            Id = input.ReadString();
            break;
          }
          case 24: {
            IsActive = input.ReadBool();
            break;
          }
          case 34: {
            PayloadTypeId = input.ReadString();
            break;
          }
          // A repeated occurrence of a message field merges into the existing sub-message instead
          // of replacing it.
          case 42: {
            if (pose_ == null) {
              Pose = new global::Fentania.Supervisor.CustomerApi.Protos.V3.PoseProto();
            }
            // ReadMessage reads the length prefix and parses that many bytes into the sub-message.
            input.ReadMessage(Pose);
            break;
          }
          case 66: {
            if (entity_ == null) {
              Entity = new global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityInstanceProto();
            }
            input.ReadMessage(Entity);
            break;
          }
          case 74: {
            if (properties_ == null) {
              Properties = new global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityPropertiesProto();
            }
            input.ReadMessage(Properties);
            break;
          }
          case 82: {
            if (liftedBy_ == null) {
              LiftedBy = new global::Fentania.Supervisor.CustomerApi.Protos.V3.FentaniaProto();
            }
            input.ReadMessage(LiftedBy);
            break;
          }
          case 90: {
            if (createdTime_ == null) {
              CreatedTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedTime);
            break;
          }
          case 98: {
            if (changedTime_ == null) {
              ChangedTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ChangedTime);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries the identifiers and properties used to create a payload; entity_id is the one field
  /// here that records presence separately from its value.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreatePayloadRequest : pb::IMessage<CreatePayloadRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory used by Parser to make a fresh instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<CreatePayloadRequest> _parser = new pb::MessageParser<CreatePayloadRequest>(() => new CreatePayloadRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreatePayloadRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches the position of CreatePayloadRequest in the type info list of the static
      // constructor.
      get { return global::Fentania.Supervisor.CustomerApi.Protos.V3.PayloadReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePayloadRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePayloadRequest(CreatePayloadRequest other) : this() {
      id_ = other.id_;
      payloadTypeId_ = other.payloadTypeId_;
      // The null state is copied as is, so a clone keeps whether entity_id was set.
      entityId_ = other.entityId_;
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePayloadRequest Clone() {
      return new CreatePayloadRequest(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Empty by default and never null, as with the other string fields.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "payload_type_id" field.</summary>
    public const int PayloadTypeIdFieldNumber = 3;
    private string payloadTypeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PayloadTypeId {
      get { return payloadTypeId_; }
      set {
        payloadTypeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "entity_id" field.</summary>
    public const int EntityIdFieldNumber = 4;
    /// <summary>
    /// Value the EntityId getter reports while the field is unset.
    /// </summary>
    private static readonly string EntityIdDefaultValue = "";

    /// <summary>
    /// Null means unset; any non-null value, even an empty string, counts as set.
    /// </summary>
    private string entityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntityId {
      // Reads as the default while unset, so callers that need to tell unset from empty must use
      // HasEntityId.
      get { return entityId_ ?? EntityIdDefaultValue; }
      set {
        entityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "entity_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEntityId {
      // True after any assignment, including an empty string, until ClearEntityId is called.
      get { return entityId_ != null; }
    }
    /// <summary>Clears the value of the "entity_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEntityId() {
      // The only way back to unset, since the setter rejects null.
      entityId_ = null;
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 6;
    /// <summary>
    /// Null means no properties were sent.
    /// </summary>
    private global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityPropertiesProto properties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityPropertiesProto Properties {
      get { return properties_; }
      set {
        properties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Non-matching types and null yield false through the typed overload.
      return Equals(other as CreatePayloadRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreatePayloadRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (PayloadTypeId != other.PayloadTypeId) return false;
      if (EntityId != other.EntityId) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      // Unknown fields take part in equality, as in PayloadProto.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (PayloadTypeId.Length != 0) hash ^= PayloadTypeId.GetHashCode();
      // Presence, not emptiness, decides whether entity_id contributes to the hash.
      if (HasEntityId) hash ^= EntityId.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // As in PayloadProto, fields go out in field-number order and only when they hold a value.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (PayloadTypeId.Length != 0) {
        // Tag 26 is (3 << 3) | 2; field 2 is not used by this message.
        output.WriteRawTag(26);
        output.WriteString(PayloadTypeId);
      }
      // Presence decides here: an EntityId set to an empty string is still written as tag 34 with
      // a zero length, two bytes in all.
      if (HasEntityId) {
        output.WriteRawTag(34);
        output.WriteString(EntityId);
      }
      if (properties_ != null) {
        // Tag 50 is (6 << 3) | 2; field 5 is not used.
        output.WriteRawTag(50);
        output.WriteMessage(Properties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo condition for condition.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (PayloadTypeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PayloadTypeId);
      }
      if (HasEntityId) {
        // For a set empty EntityId this adds 1 + 1 = 2 bytes, matching the tag and zero length
        // written above.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EntityId);
      }
      if (properties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreatePayloadRequest other) {
      // A null source changes nothing.
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so merging cannot clear Id or PayloadTypeId.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.PayloadTypeId.Length != 0) {
        PayloadTypeId = other.PayloadTypeId;
      }
      // Presence decides for entity_id: a set empty value in the source does overwrite a non-empty
      // one here.
      if (other.HasEntityId) {
        EntityId = other.EntityId;
      }
      // Properties are merged recursively, creating an empty instance first if none exists.
      if (other.properties_ != null) {
        if (properties_ == null) {
          Properties = new global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityPropertiesProto();
        }
        Properties.MergeFrom(other.Properties);
      }
      // Unknown fields from both instances are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Ends at a group end tag so the enclosing reader can consume it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags are preserved as unknown fields and written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 26: {
            // Tag 26 carries field 3; a tag of 18 for field 2 would fall to the default branch.
            PayloadTypeId = input.ReadString();
            break;
          }
          case 34: {
            // Reading entity_id through the setter marks it as set, even when the value read is
            // empty.
            EntityId = input.ReadString();
            break;
          }
          case 50: {
            // A repeated properties field merges into the instance already read.
            if (properties_ == null) {
              Properties = new global::Fentania.Supervisor.CustomerApi.Protos.V3.EntityPropertiesProto();
            }
            input.ReadMessage(Properties);
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
