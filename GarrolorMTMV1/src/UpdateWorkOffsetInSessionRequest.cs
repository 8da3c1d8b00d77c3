#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Garrolor.MTM.V1 {
#region Messages
/// <summary>
/// [UpdateWorkOffsetInSession] session 更新工件坐标系
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class UpdateWorkOffsetInSessionRequest : INciRequest, pb::IMessage<UpdateWorkOffsetInSessionRequest>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
{
  private static readonly pb::MessageParser<UpdateWorkOffsetInSessionRequest> _parser = new pb::MessageParser<UpdateWorkOffsetInSessionRequest>(() => new UpdateWorkOffsetInSessionRequest());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// 命令文本
  /// </summary>
  public const int CommandTextFieldNumber = 1;

  /// <summary>
  /// 工件坐标号
  /// </summary>
  public const int WorkOffsetCodeFieldNumber = 2;

  /// <summary>
  /// 工件坐标值
  /// </summary>
  public const int ValueFieldNumber = 3;
  private global::Garrolor.MTM.V1.WorkoffsetValueInSession value_;

  /// <summary>
  /// 是否为变换旋转
  /// </summary>
  public const int IsTransformRotationFieldNumber = 4;
  private bool isTransformRotation_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UpdateWorkOffsetInSessionRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Garrolor.MTM.V1.SessionV1Reflection.Descriptor.MessageTypes[9]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateWorkOffsetInSessionRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateWorkOffsetInSessionRequest(UpdateWorkOffsetInSessionRequest other) : this() {
    commandText_ = other.commandText_;
    workOffsetCode_ = other.workOffsetCode_;
    value_ = other.value_ != null ? other.value_.Clone() : null;
    isTransformRotation_ = other.isTransformRotation_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateWorkOffsetInSessionRequest Clone() {
    return new UpdateWorkOffsetInSessionRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CommandText {
    get { return commandText_; }
    set {
      commandText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  private string commandText_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WorkOffsetCode {
    get { return workOffsetCode_; }
    set {
      workOffsetCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  private string workOffsetCode_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Garrolor.MTM.V1.WorkoffsetValueInSession Value {
    get { return value_; }
    set {
      value_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsTransformRotation {
    get { return isTransformRotation_; }
    set {
      isTransformRotation_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as UpdateWorkOffsetInSessionRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(UpdateWorkOffsetInSessionRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CommandText != other.CommandText) return false;
    if (WorkOffsetCode != other.WorkOffsetCode) return false;
    if (!object.Equals(Value, other.Value)) return false;
    if (IsTransformRotation != other.IsTransformRotation) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (CommandText.Length != 0) hash ^= CommandText.GetHashCode();
    if (WorkOffsetCode.Length != 0) hash ^= WorkOffsetCode.GetHashCode();
    if (value_ != null) hash ^= Value.GetHashCode();
    if (IsTransformRotation != false) hash ^= IsTransformRotation.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (CommandText.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(CommandText);
    }
    if (WorkOffsetCode.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(WorkOffsetCode);
    }
    if (value_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Value);
    }
    if (IsTransformRotation != false) {
      output.WriteRawTag(32);
      output.WriteBool(IsTransformRotation);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (CommandText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CommandText);
    }
    if (WorkOffsetCode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkOffsetCode);
    }
    if (value_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
    }
    if (IsTransformRotation != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(UpdateWorkOffsetInSessionRequest other) {
    if (other == null) {
      return;
    }
    if (other.CommandText.Length != 0) {
      CommandText = other.CommandText;
    }
    if (other.WorkOffsetCode.Length != 0) {
      WorkOffsetCode = other.WorkOffsetCode;
    }
    if (other.value_ != null) {
      if (value_ == null) {
        Value = new global::Garrolor.MTM.V1.WorkoffsetValueInSession();
      }
      Value.MergeFrom(other.Value);
    }
    if (other.IsTransformRotation != false) {
      IsTransformRotation = other.IsTransformRotation;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          CommandText = input.ReadString();
          break;
        }
        case 18: {
          WorkOffsetCode = input.ReadString();
          break;
        }
        case 26: {
          if (value_ == null) {
            Value = new global::Garrolor.MTM.V1.WorkoffsetValueInSession();
          }
          input.ReadMessage(Value);
          break;
        }
        case 32: {
          IsTransformRotation = input.ReadBool();
          break;
        }
      }
    }
  }
}
#endregion
}
#endregion Designer generated code

#pragma warning restore 1591, 0612, 3021, 8981
