#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Garrolor.MTM.V1 {

#region Messages
  /// <summary>
  /// Sends move in session.
  /// </summary>
  public sealed class MoveInSessionRequest : pb::IMessage<MoveInSessionRequest>
      , INciRequest
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
  {
    private static readonly pb::MessageParser<MoveInSessionRequest> _parser = new pb::MessageParser<MoveInSessionRequest>(() => new MoveInSessionRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MoveInSessionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.SessionV1Reflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveInSessionRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveInSessionRequest(MoveInSessionRequest other) : this() {
      commandText_ = other.commandText_;
      targetX_ = other.targetX_;
      targetY_ = other.targetY_;
      targetZ_ = other.targetZ_;
      feedrate_ = other.feedrate_;
      moveType_ = other.moveType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveInSessionRequest Clone() {
      return new MoveInSessionRequest(this);
    }

    /// <summary>Field number for the "command_text" field.</summary>
    public const int CommandTextFieldNumber = 1;
    private string commandText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CommandText {
      get { return commandText_; }
      set {
        commandText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "target_x" field.</summary>
    public const int TargetXFieldNumber = 2;
    private double targetX_;
    /// <summary>
    /// Target position of X-axis.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TargetX {
      get { return targetX_; }
      set {
        targetX_ = value;
      }
    }

    /// <summary>Field number for the "target_y" field.</summary>
    public const int TargetYFieldNumber = 3;
    private double targetY_;
    /// <summary>
    /// Target position of Y-axis.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TargetY {
      get { return targetY_; }
      set {
        targetY_ = value;
      }
    }

    /// <summary>Field number for the "target_z" field.</summary>
    public const int TargetZFieldNumber = 4;
    private double targetZ_;
    /// <summary>
    /// Target position of Z-axis.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TargetZ {
      get { return targetZ_; }
      set {
        targetZ_ = value;
      }
    }

    /// <summary>Field number for the "feedrate" field.</summary>
    public const int FeedrateFieldNumber = 5;
    private double feedrate_;
    /// <summary>
    /// Feedrate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Feedrate {
      get { return feedrate_; }
      set {
        feedrate_ = value;
      }
    }

    /// <summary>Field number for the "move_type" field.</summary>
    public const int MoveTypeFieldNumber = 6;
    private global::Garrolor.MTM.V1.MoveTypeInSession moveType_ = global::Garrolor.MTM.V1.MoveTypeInSession.Absolute;
    /// <summary>
    /// Path type for moving.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Garrolor.MTM.V1.MoveTypeInSession MoveType {
      get { return moveType_; }
      set {
        moveType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MoveInSessionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MoveInSessionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CommandText != other.CommandText) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TargetX, other.TargetX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TargetY, other.TargetY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TargetZ, other.TargetZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Feedrate, other.Feedrate)) return false;
      if (MoveType != other.MoveType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (CommandText.Length != 0) hash ^= CommandText.GetHashCode();
      if (TargetX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TargetX);
      if (TargetY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TargetY);
      if (TargetZ != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TargetZ);
      if (Feedrate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Feedrate);
      if (MoveType != global::Garrolor.MTM.V1.MoveTypeInSession.Absolute) hash ^= MoveType.GetHashCode();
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
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (CommandText.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CommandText);
      }
      if (TargetX != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(TargetX);
      }
      if (TargetY != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(TargetY);
      }
      if (TargetZ != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(TargetZ);
      }
      if (Feedrate != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(Feedrate);
      }
      if (MoveType != global::Garrolor.MTM.V1.MoveTypeInSession.Absolute) {
        output.WriteRawTag(48);
        output.WriteEnum((int) MoveType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (CommandText.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CommandText);
      }
      if (TargetX != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(TargetX);
      }
      if (TargetY != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(TargetY);
      }
      if (TargetZ != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(TargetZ);
      }
      if (Feedrate != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(Feedrate);
      }
      if (MoveType != global::Garrolor.MTM.V1.MoveTypeInSession.Absolute) {
        output.WriteRawTag(48);
        output.WriteEnum((int) MoveType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CommandText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CommandText);
      }
      if (TargetX != 0D) {
        size += 1 + 8;
      }
      if (TargetY != 0D) {
        size += 1 + 8;
      }
      if (TargetZ != 0D) {
        size += 1 + 8;
      }
      if (Feedrate != 0D) {
        size += 1 + 8;
      }
      if (MoveType != global::Garrolor.MTM.V1.MoveTypeInSession.Absolute) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MoveType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MoveInSessionRequest other) {
      if (other == null) {
        return;
      }
      if (other.CommandText.Length != 0) {
        CommandText = other.CommandText;
      }
      if (other.TargetX != 0D) {
        TargetX = other.TargetX;
      }
      if (other.TargetY != 0D) {
        TargetY = other.TargetY;
      }
      if (other.TargetZ != 0D) {
        TargetZ = other.TargetZ;
      }
      if (other.Feedrate != 0D) {
        Feedrate = other.Feedrate;
      }
      if (other.MoveType != global::Garrolor.MTM.V1.MoveTypeInSession.Absolute) {
        MoveType = other.MoveType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            CommandText = input.ReadString();
            break;
          }
          case 17: {
            TargetX = input.ReadDouble();
            break;
          }
          case 25: {
            TargetY = input.ReadDouble();
            break;
          }
          case 33: {
            TargetZ = input.ReadDouble();
            break;
          }
          case 41: {
            Feedrate = input.ReadDouble();
            break;
          }
          case 48: {
            MoveType = (global::Garrolor.MTM.V1.MoveTypeInSession) input.ReadEnum();
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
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
          case 17: {
            TargetX = input.ReadDouble();
            break;
          }
          case 25: {
            TargetY = input.ReadDouble();
            break;
          }
          case 33: {
            TargetZ = input.ReadDouble();
            break;
          }
          case 41: {
            Feedrate = input.ReadDouble();
            break;
          }
          case 48: {
            MoveType = (global::Garrolor.MTM.V1.MoveTypeInSession) input.ReadEnum();
            break;
          }
        }
      }
    }
    #endif
  }
#endregion

}

#endregion Designer generated code
