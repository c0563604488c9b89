/*
 * Defines a protobuf request message that carries query options, a condition operator, a set of
 * typed property filters (id, name, external reference, flags, status, battery readings, lifted
 * payload id) and a nested entity-instances request. Every field except the condition is a nested
 * message held by reference, where null means absent; the condition is an enum whose presence is
 * tracked by bit 1 of _hasBits0. Bytes come in through the static Parser or
 * MergeFrom(CodedInputStream), which lead to InternalMergeFrom, and go out through WriteTo, which
 * leads to InternalWriteTo. CalculateSize must count exactly the bytes InternalWriteTo emits.
 * Clone, Equals, GetHashCode and MergeFrom(other) each walk the same field list, so a new field
 * has to be added to all of them.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Fentania.Supervisor.CustomerApi.Protos.V2 {
  /// <summary>
  /// Implements IBufferMessage as well as IMessage so the runtime can serialize and parse through
  /// the WriteContext and ParseContext methods below rather than only through stream-based calls.
  /// </summary>
  public sealed class GetLowpadsRequest : pb::IMessage<GetLowpadsRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives the runtime a fresh empty instance, which
    /// InternalMergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<GetLowpadsRequest> _parser = new pb::MessageParser<GetLowpadsRequest>(() => new GetLowpadsRequest());
    /// <summary>
    /// Holds fields whose tags this type does not recognise, so they survive a parse-then-write
    /// round trip; stays null until such a field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for scalar fields; only the bit with value 1 is used, marking whether
    /// Condition was set, so an explicit default value can be told apart from no value at all.
    /// </summary>
    private int _hasBits0;

    /// <summary>Field number for the "options" field.</summary>
    public const int OptionsFieldNumber = 1;
    /// <summary>
    /// Search options for the query; like every message-typed field here, null means the field is
    /// absent and is neither written nor compared as present.
    /// </summary>
    private global::Fentania.Shared.Protos.V1.SearchQueryOptions options_;
    
    /// <summary>Field number for the "condition" field.</summary>
    public const int ConditionFieldNumber = 2;
    /// <summary>
    /// Raw storage for the condition; its value only counts while bit 1 of _hasBits0 is set.
    /// </summary>
    private global::Fentania.Shared.Protos.V1.ConditionOperator condition_;
    
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 3;
    private global::Fentania.Shared.Protos.V1.LongPropertyFilter id_;
    
    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    private global::Fentania.Shared.Protos.V1.StringPropertyFilter name_;
    
    /// <summary>Field number for the "external_reference" field.</summary>
    public const int ExternalReferenceFieldNumber = 5;
    private global::Fentania.Shared.Protos.V1.StringPropertyFilter externalReference_;
    
    /// <summary>Field number for the "is_active" field.</summary>
    public const int IsActiveFieldNumber = 6;
    private global::Fentania.Shared.Protos.V1.BoolPropertyFilter isActive_;
    
    /// <summary>Field number for the "is_automatic_mode" field.</summary>
    public const int IsAutomaticModeFieldNumber = 7;
    private global::Fentania.Shared.Protos.V1.BoolPropertyFilter isAutomaticMode_;
    
    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 8;
    private global::Fentania.Shared.Protos.V1.EnumPropertyFilter status_;
    
    /// <summary>Field number for the "battery" field.</summary>
    public const int BatteryFieldNumber = 9;
    private global::Fentania.Shared.Protos.V1.DoublePropertyFilter battery_;
    
    /// <summary>Field number for the "battery_temperature" field.</summary>
    public const int BatteryTemperatureFieldNumber = 10;
    private global::Fentania.Shared.Protos.V1.DoublePropertyFilter batteryTemperature_;
    
    /// <summary>Field number for the "is_lift_up" field.</summary>
    public const int IsLiftUpFieldNumber = 11;
    private global::Fentania.Shared.Protos.V1.BoolPropertyFilter isLiftUp_;
    
    /// <summary>Field number for the "lifted_payload_id" field.</summary>
    public const int LiftedPayloadIdFieldNumber = 12;
    private global::Fentania.Shared.Protos.V1.LongPropertyFilter liftedPayloadId_;
    
    /// <summary>Field number for the "closest_entity" field.</summary>
    public const int ClosestEntityFieldNumber = 15;
    /// <summary>
    /// Field number 15 is the largest here and still has a one-byte tag; field numbers 13 and 14
    /// have no case in this class, so such tags end up in _unknownFields when parsed.
    /// </summary>
    private global::Fentania.Supervisor.CustomerApi.Protos.V2.GetEntityInstancesRequest closestEntity_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetLowpadsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor at position 6 of the message types held by
      // FentaniaReflection's file descriptor; the JSON formatter used by ToString reads field
      // names through it.
      get { return global::Fentania.Supervisor.CustomerApi.Protos.V2.FentaniaReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member so code holding a plain IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetLowpadsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetLowpadsRequest(GetLowpadsRequest other) : this() {
      // Copying the presence bits keeps HasCondition the same on the copy; without this line a
      // cloned request would report Condition as the default value even when the source had set
      // it.
      _hasBits0 = other._hasBits0;
      // Each nested message is cloned rather than shared, so later edits to the copy's filters do
      // not reach the source; a null source field stays null, that is, absent.
      options_ = other.options_ != null ? other.options_.Clone() : null;
      condition_ = other.condition_;
      id_ = other.id_ != null ? other.id_.Clone() : null;
      name_ = other.name_ != null ? other.name_.Clone() : null;
      externalReference_ = other.externalReference_ != null ? other.externalReference_.Clone() : null;
      isActive_ = other.isActive_ != null ? other.isActive_.Clone() : null;
      isAutomaticMode_ = other.isAutomaticMode_ != null ? other.isAutomaticMode_.Clone() : null;
      status_ = other.status_ != null ? other.status_.Clone() : null;
      battery_ = other.battery_ != null ? other.battery_.Clone() : null;
      batteryTemperature_ = other.batteryTemperature_ != null ? other.batteryTemperature_.Clone() : null;
      isLiftUp_ = other.isLiftUp_ != null ? other.isLiftUp_.Clone() : null;
      liftedPayloadId_ = other.liftedPayloadId_ != null ? other.liftedPayloadId_.Clone() : null;
      closestEntity_ = other.closestEntity_ != null ? other.closestEntity_.Clone() : null;
      // Unknown fields are cloned too, so data this type could not interpret is still written out
      // by the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetLowpadsRequest Clone() {
      // Deep copy through the copy constructor above.
      return new GetLowpadsRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Shared.Protos.V1.SearchQueryOptions Options {
      get { return options_; }
      set {
        // No null check: assigning null removes the field, after which InternalWriteTo and
        // CalculateSize skip it and Equals and GetHashCode treat it as absent. The same holds for
        // every message-typed setter below.
        options_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Shared.Protos.V1.ConditionOperator Condition {
      // Masks the stored value with the presence bit; e.g. after Condition is set and then
      // ClearCondition runs, this returns default(ConditionOperator) although condition_ still
      // holds the earlier value.
      get { if ((_hasBits0 & 1) != 0) { return condition_; } else { return default(global::Fentania.Shared.Protos.V1.ConditionOperator); } }
      set {
        // Any assignment, including one of the default value, marks the field present, so it will
        // be written with tag 16.
        _hasBits0 |= 1;
        condition_ = value;
      }
    }
    /// <summary>Gets whether the "condition" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCondition {
      // True once Condition has been assigned, whether directly, by MergeFrom or by parsing, until
      // ClearCondition runs.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "condition" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCondition() {
      // Clears only the presence bit and leaves condition_ alone; every reader in this class
      // checks the bit first or goes through the masking getter.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Shared.Protos.V1.LongPropertyFilter Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Shared.Protos.V1.StringPropertyFilter Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Shared.Protos.V1.StringPropertyFilter ExternalReference {
      get { return externalReference_; }
      set {
        externalReference_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Shared.Protos.V1.BoolPropertyFilter IsActive {
      get { return isActive_; }
      set {
        isActive_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Shared.Protos.V1.BoolPropertyFilter IsAutomaticMode {
      get { return isAutomaticMode_; }
      set {
        isAutomaticMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Shared.Protos.V1.EnumPropertyFilter Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Shared.Protos.V1.DoublePropertyFilter Battery {
      get { return battery_; }
      set {
        battery_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Shared.Protos.V1.DoublePropertyFilter BatteryTemperature {
      get { return batteryTemperature_; }
      set {
        batteryTemperature_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Shared.Protos.V1.BoolPropertyFilter IsLiftUp {
      get { return isLiftUp_; }
      set {
        isLiftUp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Shared.Protos.V1.LongPropertyFilter LiftedPayloadId {
      get { return liftedPayloadId_; }
      set {
        liftedPayloadId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Fentania.Supervisor.CustomerApi.Protos.V2.GetEntityInstancesRequest ClosestEntity {
      get { return closestEntity_; }
      set {
        // Nested request of another message type from this namespace; the same rule that null
        // means absent applies as for the filter setters.
        closestEntity_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The 'as' cast turns an object of any other type into null, which the typed overload
      // answers with false.
      return Equals(other as GetLowpadsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetLowpadsRequest other) {
      // A null argument is never equal, even though this instance may have no fields set.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Message fields compare through object.Equals, which counts two nulls as equal and a null
      // against a set filter as unequal, then defers to the nested message's own Equals.
      if (!object.Equals(Options, other.Options)) return false;
      // Compares through the masking getter, so two requests that both lack a condition read as
      // the default value and compare equal here.
      if (Condition != other.Condition) return false;
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(Name, other.Name)) return false;
      if (!object.Equals(ExternalReference, other.ExternalReference)) return false;
      if (!object.Equals(IsActive, other.IsActive)) return false;
      if (!object.Equals(IsAutomaticMode, other.IsAutomaticMode)) return false;
      if (!object.Equals(Status, other.Status)) return false;
      if (!object.Equals(Battery, other.Battery)) return false;
      if (!object.Equals(BatteryTemperature, other.BatteryTemperature)) return false;
      if (!object.Equals(IsLiftUp, other.IsLiftUp)) return false;
      if (!object.Equals(LiftedPayloadId, other.LiftedPayloadId)) return false;
      if (!object.Equals(ClosestEntity, other.ClosestEntity)) return false;
      // Unknown fields take part too, so two requests that differ only in unrecognised data are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent fields add nothing, so two
      // requests with the same set fields hash alike.
      int hash = 1;
      if (options_ != null) hash ^= Options.GetHashCode();
      // The condition contributes only when present, mirroring the check used when writing it.
      if (HasCondition) hash ^= Condition.GetHashCode();
      if (id_ != null) hash ^= Id.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (externalReference_ != null) hash ^= ExternalReference.GetHashCode();
      if (isActive_ != null) hash ^= IsActive.GetHashCode();
      if (isAutomaticMode_ != null) hash ^= IsAutomaticMode.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      if (battery_ != null) hash ^= Battery.GetHashCode();
      if (batteryTemperature_ != null) hash ^= BatteryTemperature.GetHashCode();
      if (isLiftUp_ != null) hash ^= IsLiftUp.GetHashCode();
      if (liftedPayloadId_ != null) hash ^= LiftedPayloadId.GetHashCode();
      if (closestEntity_ != null) hash ^= ClosestEntity.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for logs and debugging; this text is not the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the runtime, which calls InternalWriteTo below through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, each as a one-byte tag (field number << 3 |
      // wire type) followed by its payload; absent fields are left out entirely.
      if (options_ != null) {
        // 10 = 1 << 3 | 2: field 1 with wire type 2, a length-prefixed nested message.
        output.WriteRawTag(10);
        output.WriteMessage(Options);
      }
      if (HasCondition) {
        // 16 = 2 << 3 | 0: field 2 as a varint, the only field here that is not a nested message.
        output.WriteRawTag(16);
        output.WriteEnum((int) Condition);
      }
      if (id_ != null) {
        // Tags for fields 3 to 12 rise by 8 from 26 to 98, all with wire type 2; e.g. field 9,
        // battery, is 9 << 3 | 2 = 74.
        output.WriteRawTag(26);
        output.WriteMessage(Id);
      }
      if (name_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Name);
      }
      if (externalReference_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ExternalReference);
      }
      if (isActive_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(IsActive);
      }
      if (isAutomaticMode_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(IsAutomaticMode);
      }
      if (status_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Status);
      }
      if (battery_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Battery);
      }
      if (batteryTemperature_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(BatteryTemperature);
      }
      if (isLiftUp_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(IsLiftUp);
      }
      if (liftedPayloadId_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(LiftedPayloadId);
      }
      if (closestEntity_ != null) {
        // Field 15 gives 15 << 3 | 2 = 122, still below 128, so the tag fits in one byte.
        output.WriteRawTag(122);
        output.WriteMessage(ClosestEntity);
      }
      if (_unknownFields != null) {
        // Unrecognised fields kept from parsing are appended after the known ones, so they are
        // passed on unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field: the runtime uses this total to size length
      // prefixes and buffers, so a mismatch would break the output.
      int size = 0;
      if (options_ != null) {
        // The 1 is the one-byte tag; ComputeMessageSize adds the length prefix and the nested
        // message's own size. E.g. a nested message of 5 bytes costs 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
      }
      if (HasCondition) {
        // The enum is sized as a varint of its int value; e.g. a value of 3 costs 1 tag byte + 1
        // value byte = 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Condition);
      }
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (name_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Name);
      }
      if (externalReference_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExternalReference);
      }
      if (isActive_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IsActive);
      }
      if (isAutomaticMode_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IsAutomaticMode);
      }
      if (status_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
      }
      if (battery_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Battery);
      }
      if (batteryTemperature_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BatteryTemperature);
      }
      if (isLiftUp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IsLiftUp);
      }
      if (liftedPayloadId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LiftedPayloadId);
      }
      if (closestEntity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClosestEntity);
      }
      if (_unknownFields != null) {
        // Unknown fields count their own tags, so no extra tag byte is added here.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetLowpadsRequest other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Nested messages are merged field by field into the existing instance rather than replaced;
      // the target is created first when absent so that MergeFrom has somewhere to write.
      if (other.options_ != null) {
        if (options_ == null) {
          Options = new global::Fentania.Shared.Protos.V1.SearchQueryOptions();
        }
        Options.MergeFrom(other.Options);
      }
      // The condition is copied only when the source marks it present, so an unset source never
      // overwrites a set target.
      if (other.HasCondition) {
        Condition = other.Condition;
      }
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Fentania.Shared.Protos.V1.LongPropertyFilter();
        }
        Id.MergeFrom(other.Id);
      }
      if (other.name_ != null) {
        if (name_ == null) {
          Name = new global::Fentania.Shared.Protos.V1.StringPropertyFilter();
        }
        Name.MergeFrom(other.Name);
      }
      if (other.externalReference_ != null) {
        if (externalReference_ == null) {
          ExternalReference = new global::Fentania.Shared.Protos.V1.StringPropertyFilter();
        }
        ExternalReference.MergeFrom(other.ExternalReference);
      }
      if (other.isActive_ != null) {
        if (isActive_ == null) {
          IsActive = new global::Fentania.Shared.Protos.V1.BoolPropertyFilter();
        }
        IsActive.MergeFrom(other.IsActive);
      }
      if (other.isAutomaticMode_ != null) {
        if (isAutomaticMode_ == null) {
          IsAutomaticMode = new global::Fentania.Shared.Protos.V1.BoolPropertyFilter();
        }
        IsAutomaticMode.MergeFrom(other.IsAutomaticMode);
      }
      if (other.status_ != null) {
        if (status_ == null) {
          Status = new global::Fentania.Shared.Protos.V1.EnumPropertyFilter();
        }
        Status.MergeFrom(other.Status);
      }
      if (other.battery_ != null) {
        if (battery_ == null) {
          Battery = new global::Fentania.Shared.Protos.V1.DoublePropertyFilter();
        }
        Battery.MergeFrom(other.Battery);
      }
      if (other.batteryTemperature_ != null) {
        if (batteryTemperature_ == null) {
          BatteryTemperature = new global::Fentania.Shared.Protos.V1.DoublePropertyFilter();
        }
        BatteryTemperature.MergeFrom(other.BatteryTemperature);
      }
      if (other.isLiftUp_ != null) {
        if (isLiftUp_ == null) {
          IsLiftUp = new global::Fentania.Shared.Protos.V1.BoolPropertyFilter();
        }
        IsLiftUp.MergeFrom(other.IsLiftUp);
      }
      if (other.liftedPayloadId_ != null) {
        if (liftedPayloadId_ == null) {
          LiftedPayloadId = new global::Fentania.Shared.Protos.V1.LongPropertyFilter();
        }
        LiftedPayloadId.MergeFrom(other.LiftedPayloadId);
      }
      if (other.closestEntity_ != null) {
        if (closestEntity_ == null) {
          ClosestEntity = new global::Fentania.Supervisor.CustomerApi.Protos.V2.GetEntityInstancesRequest();
        }
        ClosestEntity.MergeFrom(other.ClosestEntity);
      }
      // Unknown fields from both sides are combined; the returned set is stored because it may be
      // a new object when this side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from a stream by letting the runtime call InternalMergeFrom; existing field values
      // are merged with the incoming data, not cleared first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing message, which ends the
      // loop; every other tag is matched on its full value, field number and wire type together.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number that arrives with a
            // different wire type, is stored in _unknownFields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a message field appears more than once in the input, the later occurrence is
            // merged into the earlier one, because the instance is created only when absent.
            if (options_ == null) {
              Options = new global::Fentania.Shared.Protos.V1.SearchQueryOptions();
            }
            input.ReadMessage(Options);
            break;
          }
          case 16: {
            // Goes through the setter so the presence bit is set; the int read from the wire is
            // cast straight to the enum, so numbers without a named member are kept as they are.
            Condition = (global::Fentania.Shared.Protos.V1.ConditionOperator) input.ReadEnum();
            break;
          }
          case 26: {
            if (id_ == null) {
              Id = new global::Fentania.Shared.Protos.V1.LongPropertyFilter();
            }
            input.ReadMessage(Id);
            break;
          }
          case 34: {
            if (name_ == null) {
              Name = new global::Fentania.Shared.Protos.V1.StringPropertyFilter();
            }
            input.ReadMessage(Name);
            break;
          }
          case 42: {
            if (externalReference_ == null) {
              ExternalReference = new global::Fentania.Shared.Protos.V1.StringPropertyFilter();
            }
            input.ReadMessage(ExternalReference);
            break;
          }
          case 50: {
            if (isActive_ == null) {
              IsActive = new global::Fentania.Shared.Protos.V1.BoolPropertyFilter();
            }
            input.ReadMessage(IsActive);
            break;
          }
          case 58: {
            if (isAutomaticMode_ == null) {
              IsAutomaticMode = new global::Fentania.Shared.Protos.V1.BoolPropertyFilter();
            }
            input.ReadMessage(IsAutomaticMode);
            break;
          }
          case 66: {
            if (status_ == null) {
              Status = new global::Fentania.Shared.Protos.V1.EnumPropertyFilter();
            }
            input.ReadMessage(Status);
            break;
          }
          case 74: {
            if (battery_ == null) {
              Battery = new global::Fentania.Shared.Protos.V1.DoublePropertyFilter();
            }
            input.ReadMessage(Battery);
            break;
          }
          case 82: {
            if (batteryTemperature_ == null) {
              BatteryTemperature = new global::Fentania.Shared.Protos.V1.DoublePropertyFilter();
            }
            input.ReadMessage(BatteryTemperature);
            break;
          }
          case 90: {
            if (isLiftUp_ == null) {
              IsLiftUp = new global::Fentania.Shared.Protos.V1.BoolPropertyFilter();
            }
            input.ReadMessage(IsLiftUp);
            break;
          }
          case 98: {
            if (liftedPayloadId_ == null) {
              LiftedPayloadId = new global::Fentania.Shared.Protos.V1.LongPropertyFilter();
            }
            input.ReadMessage(LiftedPayloadId);
            break;
          }
          case 122: {
            if (closestEntity_ == null) {
              ClosestEntity = new global::Fentania.Supervisor.CustomerApi.Protos.V2.GetEntityInstancesRequest();
            }
            // ReadMessage reads the length prefix and parses the nested request within that limit,
            // so its contents cannot run into the fields that follow.
            input.ReadMessage(ClosestEntity);
            break;
          }
        }
      }
    }
  }

}
