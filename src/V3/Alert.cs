/*
 * Defines two protocol buffer messages for alerts. CreateAlertRequest carries a flag, an alert
 * type, a message text and an origin. GetAlertsResponse carries a list of AlertProto entries plus
 * a separate count. In each class, InternalMergeFrom reads wire tags and routes known fields to
 * properties and everything else into _unknownFields. InternalWriteTo and CalculateSize walk the
 * same fields in field-number order and skip default values, so the computed size matches the
 * bytes written. MergeFrom(other) overlays only non-default values, Clone goes through the copy
 * constructor, and Equals and GetHashCode compare field by field including unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Fentania.Supervisor.CustomerApi.Protos.V3 {

  #region Messages

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateAlertRequest : pb::IMessage<CreateAlertRequest>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory makes an empty CreateAlertRequest; parsing then fills that
    /// instance through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CreateAlertRequest> _parser = new pb::MessageParser<CreateAlertRequest>(() => new CreateAlertRequest());
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CreateAlertRequest> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects this message from AlertReflection's file descriptor; reflection-based
      // tools, such as JsonFormatter in ToString, read the field layout from it.
      get { return global::Fentania.Supervisor.CustomerApi.Protos.V3.AlertReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds wire fields this class has no case for. It stays null until the first such field
    /// arrives, and it is carried through copy, merge, equality, hashing, sizing and writing so
    /// those fields round-trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateAlertRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateAlertRequest(CreateAlertRequest other) : this() {
      // Strings are immutable, so copying references is enough; only the unknown field set is
      // cloned.
      addWhenExists_ = other.addWhenExists_;
      type_ = other.type_;
      message_ = other.message_;
      origin_ = other.origin_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateAlertRequest Clone() {
      return new CreateAlertRequest(this);
    }

    /// <summary>Field number for the "add_when_exists" field.</summary>
    public const int AddWhenExistsFieldNumber = 1;
    private bool addWhenExists_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AddWhenExists {
      get { return addWhenExists_; }
      set {
        addWhenExists_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// AlarmzeroStatus is the value every method here treats as unset: it is not written, sized,
    /// hashed or merged.
    /// </summary>
    private global::Fentania.Supervisor.CustomerApi.Protos.V3.AlertTypeProto type_ = global::Fentania.Supervisor.CustomerApi.Protos.V3.AlertTypeProto.AlarmzeroStatus;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Fentania.Supervisor.CustomerApi.Protos.V3.AlertTypeProto Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 3;
    /// <summary>
    /// Starts as empty, and the setter rejects null, so Message is never null and the Length checks
    /// below cannot hit null.
    /// </summary>
    private string message_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Message {
      get { return message_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; assign "" to clear the field
        // instead.
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "origin" field.</summary>
    public const int OriginFieldNumber = 4;
    private string origin_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Origin {
      get { return origin_; }
      set {
        origin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CreateAlertRequest);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CreateAlertRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparisons with != in C# compare by value, not by reference.
      if (AddWhenExists != other.AddWhenExists) return false;
      if (Type != other.Type) return false;
      if (Message != other.Message) return false;
      if (Origin != other.Origin) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting at 1 and XOR-ing in only non-default fields means an all-default message with no
      // unknown fields hashes to 1, consistent with Equals treating such messages as equal.
      int hash = 1;
      if (AddWhenExists != false) hash ^= AddWhenExists.GetHashCode();
      if (Type != global::Fentania.Supervisor.CustomerApi.Protos.V3.AlertTypeProto.AlarmzeroStatus) hash ^= Type.GetHashCode();
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      if (Origin.Length != 0) hash ^= Origin.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON in JsonFormatter's diagnostic form; the DebuggerDisplay attribute on the
      // class shows this string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is (field number << 3) | wire type: 8 is field 1 varint, 16 is field 2
      // varint, 26 is field 3 length-delimited (3<<3|2), and 34 is field 4 length-delimited.
      // Because defaults are skipped, an all-default request writes no bytes apart from unknown
      // fields.
      if (AddWhenExists != false) {
        output.WriteRawTag(8);
        output.WriteBool(AddWhenExists);
      }
      if (Type != global::Fentania.Supervisor.CustomerApi.Protos.V3.AlertTypeProto.AlarmzeroStatus) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (Message.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Message);
      }
      if (Origin.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Origin);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AddWhenExists != false) {
        // One byte for tag 8 plus one byte for the bool varint, which is always 0 or 1.
        size += 1 + 1;
      }
      if (Type != global::Fentania.Supervisor.CustomerApi.Protos.V3.AlertTypeProto.AlarmzeroStatus) {
        // ComputeEnumSize returns the varint length of the int value; for example, a value of 3
        // takes 1 byte, so the field costs 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Message.Length != 0) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes; for example, "abc"
        // gives 1+3=4, and adding the tag makes 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (Origin.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Origin);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CreateAlertRequest other) {
      // A null argument is a no-op, not an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging therefore cannot reset a field to false,
      // AlarmzeroStatus or "", and a value already set here survives if other holds the default.
      if (other.AddWhenExists != false) {
        AddWhenExists = other.AddWhenExists;
      }
      if (other.Type != global::Fentania.Supervisor.CustomerApi.Protos.V3.AlertTypeProto.AlarmzeroStatus) {
        Type = other.Type;
      }
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
      if (other.Origin.Length != 0) {
        Origin = other.Origin;
      }
      // UnknownFieldSet.MergeFrom combines this instance's unknown fields with other's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type; type 4 ends a group, and returning hands
      // control back to whichever reader opened that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below is kept rather than dropped. This includes a known field
            // number that arrives with an unexpected wire type, such as field 1 as
            // length-delimited (tag 10).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            AddWhenExists = input.ReadBool();
            break;
          }
          case 16: {
            // The cast accepts any int, so numbers not named in AlertTypeProto are stored as they
            // are and written back unchanged.
            Type = (global::Fentania.Supervisor.CustomerApi.Protos.V3.AlertTypeProto) input.ReadEnum();
            break;
          }
          case 26: {
            // A later occurrence of the same field overwrites an earlier one, so the last value on
            // the wire wins.
            Message = input.ReadString();
            break;
          }
          case 34: {
            Origin = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GetAlertsResponse : pb::IMessage<GetAlertsResponse>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory makes an empty GetAlertsResponse for parsing to fill.
    /// </summary>
    private static readonly pb::MessageParser<GetAlertsResponse> _parser = new pb::MessageParser<GetAlertsResponse>(() => new GetAlertsResponse());
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetAlertsResponse> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 selects this message from AlertReflection's file descriptor list.
      get { return global::Fentania.Supervisor.CustomerApi.Protos.V3.AlertReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetAlertsResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetAlertsResponse(GetAlertsResponse other) : this() {
      // RepeatedField.Clone deep-clones message elements, so changing an AlertProto in the copy
      // leaves the original's entries untouched.
      alerts_ = other.alerts_.Clone();
      count_ = other.count_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetAlertsResponse Clone() {
      return new GetAlertsResponse(this);
    }

    /// <summary>Field number for the "alerts" field.</summary>
    public const int AlertsFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 10 (1&lt;&lt;3 | 2, length-delimited). Each element is written as
    /// its own tagged, length-prefixed AlertProto and parsed with AlertProto.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Fentania.Supervisor.CustomerApi.Protos.V3.AlertProto> _repeated_alerts_codec
        = pb::FieldCodec.ForMessage(10, global::Fentania.Supervisor.CustomerApi.Protos.V3.AlertProto.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter: callers edit the list in place but can never
    /// replace it or set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Fentania.Supervisor.CustomerApi.Protos.V3.AlertProto> alerts_ = new pbc::RepeatedField<global::Fentania.Supervisor.CustomerApi.Protos.V3.AlertProto>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Fentania.Supervisor.CustomerApi.Protos.V3.AlertProto> Alerts {
      get { return alerts_; }
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 2;
    /// <summary>
    /// This Count is stored separately from Alerts.Count; this class does not derive one from the
    /// other.
    /// </summary>
    private int count_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetAlertsResponse);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetAlertsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares the two lists element by element, in order.
      if(!alerts_.Equals(other.alerts_)) return false;
      if (Count != other.Count) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Unlike the scalar field, the list is hashed unconditionally, even when empty.
      hash ^= alerts_.GetHashCode();
      if (Count != 0) hash ^= Count.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes nothing for an empty list; otherwise it writes tag 10, a length and the message
      // bytes for each entry. The list comes before Count to keep field-number order.
      alerts_.WriteTo(ref output, _repeated_alerts_codec);
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds up the tag, length prefix and message size of every element, using the same codec as
      // the write path.
      size += alerts_.CalculateSize(_repeated_alerts_codec);
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetAlertsResponse other) {
      if (other == null) {
        return;
      }
      // Appends other's alerts instead of replacing this list, so merging the same response twice
      // yields duplicate entries.
      alerts_.Add(other.alerts_);
      if (other.Count != 0) {
        // Count is overwritten only when other's value is non-zero, so a zero in other never
        // clears this one.
        Count = other.Count;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 occurrence holds one length-delimited AlertProto, which is parsed and
            // appended; repeated occurrences accumulate in wire order.
            alerts_.AddEntriesFrom(ref input, _repeated_alerts_codec);
            break;
          }
          case 16: {
            // Reads a varint as a signed 32-bit value; negative numbers are accepted and kept as
            // they are.
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
