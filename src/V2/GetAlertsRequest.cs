/*
 * Holds the criteria for an alert search as a protocol-buffer message: query options, a condition
 * operator and eight typed property filters for id, type, message, origin, subject, subject
 * identifier, urgency and occurrence time. Callers fill the properties. InternalWriteTo and
 * CalculateSize walk the same fields in field-number order, so the computed size matches the bytes
 * written, and InternalMergeFrom reverses the encoding by dispatching on each wire tag. The copy
 * constructor and MergeFrom(GetAlertsRequest) duplicate or combine instances, cloning nested
 * filters rather than sharing them. Fields the parser does not recognise are kept in
 * _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using shared = global::Fentania.Shared.Protos.V1;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Fentania.Supervisor.CustomerApi.Protos.V2 {
  /// <summary>
  /// Request for searching alerts. Every filter is optional: a null filter is never written, and
  /// only the condition tracks explicit presence, through bit 0 of _hasBits0.
  /// </summary>
  public sealed class GetAlertsRequest : pb::IMessage<GetAlertsRequest>
      , pb::IBufferMessage
  {
      /// <summary>
      /// Shared parser whose factory creates a fresh empty request for each parse, so parsed
      /// messages never share state with each other.
      /// </summary>
      private static readonly pb::MessageParser<GetAlertsRequest> _parser = new pb::MessageParser<GetAlertsRequest>(() => new GetAlertsRequest());
      /// <summary>
      /// Stays null until an unrecognised field is read or merged in; the methods below check for
      /// null before hashing, sizing or writing it.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for scalar fields; only bit 0 (value 1) is used, for the condition, since
      /// message-typed fields signal presence by being non-null.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<GetAlertsRequest> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 1 selects the second message type registered in the generated reflection
        // descriptor, so it depends on the order of messages in the schema file.
        get { return global::Fentania.Supervisor.CustomerApi.Protos.V2.AlertReflection.Descriptor.MessageTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetAlertsRequest() {
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetAlertsRequest(GetAlertsRequest other) : this() {
        // Copying the raw bits keeps HasCondition identical on the copy, including the case where
        // the condition was explicitly set to its default value.
        _hasBits0 = other._hasBits0;
        // Each nested filter is cloned rather than shared, so changing a filter on the copy leaves
        // the source untouched; null stays null, meaning the filter is absent.
        options_ = other.options_ != null ? other.options_.Clone() : null;
        // The enum is a value type, so a plain assignment is already an independent copy; the
        // stored value is copied even when bit 0 is clear.
        condition_ = other.condition_;
        id_ = other.id_ != null ? other.id_.Clone() : null;
        type_ = other.type_ != null ? other.type_.Clone() : null;
        message_ = other.message_ != null ? other.message_.Clone() : null;
        origin_ = other.origin_ != null ? other.origin_.Clone() : null;
        subject_ = other.subject_ != null ? other.subject_.Clone() : null;
        subjectIdentifier_ = other.subjectIdentifier_ != null ? other.subjectIdentifier_.Clone() : null;
        isUrgent_ = other.isUrgent_ != null ? other.isUrgent_.Clone() : null;
        occurredAt_ = other.occurredAt_ != null ? other.occurredAt_.Clone() : null;
        // Unknown fields are cloned too, so re-serialising the copy reproduces fields this version
        // of the schema does not know.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetAlertsRequest Clone() {
        // Delegates to the copy constructor, so the clone's depth and presence handling are
        // exactly those described there.
        return new GetAlertsRequest(this);
      }

      /// <summary>Field number for the "options" field.</summary>
      public const int OptionsFieldNumber = 1;
      /// <summary>
      /// Null means no paging or query options are sent; the setter accepts null, and assigning it
      /// removes the field from the wire form.
      /// </summary>
      private shared::SearchQueryOptions options_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public shared::SearchQueryOptions Options {
        get { return options_; }
        set {
          // Unlike Condition, no presence bit is set here; a non-null reference is itself the
          // presence marker checked by the write and size code.
          options_ = value;
        }
      }

      /// <summary>Field number for the "condition" field.</summary>
      public const int ConditionFieldNumber = 2;
      /// <summary>
      /// Raw storage for the condition; it may hold a stale value after ClearCondition, which is
      /// why every reader goes through the getter or HasCondition.
      /// </summary>
      private shared::ConditionOperator condition_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public shared::ConditionOperator Condition {
        // When bit 0 is clear the getter returns the enum's default value instead of the stored
        // value, so a cleared condition reads as default.
        get { if ((_hasBits0 & 1) != 0) { return condition_; } else { return default(shared::ConditionOperator); } }
        set {
          // Setting any value, including the default, marks the field present, so it will then be
          // serialised with tag 16 even if it equals zero.
          _hasBits0 |= 1;
          condition_ = value;
        }
      }
      /// <summary>Gets whether the "condition" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCondition {
        // Distinguishes "not set" from "set to the default value", which the Condition getter
        // alone cannot do because both read the same.
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "condition" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCondition() {
        // Only the presence bit is cleared; condition_ is left as is but becomes invisible through
        // the getter, serialisation and hashing.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "id" field.</summary>
      public const int IdFieldNumber = 3;
      private shared::LongPropertyFilter id_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public shared::LongPropertyFilter Id {
        // Null means the id filter is absent; when present it is written as a nested message under
        // field 3.
        get { return id_; }
        set {
          id_ = value;
        }
      }

      /// <summary>Field number for the "type" field.</summary>
      public const int TypeFieldNumber = 4;
      private shared::EnumPropertyFilter type_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public shared::EnumPropertyFilter Type {
        get { return type_; }
        set {
          type_ = value;
        }
      }

      /// <summary>Field number for the "message" field.</summary>
      public const int MessageFieldNumber = 5;
      private shared::StringPropertyFilter message_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public shared::StringPropertyFilter Message {
        get { return message_; }
        set {
          message_ = value;
        }
      }

      /// <summary>Field number for the "origin" field.</summary>
      public const int OriginFieldNumber = 6;
      private shared::StringPropertyFilter origin_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public shared::StringPropertyFilter Origin {
        get { return origin_; }
        set {
          origin_ = value;
        }
      }

      /// <summary>Field number for the "subject" field.</summary>
      public const int SubjectFieldNumber = 7;
      private shared::EnumPropertyFilter subject_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public shared::EnumPropertyFilter Subject {
        get { return subject_; }
        set {
          subject_ = value;
        }
      }

      /// <summary>Field number for the "subject_identifier" field.</summary>
      public const int SubjectIdentifierFieldNumber = 8;
      private shared::StringPropertyFilter subjectIdentifier_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public shared::StringPropertyFilter SubjectIdentifier {
        get { return subjectIdentifier_; }
        set {
          subjectIdentifier_ = value;
        }
      }

      /// <summary>Field number for the "is_urgent" field.</summary>
      public const int IsUrgentFieldNumber = 9;
      private shared::BoolPropertyFilter isUrgent_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public shared::BoolPropertyFilter IsUrgent {
        get { return isUrgent_; }
        set {
          isUrgent_ = value;
        }
      }

      /// <summary>Field number for the "occurred_at" field.</summary>
      public const int OccurredAtFieldNumber = 10;
      private shared::TimestampPropertyFilter occurredAt_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public shared::TimestampPropertyFilter OccurredAt {
        get { return occurredAt_; }
        set {
          occurredAt_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // Any object that is not a GetAlertsRequest, or is null, turns into a null argument here
        // and so compares unequal.
        return Equals(other as GetAlertsRequest);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(GetAlertsRequest other) {
        // A null argument is never equal to an existing instance.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Same reference short-circuits the field-by-field comparison.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals treats two null filters as equal, and otherwise defers to the nested
        // message's own value equality.
        if (!object.Equals(Options, other.Options)) return false;
        // Compares through the getter, so an unset condition and one explicitly set to the default
        // count as equal even though they serialise differently.
        if (Condition != other.Condition) return false;
        if (!object.Equals(Id, other.Id)) return false;
        if (!object.Equals(Type, other.Type)) return false;
        if (!object.Equals(Message, other.Message)) return false;
        if (!object.Equals(Origin, other.Origin)) return false;
        if (!object.Equals(Subject, other.Subject)) return false;
        if (!object.Equals(SubjectIdentifier, other.SubjectIdentifier)) return false;
        if (!object.Equals(IsUrgent, other.IsUrgent)) return false;
        if (!object.Equals(OccurredAt, other.OccurredAt)) return false;
        // Two requests that differ only in preserved unknown fields are unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts from 1 and XORs in the hash of each present field; absent filters contribute
        // nothing, which keeps the hash consistent with Equals for nulls.
        int hash = 1;
        if (options_ != null) hash ^= Options.GetHashCode();
        // Guarded by HasCondition rather than comparing values; an explicitly set default value
        // hashes to 0 for the enum and so leaves the hash unchanged, matching Equals.
        if (HasCondition) hash ^= Condition.GetHashCode();
        if (id_ != null) hash ^= Id.GetHashCode();
        if (type_ != null) hash ^= Type.GetHashCode();
        if (message_ != null) hash ^= Message.GetHashCode();
        if (origin_ != null) hash ^= Origin.GetHashCode();
        if (subject_ != null) hash ^= Subject.GetHashCode();
        if (subjectIdentifier_ != null) hash ^= SubjectIdentifier.GetHashCode();
        if (isUrgent_ != null) hash ^= IsUrgent.GetHashCode();
        if (occurredAt_ != null) hash ^= OccurredAt.GetHashCode();
        // Unknown fields take part in the hash just as they take part in Equals.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Produces a JSON rendering meant for logs and debugging rather than for a parseable wire
        // form.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so all encoding
        // logic lives in that method.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written in ascending field-number order, each only when present; an all-null
        // request with no condition serialises to zero bytes.
        if (options_ != null) {
          // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), a length-delimited embedded message;
          // WriteMessage emits the length prefix before the nested bytes.
          output.WriteRawTag(10);
          output.WriteMessage(Options);
        }
        if (HasCondition) {
          // Tag 16 is field 2 with wire type 0 (2 << 3 | 0), a varint, which is how enum values
          // are encoded.
          output.WriteRawTag(16);
          // The enum is written as its underlying int, so values not named in ConditionOperator
          // still round-trip.
          output.WriteEnum((int) Condition);
        }
        if (id_ != null) {
          // The remaining tags follow the same rule for wire type 2: field 3 gives 26, field 4
          // gives 34, and so on up to field 10, which gives 82.
          output.WriteRawTag(26);
          output.WriteMessage(Id);
        }
        if (type_ != null) {
          output.WriteRawTag(34);
          output.WriteMessage(Type);
        }
        if (message_ != null) {
          output.WriteRawTag(42);
          output.WriteMessage(Message);
        }
        if (origin_ != null) {
          output.WriteRawTag(50);
          output.WriteMessage(Origin);
        }
        if (subject_ != null) {
          output.WriteRawTag(58);
          output.WriteMessage(Subject);
        }
        if (subjectIdentifier_ != null) {
          output.WriteRawTag(66);
          output.WriteMessage(SubjectIdentifier);
        }
        if (isUrgent_ != null) {
          output.WriteRawTag(74);
          output.WriteMessage(IsUrgent);
        }
        if (occurredAt_ != null) {
          output.WriteRawTag(82);
          output.WriteMessage(OccurredAt);
        }
        // Unknown fields captured during parsing are appended after every known field, so they
        // survive a parse-then-write round trip.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must mirror InternalWriteTo exactly, because the result is used as the length prefix
        // when this request is nested in another message.
        int size = 0;
        if (options_ != null) {
          // Every tag here fits in one byte because all field numbers are below 16, hence the
          // constant 1; ComputeMessageSize adds the nested length prefix to the nested size.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
        }
        if (HasCondition) {
          // The enum size is the varint length of its int value, for example 1 byte for values 0
          // to 127.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Condition);
        }
        if (id_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
        }
        if (type_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Type);
        }
        if (message_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Message);
        }
        if (origin_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Origin);
        }
        if (subject_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Subject);
        }
        if (subjectIdentifier_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubjectIdentifier);
        }
        if (isUrgent_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(IsUrgent);
        }
        if (occurredAt_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(OccurredAt);
        }
        // Unknown fields add their own encoded size, including their tags, so no extra tag byte is
        // counted for them.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(GetAlertsRequest other) {
        // Merging from null is a no-op rather than an error.
        if (other == null) {
          return;
        }
        if (other.options_ != null) {
          // A missing local filter is created empty first, so the merge below copies the other
          // side's values into it.
          if (options_ == null) {
            Options = new global::Fentania.Shared.Protos.V1.SearchQueryOptions();
          }
          // Nested messages are merged field by field instead of replaced: values set on the other
          // filter overwrite, while values it leaves unset keep their local content.
          Options.MergeFrom(other.Options);
        }
        // The condition is copied only when the other request has it set, so an unset condition
        // there never wipes a local value; the setter also sets bit 0 here.
        if (other.HasCondition) {
          Condition = other.Condition;
        }
        if (other.id_ != null) {
          if (id_ == null) {
            Id = new global::Fentania.Shared.Protos.V1.LongPropertyFilter();
          }
          Id.MergeFrom(other.Id);
        }
        if (other.type_ != null) {
          if (type_ == null) {
            Type = new global::Fentania.Shared.Protos.V1.EnumPropertyFilter();
          }
          Type.MergeFrom(other.Type);
        }
        if (other.message_ != null) {
          if (message_ == null) {
            Message = new global::Fentania.Shared.Protos.V1.StringPropertyFilter();
          }
          Message.MergeFrom(other.Message);
        }
        if (other.origin_ != null) {
          if (origin_ == null) {
            Origin = new global::Fentania.Shared.Protos.V1.StringPropertyFilter();
          }
          Origin.MergeFrom(other.Origin);
        }
        if (other.subject_ != null) {
          if (subject_ == null) {
            Subject = new global::Fentania.Shared.Protos.V1.EnumPropertyFilter();
          }
          Subject.MergeFrom(other.Subject);
        }
        if (other.subjectIdentifier_ != null) {
          if (subjectIdentifier_ == null) {
            SubjectIdentifier = new global::Fentania.Shared.Protos.V1.StringPropertyFilter();
          }
          SubjectIdentifier.MergeFrom(other.SubjectIdentifier);
        }
        if (other.isUrgent_ != null) {
          if (isUrgent_ == null) {
            IsUrgent = new global::Fentania.Shared.Protos.V1.BoolPropertyFilter();
          }
          IsUrgent.MergeFrom(other.IsUrgent);
        }
        if (other.occurredAt_ != null) {
          if (occurredAt_ == null) {
            OccurredAt = new global::Fentania.Shared.Protos.V1.TimestampPropertyFilter();
          }
          OccurredAt.MergeFrom(other.OccurredAt);
        }
        // Unknown fields from both sides are combined rather than the other side's replacing this
        // one's.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage drives InternalMergeFrom, so parsing into an existing instance merges
        // into its current values instead of resetting them.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length-limited nested
        // message, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Any tag not listed below, including a known field number with an unexpected wire
              // type, is stored as an unknown field instead of causing an error.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // If field 1 appears more than once, each occurrence is merged into the same Options
            // instance rather than replacing it.
            case 10: {
              if (options_ == null) {
                Options = new global::Fentania.Shared.Protos.V1.SearchQueryOptions();
              }
              // ReadMessage reads the length prefix and limits parsing to that many bytes while
              // filling the nested message.
              input.ReadMessage(Options);
              break;
            }
            case 16: {
              // The read int is cast without a range check, so unnamed enum values are kept;
              // assigning through the setter also marks the condition present, and a later
              // occurrence overwrites an earlier one.
              Condition = (shared::ConditionOperator) input.ReadEnum();
              break;
            }
            // Cases 26 through 82 repeat the Options pattern for fields 3 to 10: create the filter
            // only if absent, then merge the nested bytes into it.
            case 26: {
              if (id_ == null) {
                Id = new global::Fentania.Shared.Protos.V1.LongPropertyFilter();
              }
              input.ReadMessage(Id);
              break;
            }
            case 34: {
              if (type_ == null) {
                Type = new global::Fentania.Shared.Protos.V1.EnumPropertyFilter();
              }
              input.ReadMessage(Type);
              break;
            }
            case 42: {
              if (message_ == null) {
                Message = new global::Fentania.Shared.Protos.V1.StringPropertyFilter();
              }
              input.ReadMessage(Message);
              break;
            }
            case 50: {
              if (origin_ == null) {
                Origin = new global::Fentania.Shared.Protos.V1.StringPropertyFilter();
              }
              input.ReadMessage(Origin);
              break;
            }
            case 58: {
              if (subject_ == null) {
                Subject = new global::Fentania.Shared.Protos.V1.EnumPropertyFilter();
              }
              input.ReadMessage(Subject);
              break;
            }
            case 66: {
              if (subjectIdentifier_ == null) {
                SubjectIdentifier = new global::Fentania.Shared.Protos.V1.StringPropertyFilter();
              }
              input.ReadMessage(SubjectIdentifier);
              break;
            }
            case 74: {
              if (isUrgent_ == null) {
                IsUrgent = new global::Fentania.Shared.Protos.V1.BoolPropertyFilter();
              }
              input.ReadMessage(IsUrgent);
              break;
            }
            // Field 10 carries the occurrence-time filter; as with the others, an empty nested
            // message still leaves a non-null filter, which then counts as present on
            // re-serialisation.
            case 82: {
              if (occurredAt_ == null) {
                OccurredAt = new global::Fentania.Shared.Protos.V1.TimestampPropertyFilter();
              }
              input.ReadMessage(OccurredAt);
              break;
            }
          }
        }
      }

  }
}
