using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace Fentania.Supervisor.CustomerApi.Protos.V3
{
    /// <summary>
    /// Request to create a new assignment.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class CreateAssignmentRequest : IMessage<CreateAssignmentRequest>, IMessage,
        IEquatable<CreateAssignmentRequest>, IDeepCloneable<CreateAssignmentRequest>, IBufferMessage
    {
        private static readonly MessageParser<CreateAssignmentRequest> _parser =
            new MessageParser<CreateAssignmentRequest>(() => new CreateAssignmentRequest());

        private static readonly string FentaniaIdDefaultValue = "";
        private static readonly string PayloadIdDefaultValue = "";
        private static readonly int PriorityDefaultValue = 0;
        private static readonly int ExpectedPayloadPlacedAfterDefaultValue = 0;

        public const int IdFieldNumber = 1;
        public const int FentaniaIdFieldNumber = 2;
        public const int CutOffTimeFieldNumber = 3;
        public const int TargetEntityIdFieldNumber = 6;
        public const int PayloadIdFieldNumber = 7;
        public const int ActionTypeFieldNumber = 8;
        public const int PropertiesFieldNumber = 9;
        public const int PriorityFieldNumber = 10;
        public const int ExpectedPayloadPlacedAfterFieldNumber = 11;

        private UnknownFieldSet _unknownFields;
        private int _hasBits0;
        private string id_ = "";
        private string fentaniaId_;
        private Timestamp cutOffTime_;
        private string targetEntityId_ = "";
        private string payloadId_;
        private CreateAssignmentActionTypeProto actionType_;
        private EntityPropertiesProto properties_;
        private int priority_;
        private int expectedPayloadPlacedAfter_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<CreateAssignmentRequest> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return AssignmentReflection.Descriptor.MessageTypes[2]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CreateAssignmentRequest()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CreateAssignmentRequest(CreateAssignmentRequest other) : this()
        {
            _hasBits0 = other._hasBits0;
            id_ = other.id_;
            fentaniaId_ = other.fentaniaId_;
            cutOffTime_ = other.cutOffTime_?.Clone();
            targetEntityId_ = other.targetEntityId_;
            payloadId_ = other.payloadId_;
            actionType_ = other.actionType_;
            properties_ = other.properties_?.Clone();
            priority_ = other.priority_;
            expectedPayloadPlacedAfter_ = other.expectedPayloadPlacedAfter_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CreateAssignmentRequest Clone()
        {
            return new CreateAssignmentRequest(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Id
        {
            get { return id_; }
            set { id_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string FentaniaId
        {
            get { return fentaniaId_ ?? FentaniaIdDefaultValue; }
            set { fentaniaId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasFentaniaId
        {
            get { return fentaniaId_ != null; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearFentaniaId()
        {
            fentaniaId_ = null;
        }

        [Obsolete]
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Timestamp CutOffTime
        {
            get { return cutOffTime_; }
            set { cutOffTime_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string TargetEntityId
        {
            get { return targetEntityId_; }
            set { targetEntityId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PayloadId
        {
            get { return payloadId_ ?? PayloadIdDefaultValue; }
            set { payloadId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasPayloadId
        {
            get { return payloadId_ != null; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearPayloadId()
        {
            payloadId_ = null;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CreateAssignmentActionTypeProto ActionType
        {
            get { return actionType_; }
            set { actionType_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public EntityPropertiesProto Properties
        {
            get { return properties_; }
            set { properties_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Priority
        {
            get { return (_hasBits0 & 1) != 0 ? priority_ : PriorityDefaultValue; }
            set
            {
                _hasBits0 |= 1;
                priority_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasPriority
        {
            get { return (_hasBits0 & 1) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearPriority()
        {
            _hasBits0 &= ~1;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int ExpectedPayloadPlacedAfter
        {
            get { return (_hasBits0 & 2) != 0 ? expectedPayloadPlacedAfter_ : ExpectedPayloadPlacedAfterDefaultValue; }
            set
            {
                _hasBits0 |= 2;
                expectedPayloadPlacedAfter_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasExpectedPayloadPlacedAfter
        {
            get { return (_hasBits0 & 2) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearExpectedPayloadPlacedAfter()
        {
            _hasBits0 &= ~2;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as CreateAssignmentRequest);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(CreateAssignmentRequest other)
        {
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(other, this))
                return true;
            return Id == other.Id
                && FentaniaId == other.FentaniaId
                && object.Equals(CutOffTime, other.CutOffTime)
                && TargetEntityId == other.TargetEntityId
                && PayloadId == other.PayloadId
                && ActionType == other.ActionType
                && object.Equals(Properties, other.Properties)
                && Priority == other.Priority
                && ExpectedPayloadPlacedAfter == other.ExpectedPayloadPlacedAfter
                && object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (HasFentaniaId) hash ^= FentaniaId.GetHashCode();
            if (cutOffTime_ != null) hash ^= CutOffTime.GetHashCode();
            if (TargetEntityId.Length != 0) hash ^= TargetEntityId.GetHashCode();
            if (HasPayloadId) hash ^= PayloadId.GetHashCode();
            if (ActionType != CreateAssignmentActionTypeProto.PayloadPlace) hash ^= ActionType.GetHashCode();
            if (properties_ != null) hash ^= Properties.GetHashCode();
            if (HasPriority) hash ^= Priority.GetHashCode();
            if (HasExpectedPayloadPlacedAfter) hash ^= ExpectedPayloadPlacedAfter.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Id.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (HasFentaniaId)
            {
                output.WriteRawTag(18);
                output.WriteString(FentaniaId);
            }
            if (cutOffTime_ != null)
            {
                output.WriteRawTag(26);
                output.WriteMessage(CutOffTime);
            }
            if (TargetEntityId.Length != 0)
            {
                output.WriteRawTag(50);
                output.WriteString(TargetEntityId);
            }
            if (HasPayloadId)
            {
                output.WriteRawTag(58);
                output.WriteString(PayloadId);
            }
            if (ActionType != CreateAssignmentActionTypeProto.PayloadPlace)
            {
                output.WriteRawTag(64);
                output.WriteEnum((int)ActionType);
            }
            if (properties_ != null)
            {
                output.WriteRawTag(74);
                output.WriteMessage(Properties);
            }
            if (HasPriority)
            {
                output.WriteRawTag(80);
                output.WriteInt32(Priority);
            }
            if (HasExpectedPayloadPlacedAfter)
            {
                output.WriteRawTag(88);
                output.WriteInt32(ExpectedPayloadPlacedAfter);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Id.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Id);
            if (HasFentaniaId) size += 1 + CodedOutputStream.ComputeStringSize(FentaniaId);
            if (cutOffTime_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(CutOffTime);
            if (TargetEntityId.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(TargetEntityId);
            if (HasPayloadId) size += 1 + CodedOutputStream.ComputeStringSize(PayloadId);
            if (ActionType != CreateAssignmentActionTypeProto.PayloadPlace) size += 1 + CodedOutputStream.ComputeEnumSize((int)ActionType);
            if (properties_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(Properties);
            if (HasPriority) size += 1 + CodedOutputStream.ComputeInt32Size(Priority);
            if (HasExpectedPayloadPlacedAfter) size += 1 + CodedOutputStream.ComputeInt32Size(ExpectedPayloadPlacedAfter);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CreateAssignmentRequest other)
        {
            if (other == null)
                return;
            if (other.Id.Length != 0)
                Id = other.Id;
            if (other.HasFentaniaId)
                FentaniaId = other.FentaniaId;
            if (other.cutOffTime_ != null)
            {
                if (cutOffTime_ == null)
                    CutOffTime = new Timestamp();
                CutOffTime.MergeFrom(other.CutOffTime);
            }
            if (other.TargetEntityId.Length != 0)
                TargetEntityId = other.TargetEntityId;
            if (other.HasPayloadId)
                PayloadId = other.PayloadId;
            if (other.ActionType != CreateAssignmentActionTypeProto.PayloadPlace)
                ActionType = other.ActionType;
            if (other.properties_ != null)
            {
                if (properties_ == null)
                    Properties = new EntityPropertiesProto();
                Properties.MergeFrom(other.Properties);
            }
            if (other.HasPriority)
                Priority = other.Priority;
            if (other.HasExpectedPayloadPlacedAfter)
                ExpectedPayloadPlacedAfter = other.ExpectedPayloadPlacedAfter;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                    return;

                switch (tag)
                {
                    case 10:
                        Id = input.ReadString();
                        break;
                    case 18:
                        FentaniaId = input.ReadString();
                        break;
                    case 26:
                        if (cutOffTime_ == null)
                            CutOffTime = new Timestamp();
                        input.ReadMessage(CutOffTime);
                        break;
                    case 50:
                        TargetEntityId = input.ReadString();
                        break;
                    case 58:
                        PayloadId = input.ReadString();
                        break;
                    case 64:
                        ActionType = (CreateAssignmentActionTypeProto)input.ReadEnum();
                        break;
                    case 74:
                        if (properties_ == null)
                            Properties = new EntityPropertiesProto();
                        input.ReadMessage(Properties);
                        break;
                    case 80:
                        Priority = input.ReadInt32();
                        break;
                    case 88:
                        ExpectedPayloadPlacedAfter = input.ReadInt32();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Request to update an existing assignment.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class UpdateAssignmentRequest : IMessage<UpdateAssignmentRequest>, IMessage,
        IEquatable<UpdateAssignmentRequest>, IDeepCloneable<UpdateAssignmentRequest>, IBufferMessage
    {
        private static readonly MessageParser<UpdateAssignmentRequest> _parser =
            new MessageParser<UpdateAssignmentRequest>(() => new UpdateAssignmentRequest());

        private static readonly ExecutionStateProto StateDefaultValue = ExecutionStateProto.Unknown;
        private static readonly string ReasonDefaultValue = "";
        private static readonly int PriorityDefaultValue = 0;

        public const int IdFieldNumber = 1;
        public const int StateFieldNumber = 2;
        public const int ReasonFieldNumber = 3;
        public const int PriorityFieldNumber = 4;

        private UnknownFieldSet _unknownFields;
        private int _hasBits0;
        private string id_ = "";
        private ExecutionStateProto state_;
        private string reason_;
        private int priority_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<UpdateAssignmentRequest> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return AssignmentReflection.Descriptor.MessageTypes[3]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UpdateAssignmentRequest()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UpdateAssignmentRequest(UpdateAssignmentRequest other) : this()
        {
            _hasBits0 = other._hasBits0;
            id_ = other.id_;
            state_ = other.state_;
            reason_ = other.reason_;
            priority_ = other.priority_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UpdateAssignmentRequest Clone()
        {
            return new UpdateAssignmentRequest(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Id
        {
            get { return id_; }
            set { id_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ExecutionStateProto State
        {
            get { return (_hasBits0 & 1) != 0 ? state_ : StateDefaultValue; }
            set
            {
                _hasBits0 |= 1;
                state_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasState
        {
            get { return (_hasBits0 & 1) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearState()
        {
            _hasBits0 &= ~1;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Reason
        {
            get { return reason_ ?? ReasonDefaultValue; }
            set { reason_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasReason
        {
            get { return reason_ != null; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearReason()
        {
            reason_ = null;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Priority
        {
            get { return (_hasBits0 & 2) != 0 ? priority_ : PriorityDefaultValue; }
            set
            {
                _hasBits0 |= 2;
                priority_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasPriority
        {
            get { return (_hasBits0 & 2) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearPriority()
        {
            _hasBits0 &= ~2;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as UpdateAssignmentRequest);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(UpdateAssignmentRequest other)
        {
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(other, this))
                return true;
            return Id == other.Id
                && State == other.State
                && Reason == other.Reason
                && Priority == other.Priority
                && object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (HasState) hash ^= State.GetHashCode();
            if (HasReason) hash ^= Reason.GetHashCode();
            if (HasPriority) hash ^= Priority.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Id.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (HasState)
            {
                output.WriteRawTag(16);
                output.WriteEnum((int)State);
            }
            if (HasReason)
            {
                output.WriteRawTag(26);
                output.WriteString(Reason);
            }
            if (HasPriority)
            {
                output.WriteRawTag(32);
                output.WriteInt32(Priority);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Id.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Id);
            if (HasState) size += 1 + CodedOutputStream.ComputeEnumSize((int)State);
            if (HasReason) size += 1 + CodedOutputStream.ComputeStringSize(Reason);
            if (HasPriority) size += 1 + CodedOutputStream.ComputeInt32Size(Priority);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(UpdateAssignmentRequest other)
        {
            if (other == null)
                return;
            if (other.Id.Length != 0)
                Id = other.Id;
            if (other.HasState)
                State = other.State;
            if (other.HasReason)
                Reason = other.Reason;
            if (other.HasPriority)
                Priority = other.Priority;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                    return;

                switch (tag)
                {
                    case 10:
                        Id = input.ReadString();
                        break;
                    case 16:
                        State = (ExecutionStateProto)input.ReadEnum();
                        break;
                    case 26:
                        Reason = input.ReadString();
                        break;
                    case 32:
                        Priority = input.ReadInt32();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
