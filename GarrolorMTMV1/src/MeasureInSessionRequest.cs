#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Garrolor.MTM.V1 {

#region Messages
  /// <summary>
  /// Sends measure in session.
  /// </summary>
  public sealed class MeasureInSessionRequest : pb::IMessage<MeasureInSessionRequest>
      , INciRequest
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
  {
    private static readonly pb::MessageParser<MeasureInSessionRequest> _parser = new pb::MessageParser<MeasureInSessionRequest>(() => new MeasureInSessionRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MeasureInSessionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.SessionV1Reflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MeasureInSessionRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MeasureInSessionRequest(MeasureInSessionRequest other) : this() {
      commandText_ = other.commandText_;
      prehitX_ = other.prehitX_;
      prehitY_ = other.prehitY_;
      prehitZ_ = other.prehitZ_;
      targetX_ = other.targetX_;
      targetY_ = other.targetY_;
      targetZ_ = other.targetZ_;
      feedrate_ = other.feedrate_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MeasureInSessionRequest Clone() {
      return new MeasureInSessionRequest(this);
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

    /// <summary>Field number for the "prehit_x" field.</summary>
    public const int PrehitXFieldNumber = 2;
    private double prehitX_;
    /// <summary>
    /// Prehit position of X-axis.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PrehitX {
      get { return prehitX_; }
      set {
        prehitX_ = value;
      }
    }

    /// <summary>Field number for the "prehit_y" field.</summary>
    public const int PrehitYFieldNumber = 3;
    private double prehitY_;
    /// <summary>
    /// Prehit position of Y-axis.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PrehitY {
      get { return prehitY_; }
      set {
        prehitY_ = value;
      }
    }

    /// <summary>Field number for the "prehit_z" field.</summary>
    public const int PrehitZFieldNumber = 4;
    private double prehitZ_;
    /// <summary>
    /// Prehit position of Z-axis.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PrehitZ {
      get { return prehitZ_; }
      set {
        prehitZ_ = value;
      }
    }

    /// <summary>Field number for the "target_x" field.</summary>
    public const int TargetXFieldNumber = 5;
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
    public const int TargetYFieldNumber = 6;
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
    public const int TargetZFieldNumber = 7;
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
    public const int FeedrateFieldNumber = 8;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MeasureInSessionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MeasureInSessionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CommandText != other.CommandText) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PrehitX, other.PrehitX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PrehitY, other.PrehitY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PrehitZ, other.PrehitZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TargetX, other.TargetX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TargetY, other.TargetY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TargetZ, other.TargetZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Feedrate, other.Feedrate)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (CommandText.Length != 0) hash ^= CommandText.GetHashCode();
      if (PrehitX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PrehitX);
      if (PrehitY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PrehitY);
      if (PrehitZ != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PrehitZ);
      if (TargetX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TargetX);
      if (TargetY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TargetY);
      if (TargetZ != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TargetZ);
      if (Feedrate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Feedrate);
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
      if (PrehitX != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(PrehitX);
      }
      if (PrehitY != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(PrehitY);
      }
      if (PrehitZ != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(PrehitZ);
      }
      if (TargetX != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(TargetX);
      }
      if (TargetY != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(TargetY);
      }
      if (TargetZ != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(TargetZ);
      }
      if (Feedrate != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(Feedrate);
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
      if (PrehitX != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(PrehitX);
      }
      if (PrehitY != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(PrehitY);
      }
      if (PrehitZ != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(PrehitZ);
      }
      if (TargetX != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(TargetX);
      }
      if (TargetY != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(TargetY);
      }
      if (TargetZ != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(TargetZ);
      }
      if (Feedrate != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(Feedrate);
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
      if (PrehitX != 0D) {
        size += 1 + 8;
      }
      if (PrehitY != 0D) {
        size += 1 + 8;
      }
      if (PrehitZ != 0D) {
        size += 1 + 8;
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MeasureInSessionRequest other) {
      if (other == null) {
        return;
      }
      if (other.CommandText.Length != 0) {
        CommandText = other.CommandText;
      }
      if (other.PrehitX != 0D) {
        PrehitX = other.PrehitX;
      }
      if (other.PrehitY != 0D) {
        PrehitY = other.PrehitY;
      }
      if (other.PrehitZ != 0D) {
        PrehitZ = other.PrehitZ;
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
            PrehitX = input.ReadDouble();
            break;
          }
          case 25: {
            PrehitY = input.ReadDouble();
            break;
          }
          case 33: {
            PrehitZ = input.ReadDouble();
            break;
          }
          case 41: {
            TargetX = input.ReadDouble();
            break;
          }
          case 49: {
            TargetY = input.ReadDouble();
            break;
          }
          case 57: {
            TargetZ = input.ReadDouble();
            break;
          }
          case 65: {
            Feedrate = input.ReadDouble();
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
            PrehitX = input.ReadDouble();
            break;
          }
          case 25: {
            PrehitY = input.ReadDouble();
            break;
          }
          case 33: {
            PrehitZ = input.ReadDouble();
            break;
          }
          case 41: {
            TargetX = input.ReadDouble();
            break;
          }
          case 49: {
            TargetY = input.ReadDouble();
            break;
          }
          case 57: {
            TargetZ = input.ReadDouble();
            break;
          }
          case 65: {
            Feedrate = input.ReadDouble();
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
