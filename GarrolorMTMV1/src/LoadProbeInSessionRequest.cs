#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Garrolor.MTM.V1 {

#region Messages
  /// <summary>
  /// Sends load probe in session.
  /// </summary>
  public sealed class LoadProbeInSessionRequest : pb::IMessage<LoadProbeInSessionRequest>
      , INciRequest
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
  {
    private static readonly pb::MessageParser<LoadProbeInSessionRequest> _parser = new pb::MessageParser<LoadProbeInSessionRequest>(() => new LoadProbeInSessionRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LoadProbeInSessionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.SessionV1Reflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoadProbeInSessionRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoadProbeInSessionRequest(LoadProbeInSessionRequest other) : this() {
      commandText_ = other.commandText_;
      tipPocket_ = other.tipPocket_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoadProbeInSessionRequest Clone() {
      return new LoadProbeInSessionRequest(this);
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

    /// <summary>Field number for the "tip_pocket" field.</summary>
    public const int TipPocketFieldNumber = 2;
    private string tipPocket_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TipPocket {
      get { return tipPocket_; }
      set {
        tipPocket_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LoadProbeInSessionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LoadProbeInSessionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CommandText != other.CommandText) return false;
      if (TipPocket != other.TipPocket) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (CommandText.Length != 0) hash ^= CommandText.GetHashCode();
      if (TipPocket.Length != 0) hash ^= TipPocket.GetHashCode();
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
      if (TipPocket.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TipPocket);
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
      if (TipPocket.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TipPocket);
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
      if (TipPocket.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TipPocket);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LoadProbeInSessionRequest other) {
      if (other == null) {
        return;
      }
      if (other.CommandText.Length != 0) {
        CommandText = other.CommandText;
      }
      if (other.TipPocket.Length != 0) {
        TipPocket = other.TipPocket;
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
          case 18: {
            TipPocket = input.ReadString();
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
          case 18: {
            TipPocket = input.ReadString();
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
