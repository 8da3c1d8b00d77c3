/*
 * Defines four protocol-buffer message classes that carry data across a wire boundary: a request
 * to show a message with a type, style, text and input name; a reply with a success flag, error
 * text and numeric message id; a reply that pairs a message id with the clicked button and an
 * entered value; and a request naming a program file. Every class follows one pattern: a static
 * parser, a descriptor looked up by index in MtmV1Reflection, a copy constructor behind Clone, and
 * value-based Equals and GetHashCode. Serialization runs through WriteTo into InternalWriteTo, and
 * parsing runs through MergeFrom into InternalMergeFrom. Fields holding their default value are
 * skipped on write, in size, hash and merge, and unrecognized fields are kept in _unknownFields so
 * they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Garrolor.MTM.V1 {

#region Messages
/// <summary>
/// Request message with four fields: a MsgType, a MsgStyle, and two non-null strings, MessageText
/// and InputName.
/// </summary>
public sealed class SendMsgRequest : pb::IMessage<SendMsgRequest>, pb::IBufferMessage {
  /// <summary>
  /// One shared parser for all callers; its factory builds an empty instance that parsing then
  /// fills through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<SendMsgRequest> _parser = new pb::MessageParser<SendMsgRequest>(() => new SendMsgRequest());
  /// <summary>
  /// Holds fields read from input whose tags this class does not recognize; it stays null until the
  /// first such field arrives, so every use checks for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SendMsgRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Resolves this class's metadata by its position in the reflection descriptor's message list,
    // so the index must match where this message sits in that list.
    get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[74]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SendMsgRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SendMsgRequest(SendMsgRequest other) : this() {
    // Strings are immutable and the enums are value types, so copying the fields is enough to make
    // the new instance independent; only the unknown-field set goes through UnknownFieldSet.Clone
    // instead of being shared by reference.
    type_ = other.type_;
    style_ = other.style_;
    messageText_ = other.messageText_;
    inputName_ = other.inputName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SendMsgRequest Clone() {
    return new SendMsgRequest(this);
  }

  /// <summary>Field number for the "Type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// Message is treated as the unset value: while Type equals it, the field is left out of the
  /// output, the size, the hash and a merge.
  /// </summary>
  private global::Garrolor.MTM.V1.MsgType type_ = global::Garrolor.MTM.V1.MsgType.Message;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Garrolor.MTM.V1.MsgType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "Style" field.</summary>
  public const int StyleFieldNumber = 2;
  /// <summary>
  /// OkOnly plays the same unset role for Style as Message does for Type.
  /// </summary>
  private global::Garrolor.MTM.V1.MsgStyle style_ = global::Garrolor.MTM.V1.MsgStyle.OkOnly;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Garrolor.MTM.V1.MsgStyle Style {
    get { return style_; }
    set {
      style_ = value;
    }
  }

  /// <summary>Field number for the "MessageText" field.</summary>
  public const int MessageTextFieldNumber = 3;
  private string messageText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string MessageText {
    get { return messageText_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so these strings are never null, and
      // other methods can test Length without a null check.
      messageText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "InputName" field.</summary>
  public const int InputNameFieldNumber = 4;
  private string inputName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string InputName {
    get { return inputName_; }
    set {
      inputName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SendMsgRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SendMsgRequest other) {
    // A null argument, including an object of another type that the overload above turns into
    // null, is never equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares every field and then the unknown fields, so two messages that differ only in
    // unrecognized data count as unequal.
    if (Type != other.Type) return false;
    if (Style != other.Style) return false;
    if (MessageText != other.MessageText) return false;
    if (InputName != other.InputName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so a default field adds nothing; this keeps
    // the hash consistent with Equals, because equal messages have the same non-default fields.
    int hash = 1;
    if (Type != global::Garrolor.MTM.V1.MsgType.Message) hash ^= Type.GetHashCode();
    if (Style != global::Garrolor.MTM.V1.MsgStyle.OkOnly) hash ^= Style.GetHashCode();
    if (MessageText.Length != 0) hash ^= MessageText.GetHashCode();
    if (InputName.Length != 0) hash ^= InputName.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Formats the message as JSON for logs and debugging; this output is not the wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands the stream's buffer to InternalWriteTo below, which does the actual
    // encoding.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Type != global::Garrolor.MTM.V1.MsgType.Message) {
      // Each raw tag is the field number shifted left by three, ORed with the wire type; tag 8 is
      // field 1 with wire type 0, a varint.
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (Style != global::Garrolor.MTM.V1.MsgStyle.OkOnly) {
      // Tag 16 is field 2 shifted left by three with varint type 0.
      output.WriteRawTag(16);
      output.WriteEnum((int) Style);
    }
    if (MessageText.Length != 0) {
      // Tag 26 is (3 << 3) | 2, where wire type 2 means a length prefix followed by the UTF-8
      // bytes.
      output.WriteRawTag(26);
      output.WriteString(MessageText);
    }
    if (InputName.Length != 0) {
      // Tag 34 is (4 << 3) | 2, the length-delimited form for field 4.
      output.WriteRawTag(34);
      output.WriteString(InputName);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones, in the form they were read, so data from
      // a newer sender is passed along.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must use the same skip conditions as InternalWriteTo, or the computed length will not match
    // the bytes written; each known field costs one tag byte plus its payload, so MessageText "hi"
    // adds 1 + (1 length byte + 2) = 4.
    int size = 0;
    if (Type != global::Garrolor.MTM.V1.MsgType.Message) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (Style != global::Garrolor.MTM.V1.MsgStyle.OkOnly) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Style);
    }
    if (MessageText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MessageText);
    }
    if (InputName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InputName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SendMsgRequest other) {
    if (other == null) {
      return;
    }
    // Only non-default values in other overwrite this instance, so a merge can never reset a field
    // to its default; merging a message whose Style is OkOnly leaves the current Style unchanged.
    if (other.Type != global::Garrolor.MTM.V1.MsgType.Message) {
      Type = other.Type;
    }
    if (other.Style != global::Garrolor.MTM.V1.MsgStyle.OkOnly) {
      Style = other.Style;
    }
    if (other.MessageText.Length != 0) {
      MessageText = other.MessageText;
    }
    if (other.InputName.Length != 0) {
      InputName = other.InputName;
    }
    // Combines both unknown-field sets instead of replacing this one's.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage runs InternalMergeFrom on the stream's buffer; it merges into the current
    // values rather than clearing them first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; if a field appears more than
    // once, the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // A tag not listed below, including a known field number sent with an unexpected wire
          // type, is stored as an unknown field instead of failing.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // ReadEnum yields an int, and the cast keeps numbers that MsgType does not name, since a
          // C# enum can hold any value of its underlying type.
          Type = (global::Garrolor.MTM.V1.MsgType) input.ReadEnum();
          break;
        }
        case 16: {
          Style = (global::Garrolor.MTM.V1.MsgStyle) input.ReadEnum();
          break;
        }
        case 26: {
          // Assigning through the property runs the null check; ReadString returns a string, so it
          // does not throw here.
          MessageText = input.ReadString();
          break;
        }
        case 34: {
          InputName = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Reply message with a success flag, an error text and a 64-bit unsigned MsgId.
/// </summary>
public sealed class SendMsgResponse : pb::IMessage<SendMsgResponse>, pb::IBufferMessage {
  private static readonly pb::MessageParser<SendMsgResponse> _parser = new pb::MessageParser<SendMsgResponse>(() => new SendMsgResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SendMsgResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 75 in the same descriptor list, the entry directly after SendMsgRequest's.
    get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[75]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SendMsgResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SendMsgResponse(SendMsgResponse other) : this() {
    // All three fields are value types or immutable strings, so copying them makes the clone
    // independent.
    isSuccess_ = other.isSuccess_;
    errInfo_ = other.errInfo_;
    msgId_ = other.msgId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SendMsgResponse Clone() {
    return new SendMsgResponse(this);
  }

  /// <summary>Field number for the "IsSuccess" field.</summary>
  public const int IsSuccessFieldNumber = 1;
  /// <summary>
  /// A false IsSuccess is the default and is never written, so on the wire an unsuccessful reply
  /// with no error text and no id can be zero bytes long.
  /// </summary>
  private bool isSuccess_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsSuccess {
    get { return isSuccess_; }
    set {
      isSuccess_ = value;
    }
  }

  /// <summary>Field number for the "ErrInfo" field.</summary>
  public const int ErrInfoFieldNumber = 2;
  private string errInfo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ErrInfo {
    get { return errInfo_; }
    set {
      errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "MsgId" field.</summary>
  public const int MsgIdFieldNumber = 3;
  /// <summary>
  /// An id of 0 is the unset value: it is neither written nor merged, so a receiver cannot tell an
  /// explicit 0 from a missing id.
  /// </summary>
  private ulong msgId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong MsgId {
    get { return msgId_; }
    set {
      msgId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SendMsgResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SendMsgResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (IsSuccess != other.IsSuccess) return false;
    if (ErrInfo != other.ErrInfo) return false;
    if (MsgId != other.MsgId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Only a true IsSuccess adds to the hash, following the same default-skipping rule as the
    // other fields.
    if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
    if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
    if (MsgId != 0UL) hash ^= MsgId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (IsSuccess != false) {
      // Tag 8 is field 1 as a varint; a bool is encoded as the single byte 1 when true.
      output.WriteRawTag(8);
      output.WriteBool(IsSuccess);
    }
    if (ErrInfo.Length != 0) {
      // Tag 18 is (2 << 3) | 2, the length-delimited string form for field 2.
      output.WriteRawTag(18);
      output.WriteString(ErrInfo);
    }
    if (MsgId != 0UL) {
      // Tag 24 is (3 << 3) | 0, a varint holding the unsigned 64-bit id.
      output.WriteRawTag(24);
      output.WriteUInt64(MsgId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (IsSuccess != false) {
      // A true bool always takes one tag byte plus one value byte, so this adds exactly 2.
      size += 1 + 1;
    }
    if (ErrInfo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
    }
    if (MsgId != 0UL) {
      // A varint stores 7 bits per byte, so it takes 1 to 10 bytes; for example, an id of 300
      // needs 2 bytes, for 3 with the tag.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MsgId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SendMsgResponse other) {
    if (other == null) {
      return;
    }
    // Because false is skipped, merging cannot change IsSuccess from true back to false.
    if (other.IsSuccess != false) {
      IsSuccess = other.IsSuccess;
    }
    if (other.ErrInfo.Length != 0) {
      ErrInfo = other.ErrInfo;
    }
    if (other.MsgId != 0UL) {
      MsgId = other.MsgId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Same read loop as in SendMsgRequest: tags 8, 18 and 24 fill the three fields, and anything
    // else becomes an unknown field.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          IsSuccess = input.ReadBool();
          break;
        }
        case 18: {
          ErrInfo = input.ReadString();
          break;
        }
        case 24: {
          MsgId = input.ReadUInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Reply message pairing a MsgId with a MsgClickedButton value and a non-null InputValue string.
/// </summary>
public sealed class GetMsgResultResponse : pb::IMessage<GetMsgResultResponse>, pb::IBufferMessage {
  private static readonly pb::MessageParser<GetMsgResultResponse> _parser = new pb::MessageParser<GetMsgResultResponse>(() => new GetMsgResultResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetMsgResultResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 76, the entry after SendMsgResponse's in the descriptor list.
    get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[76]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetMsgResultResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetMsgResultResponse(GetMsgResultResponse other) : this() {
    msgId_ = other.msgId_;
    // The enum and ulong are value types and the string is immutable, so plain assignment gives an
    // independent copy.
    clickedButton_ = other.clickedButton_;
    inputValue_ = other.inputValue_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetMsgResultResponse Clone() {
    return new GetMsgResultResponse(this);
  }

  /// <summary>Field number for the "MsgId" field.</summary>
  public const int MsgIdFieldNumber = 1;
  private ulong msgId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong MsgId {
    get { return msgId_; }
    set {
      msgId_ = value;
    }
  }

  /// <summary>Field number for the "ClickedButton" field.</summary>
  public const int ClickedButtonFieldNumber = 2;
  /// <summary>
  /// None is the unset value for ClickedButton: while it holds None, the field is omitted from
  /// output, size, hash and merge.
  /// </summary>
  private global::Garrolor.MTM.V1.MsgClickedButton clickedButton_ = global::Garrolor.MTM.V1.MsgClickedButton.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Garrolor.MTM.V1.MsgClickedButton ClickedButton {
    get { return clickedButton_; }
    set {
      clickedButton_ = value;
    }
  }

  /// <summary>Field number for the "InputValue" field.</summary>
  public const int InputValueFieldNumber = 3;
  private string inputValue_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string InputValue {
    get { return inputValue_; }
    set {
      // Rejects null like the other string setters, which keeps InputValue.Length safe to read
      // everywhere.
      inputValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GetMsgResultResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GetMsgResultResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (MsgId != other.MsgId) return false;
    if (ClickedButton != other.ClickedButton) return false;
    if (InputValue != other.InputValue) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Each non-default field XORs its own hash in; with all defaults and no unknown fields the
    // result stays 1.
    if (MsgId != 0UL) hash ^= MsgId.GetHashCode();
    if (ClickedButton != global::Garrolor.MTM.V1.MsgClickedButton.None) hash ^= ClickedButton.GetHashCode();
    if (InputValue.Length != 0) hash ^= InputValue.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (MsgId != 0UL) {
      // Field 1 here is the id, so tag 8 carries a varint ulong instead of an enum as in
      // SendMsgRequest.
      output.WriteRawTag(8);
      output.WriteUInt64(MsgId);
    }
    if (ClickedButton != global::Garrolor.MTM.V1.MsgClickedButton.None) {
      // Tag 16 is (2 << 3) | 0; the button is written as its underlying int in varint form.
      output.WriteRawTag(16);
      output.WriteEnum((int) ClickedButton);
    }
    if (InputValue.Length != 0) {
      // Tag 26 is (3 << 3) | 2, the length-prefixed string for InputValue.
      output.WriteRawTag(26);
      output.WriteString(InputValue);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (MsgId != 0UL) {
      // Each present field adds one tag byte plus its varint or length-prefixed payload, matching
      // the checks in InternalWriteTo.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MsgId);
    }
    if (ClickedButton != global::Garrolor.MTM.V1.MsgClickedButton.None) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClickedButton);
    }
    if (InputValue.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InputValue);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GetMsgResultResponse other) {
    if (other == null) {
      return;
    }
    // Only a non-zero id, a button other than None and a non-empty value overwrite the current
    // fields.
    if (other.MsgId != 0UL) {
      MsgId = other.MsgId;
    }
    if (other.ClickedButton != global::Garrolor.MTM.V1.MsgClickedButton.None) {
      ClickedButton = other.ClickedButton;
    }
    if (other.InputValue.Length != 0) {
      InputValue = other.InputValue;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Tags 8, 16 and 26 fill the three fields; any other tag is kept as an unknown field.
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          MsgId = input.ReadUInt64();
          break;
        }
        case 16: {
          // As with the other enum fields, a number that MsgClickedButton does not name survives
          // the cast unchanged.
          ClickedButton = (global::Garrolor.MTM.V1.MsgClickedButton) input.ReadEnum();
          break;
        }
        case 26: {
          InputValue = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Request message holding a single string field, PrgFileName.
/// </summary>
public sealed class SelectProgramRequest : pb::IMessage<SelectProgramRequest>, pb::IBufferMessage {
  private static readonly pb::MessageParser<SelectProgramRequest> _parser = new pb::MessageParser<SelectProgramRequest>(() => new SelectProgramRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SelectProgramRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 77, the next entry after GetMsgResultResponse's in the descriptor list.
    get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[77]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SelectProgramRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SelectProgramRequest(SelectProgramRequest other) : this() {
    // The only field is an immutable string, so assigning it shares nothing that could change.
    prgFileName_ = other.prgFileName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SelectProgramRequest Clone() {
    return new SelectProgramRequest(this);
  }

  /// <summary>Field number for the "PrgFileName" field.</summary>
  public const int PrgFileNameFieldNumber = 1;
  /// <summary>
  /// An empty name is the default and is not written, so a request with no file name and no unknown
  /// fields serializes to zero bytes.
  /// </summary>
  private string prgFileName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string PrgFileName {
    get { return prgFileName_; }
    set {
      prgFileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SelectProgramRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SelectProgramRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the name with ordinal string equality, then the unknown fields.
    if (PrgFileName != other.PrgFileName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // An empty name leaves the hash at its starting value of 1.
    if (PrgFileName.Length != 0) hash ^= PrgFileName.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (PrgFileName.Length != 0) {
      // Tag 10 is (1 << 3) | 2, the length-delimited form for field 1.
      output.WriteRawTag(10);
      output.WriteString(PrgFileName);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (PrgFileName.Length != 0) {
      // For a five-character ASCII name this adds 1 tag byte, 1 length byte and 5 data bytes, 7 in
      // total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PrgFileName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SelectProgramRequest other) {
    if (other == null) {
      return;
    }
    // An empty name in other never clears the current name.
    if (other.PrgFileName.Length != 0) {
      PrgFileName = other.PrgFileName;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of input; tag 10 sets the name, and if it appears
    // more than once, the last one read wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag other than 10 is kept so that it can be written back out unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          PrgFileName = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion
}
#pragma warning restore 1591, 0612, 3021
#endregion
