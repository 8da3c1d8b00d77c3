/*
 * Protocol Buffers message types for session commands and replies (rotary table and wrist moves,
 * work offset selection, a common request and response, tool offset updates, six-coordinate
 * results and a machine request exchange), plus their enums. Each message keeps fields behind
 * properties, with a shared parser and a descriptor found by index in the session file descriptor.
 * Writing runs WriteTo, WriteRawMessage, InternalWriteTo; reading runs MergeFrom, ReadRawMessage,
 * InternalMergeFrom, which switches on wire tags. One set of default tests decides what is
 * written, sized, hashed and merged, so CalculateSize, InternalWriteTo and InternalMergeFrom must
 * change together. Tags with no case are kept as unknown fields and written back.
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
  /// Moves rotary table in session.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MoveRotaryTableInSessionRequest : INciRequest, pb::IMessage<MoveRotaryTableInSessionRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser is shared and creates a fresh empty message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<MoveRotaryTableInSessionRequest> _parser = new pb::MessageParser<MoveRotaryTableInSessionRequest>(() => new MoveRotaryTableInSessionRequest());
    /// <summary>
    /// Stays null until a copy, a merge or a parse supplies unrecognised fields; the writing,
    /// sizing and hashing code below checks for null before touching it, so an ordinary message
    /// carries no unknown field set at all.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Callers parse with this shared parser, for example Parser.ParseFrom(bytes), which builds a
    /// new instance and fills it through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MoveRotaryTableInSessionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 is this message's position among the message types of the session file descriptor;
      // it must follow any reordering of that file's messages.
      get { return global::Garrolor.MTM.V1.SessionV1Reflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// The explicit interface member lets code that holds only a plain IMessage reach the same
    /// static descriptor, which reflection and the JSON formatter use.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every field starts at its default: empty string, 0.0 for the doubles and enum value 0 (X,
    /// Clockwise, Absolute), which are exactly the values InternalWriteTo skips, so a new request
    /// serializes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveRotaryTableInSessionRequest() {
    }

    /// <summary>
    /// Copies field by field; Clone relies on this constructor, so a field added to the class but
    /// not copied here would be silently dropped from every clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveRotaryTableInSessionRequest(MoveRotaryTableInSessionRequest other) : this() {
      commandText_ = other.commandText_;
      axis_ = other.axis_;
      targetAngle_ = other.targetAngle_;
      angularSpeed_ = other.angularSpeed_;
      moveDirection_ = other.moveDirection_;
      moveType_ = other.moveType_;
      // Strings and enums are immutable and can be shared, but the unknown field set is cloned so
      // that changing the copy never alters the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// The result compares equal to this message by Equals, since all six fields and the unknown
    /// field set are carried over, yet changing one afterwards does not affect the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveRotaryTableInSessionRequest Clone() {
      return new MoveRotaryTableInSessionRequest(this);
    }

    /// <summary>Field number for the "CommandText" field.</summary>
    public const int CommandTextFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, so CommandText.Length is always safe to read in the default
    /// tests below.
    /// </summary>
    private string commandText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CommandText {
      get { return commandText_; }
      set {
        // Null is refused with an ArgumentNullException; an absent string is represented by the
        // empty string, which is also the initial value.
        commandText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Axis" field.</summary>
    public const int AxisFieldNumber = 2;
    /// <summary>
    /// X is the enum's zero value and is treated as unset: a request for axis X sends no axis
    /// field, and the reader falls back to X, so the value still arrives correctly.
    /// </summary>
    private global::Garrolor.MTM.V1.MachineAxesEnumInSession axis_ = global::Garrolor.MTM.V1.MachineAxesEnumInSession.X;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Garrolor.MTM.V1.MachineAxesEnumInSession Axis {
      get { return axis_; }
      set {
        axis_ = value;
      }
    }

    /// <summary>Field number for the "TargetAngle" field.</summary>
    public const int TargetAngleFieldNumber = 3;
    /// <summary>
    /// A target of exactly 0.0 is not sent and is read back as the default 0.0. Because -0.0 == 0D
    /// is true, a -0.0 angle is also skipped and arrives as +0.0.
    /// </summary>
    private double targetAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TargetAngle {
      get { return targetAngle_; }
      set {
        targetAngle_ = value;
      }
    }

    /// <summary>Field number for the "AngularSpeed" field.</summary>
    public const int AngularSpeedFieldNumber = 4;
    /// <summary>
    /// No range check is made: negative, infinite or NaN speeds are stored and sent as given; NaN
    /// is written because NaN != 0D is true.
    /// </summary>
    private double angularSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AngularSpeed {
      get { return angularSpeed_; }
      set {
        angularSpeed_ = value;
      }
    }

    /// <summary>Field number for the "MoveDirection" field.</summary>
    public const int MoveDirectionFieldNumber = 5;
    /// <summary>
    /// Clockwise is value 0 and the default; only Counterclockwise (1) reaches the wire, as tag 40
    /// followed by the single varint byte 1.
    /// </summary>
    private global::Garrolor.MTM.V1.MoveDirectionInSession moveDirection_ = global::Garrolor.MTM.V1.MoveDirectionInSession.Clockwise;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Garrolor.MTM.V1.MoveDirectionInSession MoveDirection {
      get { return moveDirection_; }
      set {
        moveDirection_ = value;
      }
    }

    /// <summary>Field number for the "MoveType" field.</summary>
    public const int MoveTypeFieldNumber = 6;
    /// <summary>
    /// Absolute is value 0, so an absolute move sends nothing for this field while a relative one
    /// sends tag 48 and the byte 1.
    /// </summary>
    private global::Garrolor.MTM.V1.MoveTypeInSession moveType_ = global::Garrolor.MTM.V1.MoveTypeInSession.Absolute;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Garrolor.MTM.V1.MoveTypeInSession MoveType {
      get { return moveType_; }
      set {
        moveType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a MoveRotaryTableInSessionRequest, including null, compares
      // unequal.
      return Equals(other as MoveRotaryTableInSessionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MoveRotaryTableInSessionRequest other) {
      // A null argument is never equal; testing it first keeps the property reads below from
      // throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String == is an ordinal comparison, so texts differing only in case or in Unicode
      // normalization make the messages unequal.
      if (CommandText != other.CommandText) return false;
      if (Axis != other.Axis) return false;
      // Doubles are compared by their bits, not with ==, so two NaN angles with the same bits
      // count as equal and 0.0 and -0.0 do not; this keeps Equals reflexive for NaN.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TargetAngle, other.TargetAngle)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AngularSpeed, other.AngularSpeed)) return false;
      if (MoveDirection != other.MoveDirection) return false;
      if (MoveType != other.MoveType) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different extra data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, so a message with every field at its default and no unknown fields hashes to
      // 1.
      int hash = 1;
      if (CommandText.Length != 0) hash ^= CommandText.GetHashCode();
      if (Axis != global::Garrolor.MTM.V1.MachineAxesEnumInSession.X) hash ^= Axis.GetHashCode();
      // A field is folded into the hash only when it would be written, so a message and its parsed
      // copy hash alike; XOR makes the result independent of field order.
      if (TargetAngle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TargetAngle);
      if (AngularSpeed != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AngularSpeed);
      if (MoveDirection != global::Garrolor.MTM.V1.MoveDirectionInSession.Clockwise) hash ^= MoveDirection.GetHashCode();
      if (MoveType != global::Garrolor.MTM.V1.MoveTypeInSession.Absolute) hash ^= MoveType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives a JSON rendering for logs and the debugger display; it is not meant to be parsed
      // back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The actual writing is done by InternalWriteTo through the buffer interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields at their default (empty string, zero, enum value 0) are not written at all, so a
      // message with every field at its default serializes to no bytes besides any unknown fields.
      if (CommandText.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), a length-delimited string; 16, 40 and
        // 48 below are fields 2, 5 and 6 with wire type 0, a varint.
        output.WriteRawTag(10);
        output.WriteString(CommandText);
      }
      // For example Axis C (8) writes tag 16 then the one-byte varint 8; every named axis value
      // fits in a single byte.
      if (Axis != global::Garrolor.MTM.V1.MachineAxesEnumInSession.X) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Axis);
      }
      if (TargetAngle != 0D) {
        // Tag 25 is field 3 with wire type 1 (3 << 3 | 1), a fixed 64-bit value, so the double
        // always takes eight bytes whatever its magnitude.
        output.WriteRawTag(25);
        output.WriteDouble(TargetAngle);
      }
      if (AngularSpeed != 0D) {
        // Tag 33 is field 4 with wire type 1 (4 << 3 | 1); it must stay in step with case 33 in
        // InternalMergeFrom and with the 1 + 8 in CalculateSize.
        output.WriteRawTag(33);
        output.WriteDouble(AngularSpeed);
      }
      // Only Counterclockwise, or an unnamed number that was cast in, passes this test.
      if (MoveDirection != global::Garrolor.MTM.V1.MoveDirectionInSession.Clockwise) {
        output.WriteRawTag(40);
        output.WriteEnum((int) MoveDirection);
      }
      if (MoveType != global::Garrolor.MTM.V1.MoveTypeInSession.Absolute) {
        output.WriteRawTag(48);
        output.WriteEnum((int) MoveType);
      }
      // Fields read with tags this class does not know are written back after the known ones, so a
      // message passed through this code keeps data from a newer schema.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Worked example: CommandText of two ASCII characters, Axis B (7) and TargetAngle 90.0 give
      // (1 + 1 + 2) + (1 + 1) + (1 + 8) = 15 bytes, the same count InternalWriteTo then emits.
      int size = 0;
      if (CommandText.Length != 0) {
        // One byte covers the tag because every field number here is at most 15; ComputeStringSize
        // adds the varint length prefix and the UTF-8 byte count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CommandText);
      }
      if (Axis != global::Garrolor.MTM.V1.MachineAxesEnumInSession.X) {
        // Enum values are sized as varints, so a negative enum value takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Axis);
      }
      if (TargetAngle != 0D) {
        // One tag byte plus eight fixed bytes; this must match the tag and WriteDouble pair in
        // InternalWriteTo or the length prefix of an enclosing message goes wrong.
        size += 1 + 8;
      }
      if (AngularSpeed != 0D) {
        size += 1 + 8;
      }
      if (MoveDirection != global::Garrolor.MTM.V1.MoveDirectionInSession.Clockwise) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MoveDirection);
      }
      if (MoveType != global::Garrolor.MTM.V1.MoveTypeInSession.Absolute) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MoveType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// After a.MergeFrom(b), each field holds b's value where b's is non-default and a's otherwise;
    /// for instance a with Axis Y merged with b whose Axis is X keeps Y.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MoveRotaryTableInSessionRequest other) {
      // Merging from null leaves the message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this one, so merging cannot reset a field to
      // empty or zero; that needs a direct assignment.
      if (other.CommandText.Length != 0) {
        CommandText = other.CommandText;
      }
      if (other.Axis != global::Garrolor.MTM.V1.MachineAxesEnumInSession.X) {
        Axis = other.Axis;
      }
      if (other.TargetAngle != 0D) {
        TargetAngle = other.TargetAngle;
      }
      if (other.AngularSpeed != 0D) {
        AngularSpeed = other.AngularSpeed;
      }
      if (other.MoveDirection != global::Garrolor.MTM.V1.MoveDirectionInSession.Clockwise) {
        MoveDirection = other.MoveDirection;
      }
      if (other.MoveType != global::Garrolor.MTM.V1.MoveTypeInSession.Absolute) {
        MoveType = other.MoveType;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reading is done by InternalMergeFrom; values already set remain unless the input carries
      // that field.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Switches on the whole tag, field number and wire type together, so each case label must
    /// equal the raw tag written in InternalWriteTo for that field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the message or of the enclosing length limit, which ends
      // the loop; a field seen twice is simply overwritten by the later value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any unrecognised tag, including a known field number with an unexpected wire type, is
          // stored as an unknown field instead of causing an error.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Assigns through the property, so the read string passes the same null check as an
          // assignment made by a caller.
          case 10: {
            CommandText = input.ReadString();
            break;
          }
          case 16: {
            // The field is set directly with a plain cast, so a numeric value with no matching
            // enum member is kept as is rather than rejected.
            axis_ = (global::Garrolor.MTM.V1.MachineAxesEnumInSession) input.ReadEnum();
            break;
          }
          // A wire type 1 value is eight little-endian bytes read straight into the double,
          // including NaN and infinities.
          case 25: {
            TargetAngle = input.ReadDouble();
            break;
          }
          case 33: {
            AngularSpeed = input.ReadDouble();
            break;
          }
          // Same plain cast as the axis case: a direction number such as 5 is kept and later
          // written back as 5.
          case 40: {
            moveDirection_ = (global::Garrolor.MTM.V1.MoveDirectionInSession) input.ReadEnum();
            break;
          }
          // A move type with no named member is likewise kept, and any code switching on MoveType
          // must allow for it.
          case 48: {
            moveType_ = (global::Garrolor.MTM.V1.MoveTypeInSession) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Moves the wrist in session.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MoveWristInSessionRequest : INciRequest, pb::IMessage<MoveWristInSessionRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all threads that parse this type; each parse gets its own new instance from the
    /// factory lambda.
    /// </summary>
    private static readonly pb::MessageParser<MoveWristInSessionRequest> _parser = new pb::MessageParser<MoveWristInSessionRequest>(() => new MoveWristInSessionRequest());
    /// <summary>
    /// Null until unknown fields arrive through a copy, merge or parse; checked before every use
    /// below.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MoveWristInSessionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 is this message's position in the session file descriptor and must follow that
      // file's message order.
      get { return global::Garrolor.MTM.V1.SessionV1Reflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// All fields start at their defaults, the values InternalWriteTo leaves out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveWristInSessionRequest() {
    }

    /// <summary>
    /// Field numbers, types and defaults match the rotary table request one for one, so bytes
    /// written by either class parse into the other with the same values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveWristInSessionRequest(MoveWristInSessionRequest other) : this() {
      commandText_ = other.commandText_;
      axis_ = other.axis_;
      targetAngle_ = other.targetAngle_;
      angularSpeed_ = other.angularSpeed_;
      moveDirection_ = other.moveDirection_;
      moveType_ = other.moveType_;
      // The unknown field set is cloned so the copy can be changed without affecting the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy made by the copy constructor; later changes to either object are
    /// not seen by the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveWristInSessionRequest Clone() {
      return new MoveWristInSessionRequest(this);
    }

    /// <summary>Field number for the "CommandText" field.</summary>
    public const int CommandTextFieldNumber = 1;
    /// <summary>
    /// Never null; the empty string stands for an absent command text.
    /// </summary>
    private string commandText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CommandText {
      get { return commandText_; }
      set {
        commandText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Axis" field.</summary>
    public const int AxisFieldNumber = 2;
    /// <summary>
    /// X is value 0 and the unset default; it is never written, hashed or merged into another
    /// message.
    /// </summary>
    private global::Garrolor.MTM.V1.MachineAxesEnumInSession axis_ = global::Garrolor.MTM.V1.MachineAxesEnumInSession.X;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Garrolor.MTM.V1.MachineAxesEnumInSession Axis {
      get { return axis_; }
      set {
        axis_ = value;
      }
    }

    /// <summary>Field number for the "TargetAngle" field.</summary>
    public const int TargetAngleFieldNumber = 3;
    /// <summary>
    /// As with the rotary table, a 0.0 or -0.0 target is not sent and reads back as +0.0.
    /// </summary>
    private double targetAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TargetAngle {
      get { return targetAngle_; }
      set {
        targetAngle_ = value;
      }
    }

    /// <summary>Field number for the "AngularSpeed" field.</summary>
    public const int AngularSpeedFieldNumber = 4;
    /// <summary>
    /// Accepts any double, including negative values and NaN; nothing here checks the range.
    /// </summary>
    private double angularSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AngularSpeed {
      get { return angularSpeed_; }
      set {
        angularSpeed_ = value;
      }
    }

    /// <summary>Field number for the "MoveDirection" field.</summary>
    public const int MoveDirectionFieldNumber = 5;
    /// <summary>
    /// Clockwise (0) is the default and is left out on the wire; Counterclockwise is sent as tag 40
    /// and byte 1.
    /// </summary>
    private global::Garrolor.MTM.V1.MoveDirectionInSession moveDirection_ = global::Garrolor.MTM.V1.MoveDirectionInSession.Clockwise;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Garrolor.MTM.V1.MoveDirectionInSession MoveDirection {
      get { return moveDirection_; }
      set {
        moveDirection_ = value;
      }
    }

    /// <summary>Field number for the "MoveType" field.</summary>
    public const int MoveTypeFieldNumber = 6;
    /// <summary>
    /// Absolute (0) is the default; Relative is sent as tag 48 and byte 1.
    /// </summary>
    private global::Garrolor.MTM.V1.MoveTypeInSession moveType_ = global::Garrolor.MTM.V1.MoveTypeInSession.Absolute;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Garrolor.MTM.V1.MoveTypeInSession MoveType {
      get { return moveType_; }
      set {
        moveType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Non-wrist objects and null are unequal; a MoveRotaryTableInSessionRequest with the same
      // values is also unequal because the cast yields null.
      return Equals(other as MoveWristInSessionRequest);
    }

    /// <summary>
    /// Compares the six fields in declaration order and then the unknown fields, returning false at
    /// the first difference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MoveWristInSessionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison, case-sensitive.
      if (CommandText != other.CommandText) return false;
      if (Axis != other.Axis) return false;
      // Bitwise comparison: equal NaN bits compare equal, while 0.0 and -0.0 compare unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TargetAngle, other.TargetAngle)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AngularSpeed, other.AngularSpeed)) return false;
      if (MoveDirection != other.MoveDirection) return false;
      if (MoveType != other.MoveType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only fields that would be written are XORed in, so a message and the copy parsed from its
      // bytes give the same hash.
      int hash = 1;
      if (CommandText.Length != 0) hash ^= CommandText.GetHashCode();
      if (Axis != global::Garrolor.MTM.V1.MachineAxesEnumInSession.X) hash ^= Axis.GetHashCode();
      if (TargetAngle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TargetAngle);
      if (AngularSpeed != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AngularSpeed);
      if (MoveDirection != global::Garrolor.MTM.V1.MoveDirectionInSession.Clockwise) hash ^= MoveDirection.GetHashCode();
      if (MoveType != global::Garrolor.MTM.V1.MoveTypeInSession.Absolute) hash ^= MoveType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // JSON text for logs and the debugger display of this request.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through the buffer interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Defaults are skipped, so an all-default request serializes to nothing but its unknown
      // fields.
      if (CommandText.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CommandText);
      }
      // Axis values other than X write tag 16 and the enum number as a varint.
      if (Axis != global::Garrolor.MTM.V1.MachineAxesEnumInSession.X) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Axis);
      }
      if (TargetAngle != 0D) {
        // Same wire layout as the rotary table request: tag 25 is field 3 as a fixed 64-bit
        // double.
        output.WriteRawTag(25);
        output.WriteDouble(TargetAngle);
      }
      // Tag 33 is field 4 as a fixed 64-bit double, eight bytes whatever the speed.
      if (AngularSpeed != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(AngularSpeed);
      }
      // Only non-Clockwise values write tag 40.
      if (MoveDirection != global::Garrolor.MTM.V1.MoveDirectionInSession.Clockwise) {
        output.WriteRawTag(40);
        output.WriteEnum((int) MoveDirection);
      }
      // Only non-Absolute values write tag 48.
      if (MoveType != global::Garrolor.MTM.V1.MoveTypeInSession.Absolute) {
        output.WriteRawTag(48);
        output.WriteEnum((int) MoveType);
      }
      // Unknown fields follow the known ones so data from a newer schema is passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must equal the byte count InternalWriteTo produces; for example an all-default request
      // with no unknown fields sizes to 0.
      int size = 0;
      if (CommandText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CommandText);
      }
      // Tag byte plus the varint length of the enum number, one byte for every named axis.
      if (Axis != global::Garrolor.MTM.V1.MachineAxesEnumInSession.X) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Axis);
      }
      if (TargetAngle != 0D) {
        // One tag byte plus eight bytes for the fixed 64-bit double.
        size += 1 + 8;
      }
      if (AngularSpeed != 0D) {
        size += 1 + 8;
      }
      if (MoveDirection != global::Garrolor.MTM.V1.MoveDirectionInSession.Clockwise) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MoveDirection);
      }
      if (MoveType != global::Garrolor.MTM.V1.MoveTypeInSession.Absolute) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MoveType);
      }
      // Adds the exact bytes the unknown field set will write back.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merging null returns without change; otherwise each non-default field of other overwrites
    /// this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MoveWristInSessionRequest other) {
      if (other == null) {
        return;
      }
      // Empty or zero values in other never overwrite values already set here.
      if (other.CommandText.Length != 0) {
        CommandText = other.CommandText;
      }
      if (other.Axis != global::Garrolor.MTM.V1.MachineAxesEnumInSession.X) {
        Axis = other.Axis;
      }
      if (other.TargetAngle != 0D) {
        TargetAngle = other.TargetAngle;
      }
      if (other.AngularSpeed != 0D) {
        AngularSpeed = other.AngularSpeed;
      }
      if (other.MoveDirection != global::Garrolor.MTM.V1.MoveDirectionInSession.Clockwise) {
        MoveDirection = other.MoveDirection;
      }
      if (other.MoveType != global::Garrolor.MTM.V1.MoveTypeInSession.Absolute) {
        MoveType = other.MoveType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads through InternalMergeFrom; fields absent from the input keep their current values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Loops until ReadTag returns 0; a field repeated in the input leaves the last value read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognised tags are kept as unknown fields and written back on serialization.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The setter's null check applies to the parsed string too.
          case 10: {
            CommandText = input.ReadString();
            break;
          }
          case 16: {
            // Stored with a plain cast, so enum numbers with no named member survive a round trip.
            axis_ = (global::Garrolor.MTM.V1.MachineAxesEnumInSession) input.ReadEnum();
            break;
          }
          // Eight bytes are read for field 3 regardless of value.
          case 25: {
            TargetAngle = input.ReadDouble();
            break;
          }
          // Field 4 is read the same way as field 3, as a fixed 64-bit double.
          case 33: {
            AngularSpeed = input.ReadDouble();
            break;
          }
          // Plain cast, so unnamed direction numbers survive a round trip.
          case 40: {
            moveDirection_ = (global::Garrolor.MTM.V1.MoveDirectionInSession) input.ReadEnum();
            break;
          }
          // Plain cast, so unnamed move type numbers survive a round trip.
          case 48: {
            moveType_ = (global::Garrolor.MTM.V1.MoveTypeInSession) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Selects work offset in session.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SelectWorkOffsetInSessionRequest : INciRequest, pb::IMessage<SelectWorkOffsetInSessionRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a new, all-empty request.
    /// </summary>
    private static readonly pb::MessageParser<SelectWorkOffsetInSessionRequest> _parser = new pb::MessageParser<SelectWorkOffsetInSessionRequest>(() => new SelectWorkOffsetInSessionRequest());
    /// <summary>
    /// Null until unknown fields are copied, merged or parsed in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SelectWorkOffsetInSessionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 is this message's position in the session file descriptor and must follow that
      // file's message order.
      get { return global::Garrolor.MTM.V1.SessionV1Reflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SelectWorkOffsetInSessionRequest() {
    }

    /// <summary>
    /// Copies both strings, which are immutable and safe to share, and clones the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SelectWorkOffsetInSessionRequest(SelectWorkOffsetInSessionRequest other) : this() {
      commandText_ = other.commandText_;
      workOffsetCode_ = other.workOffsetCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy equal to this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SelectWorkOffsetInSessionRequest Clone() {
      return new SelectWorkOffsetInSessionRequest(this);
    }

    /// <summary>Field number for the "CommandText" field.</summary>
    public const int CommandTextFieldNumber = 1;
    /// <summary>
    /// Field 1, never null; empty means not set.
    /// </summary>
    private string commandText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CommandText {
      get { return commandText_; }
      set {
        commandText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "WorkOffsetCode" field.</summary>
    public const int WorkOffsetCodeFieldNumber = 2;
    /// <summary>
    /// Field 2, never null; starts as the empty string.
    /// </summary>
    private string workOffsetCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WorkOffsetCode {
      get { return workOffsetCode_; }
      set {
        // Null is refused; an unset code is the empty string.
        workOffsetCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SelectWorkOffsetInSessionRequest);
    }

    /// <summary>
    /// Equal only when both strings match ordinally and the unknown fields are equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SelectWorkOffsetInSessionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal comparison: a code differing only in letter case makes the messages unequal.
      if (CommandText != other.CommandText) return false;
      if (WorkOffsetCode != other.WorkOffsetCode) return false;
      // Unknown fields count toward equality as well as the two strings.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Empty strings are left out of the hash, matching what is written.
      int hash = 1;
      if (CommandText.Length != 0) hash ^= CommandText.GetHashCode();
      if (WorkOffsetCode.Length != 0) hash ^= WorkOffsetCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // JSON text for logs and the debugger display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty command text or work offset code is not written, so an empty string and an absent
      // field read back the same.
      if (CommandText.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CommandText);
      }
      if (WorkOffsetCode.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (2 << 3 | 2), a length-delimited string.
        output.WriteRawTag(18);
        output.WriteString(WorkOffsetCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Worked example: CommandText empty and a three-character ASCII WorkOffsetCode give 0 + (1 +
      // 1 + 3) = 5 bytes.
      int size = 0;
      if (CommandText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CommandText);
      }
      if (WorkOffsetCode.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes of the code.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkOffsetCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SelectWorkOffsetInSessionRequest other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      if (other.CommandText.Length != 0) {
        CommandText = other.CommandText;
      }
      // An empty code in other leaves this message's code unchanged.
      if (other.WorkOffsetCode.Length != 0) {
        WorkOffsetCode = other.WorkOffsetCode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Existing values stay unless the input carries that field.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until 0, the end of this message's bytes.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Anything other than tags 10 and 18, including field 2 sent with a non-string wire
          // type, goes into the unknown field set.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 as a length-delimited string.
          case 10: {
            CommandText = input.ReadString();
            break;
          }
          // A repeated field 2 in the input replaces the earlier value; both strings pass the null
          // check in their setters.
          case 18: {
            WorkOffsetCode = input.ReadString();
            break;
          }
        }
      }
    }
  }


  /// <summary>
  /// Request carrying only a command text in field 1; serialization, parsing, merging and equality
  /// follow the same pattern as the classes above.
  /// </summary>
  public sealed class SessionCommonRequest : pb::IMessage<SessionCommonRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser producing a new empty request per parse.
    /// </summary>
    private static readonly pb::MessageParser<SessionCommonRequest> _parser = new pb::MessageParser<SessionCommonRequest>(() => new SessionCommonRequest());
    /// <summary>
    /// Null until unknown fields are copied, merged or parsed in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SessionCommonRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 is this message's position in the session file descriptor and must follow that
    /// file's message order.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.SessionV1Reflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SessionCommonRequest() {
    }

    /// <summary>
    /// Copies the string and clones the unknown fields so the copy is independent.
    /// </summary>
    public SessionCommonRequest(SessionCommonRequest other) : this() {
      commandText_ = other.commandText_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SessionCommonRequest Clone() {
      return new SessionCommonRequest(this);
    }

    /// <summary>Field number for the "CommandText" field.</summary>
    public const int CommandTextFieldNumber = 1;
    /// <summary>
    /// Never null; the empty string means unset and is not written.
    /// </summary>
    private string commandText_ = "";
    public string CommandText {
      get { return commandText_; }
      set {
        commandText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SessionCommonRequest);
    }

    /// <summary>
    /// Equal when the command texts match ordinally and the unknown fields are equal.
    /// </summary>
    public bool Equals(SessionCommonRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CommandText != other.CommandText) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // An empty command text contributes nothing, so an empty request hashes to 1.
      int hash = 1;
      if (CommandText.Length != 0) hash ^= CommandText.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes tag 10 and the string only when it is non-empty, then any unknown fields.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (CommandText.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CommandText);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// One tag byte plus length prefix and UTF-8 bytes; a command text of 200 ASCII characters
    /// needs a two-byte length prefix, giving 1 + 2 + 200 = 203.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (CommandText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CommandText);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// An empty command text in other does not clear this one.
    /// </summary>
    public void MergeFrom(SessionCommonRequest other) {
      if (other == null) {
        return;
      }
      if (other.CommandText.Length != 0) {
        CommandText = other.CommandText;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Only tag 10 is known; every other tag becomes an unknown field.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated field 1 leaves the last value read.
          case 10: {
            CommandText = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Reply with a success flag, error text, a tag string and the command text in fields 1 to 4.
  /// </summary>
  public sealed class SessionCommonResponse : pb::IMessage<SessionCommonResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser producing a new empty response per parse.
    /// </summary>
    private static readonly pb::MessageParser<SessionCommonResponse> _parser = new pb::MessageParser<SessionCommonResponse>(() => new SessionCommonResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SessionCommonResponse> Parser { get { return _parser; } }

    /// <summary>
    /// Index 1 is this message's position in the session file descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.V1.SessionV1Reflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SessionCommonResponse() {
    }

    /// <summary>
    /// Copies the bool and three immutable strings, then clones the unknown fields.
    /// </summary>
    public SessionCommonResponse(SessionCommonResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      tag_ = other.tag_;
      commandText_ = other.commandText_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SessionCommonResponse Clone() {
      return new SessionCommonResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    /// <summary>
    /// False is the default and is never written, so a failed response with empty strings
    /// serializes to zero bytes.
    /// </summary>
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    /// <summary>
    /// Field 2, never null; empty means no error text.
    /// </summary>
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Tag" field.</summary>
    public const int TagFieldNumber = 3;
    /// <summary>
    /// Field 3, never null; unrelated to the local tag variable used while parsing.
    /// </summary>
    private string tag_ = "";
    public string Tag {
      get { return tag_; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CommandText" field.</summary>
    public const int CommandTextFieldNumber = 4;
    /// <summary>
    /// Field 4, never null; empty means not set.
    /// </summary>
    private string commandText_ = "";
    public string CommandText {
      get { return commandText_; }
      set {
        commandText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SessionCommonResponse);
    }

    /// <summary>
    /// Compares the four fields in declaration order, then the unknown fields.
    /// </summary>
    public bool Equals(SessionCommonResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (Tag != other.Tag) return false;
      if (CommandText != other.CommandText) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // A false flag is left out of the hash, as it is left out on the wire.
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (Tag.Length != 0) hash ^= Tag.GetHashCode();
      if (CommandText.Length != 0) hash ^= CommandText.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Fields are written in field-number order, each only when non-default.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        // Tag 8 is field 1 with wire type 0; the true value follows as the single byte 1.
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        // Tag 18 is field 2 as a length-delimited string.
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (Tag.Length != 0) {
        // Tag 26 is field 3 with wire type 2 (3 << 3 | 2).
        output.WriteRawTag(26);
        output.WriteString(Tag);
      }
      if (CommandText.Length != 0) {
        // Tag 34 is field 4 with wire type 2 (4 << 3 | 2).
        output.WriteRawTag(34);
        output.WriteString(CommandText);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        // One tag byte plus one byte for the bool true.
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (Tag.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (CommandText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CommandText);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merging null is a no-op; non-default values in other overwrite this one.
    /// </summary>
    public void MergeFrom(SessionCommonResponse other) {
      if (other == null) {
        return;
      }
      // A false flag in other never overwrites true, so merging a failed response into a
      // successful one leaves IsSuccess true.
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.Tag.Length != 0) {
        Tag = other.Tag;
      }
      if (other.CommandText.Length != 0) {
        CommandText = other.CommandText;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // The local tag holds the raw wire tag and is distinct from the Tag property.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // ReadBool treats any non-zero varint as true.
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          // A repeated field 3 leaves the last string read.
          case 26: {
            Tag = input.ReadString();
            break;
          }
          case 34: {
            CommandText = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request naming a tool by a string ID and carrying an optional nested tool offset message in
  /// field 2.
  /// </summary>
  public sealed class UpdateToolOffsetInSessionRequest : pb::IMessage<UpdateToolOffsetInSessionRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UpdateToolOffsetInSessionRequest> _parser = new pb::MessageParser<UpdateToolOffsetInSessionRequest>(() => new UpdateToolOffsetInSessionRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UpdateToolOffsetInSessionRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 11 is this message's position in the session file descriptor.
      get { return global::Garrolor.MTM.V1.SessionV1Reflection.Descriptor.MessageTypes[11]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UpdateToolOffsetInSessionRequest() {
    }

    public UpdateToolOffsetInSessionRequest(UpdateToolOffsetInSessionRequest other) : this() {
      toolID_ = other.toolID_;
      // The nested message is cloned rather than shared, so changing the copy's offset data leaves
      // the source untouched; null stays null.
      toolOffsetData_ = other.toolOffsetData_ != null ? other.toolOffsetData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UpdateToolOffsetInSessionRequest Clone() {
      return new UpdateToolOffsetInSessionRequest(this);
    }

    /// <summary>Field number for the "ToolID" field.</summary>
    public const int ToolIDFieldNumber = 1;
    private string toolID_ = "";
    public string ToolID {
      get { return toolID_; }
      set {
        toolID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ToolOffsetData" field.</summary>
    public const int ToolOffsetDataFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent; unlike the strings, it has no empty default object.
    /// </summary>
    private global::Garrolor.MTM.V1.ToolOffsetItemInSession toolOffsetData_;
    public global::Garrolor.MTM.V1.ToolOffsetItemInSession ToolOffsetData {
      get { return toolOffsetData_; }
      set {
        // No null check: assigning null clears the field so it is no longer written.
        toolOffsetData_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UpdateToolOffsetInSessionRequest);
    }

    public bool Equals(UpdateToolOffsetInSessionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ToolID != other.ToolID) return false;
      // object.Equals treats two nulls as equal and otherwise uses the nested message's own
      // Equals.
      if (!object.Equals(ToolOffsetData, other.ToolOffsetData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ToolID.Length != 0) hash ^= ToolID.GetHashCode();
      // Hashed only when present, matching the write condition.
      if (toolOffsetData_ != null) hash ^= ToolOffsetData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ToolID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ToolID);
      }
      // Written whenever non-null, even if every nested field is default; that case sends tag 18
      // and a zero length, so presence survives a round trip.
      if (toolOffsetData_ != null) {
        // Tag 18 is field 2 with wire type 2, a length-delimited nested message.
        output.WriteRawTag(18);
        output.WriteMessage(ToolOffsetData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ToolID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToolID);
      }
      if (toolOffsetData_ != null) {
        // ComputeMessageSize covers the nested message's length prefix and its bytes; the 1 is the
        // tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToolOffsetData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UpdateToolOffsetInSessionRequest other) {
      if (other == null) {
        return;
      }
      if (other.ToolID.Length != 0) {
        ToolID = other.ToolID;
      }
      // When other has offset data, this message gets its own instance (created empty if needed)
      // and merges into it, so the two never share the nested object.
      if (other.toolOffsetData_ != null) {
        if (toolOffsetData_ == null) {
          ToolOffsetData = new global::Garrolor.MTM.V1.ToolOffsetItemInSession();
        }
        ToolOffsetData.MergeFrom(other.ToolOffsetData);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ToolID = input.ReadString();
            break;
          }
          case 18: {
            // An existing nested message is merged into rather than replaced, so two occurrences
            // of field 2 in the input combine field by field.
            if (toolOffsetData_ == null) {
              ToolOffsetData = new global::Garrolor.MTM.V1.ToolOffsetItemInSession();
            }
            // Reads the length prefix and limits the nested parse to that many bytes.
            input.ReadMessage(ToolOffsetData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Result reply with success flag, error text, tag, command text and six doubles in fields 5 to
  /// 10.
  /// </summary>
  public sealed class ReceiveResultsInSessionResponse : pb::IMessage<ReceiveResultsInSessionResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ReceiveResultsInSessionResponse> _parser = new pb::MessageParser<ReceiveResultsInSessionResponse>(() => new ReceiveResultsInSessionResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ReceiveResultsInSessionResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 12 is this message's position in the session file descriptor.
      get { return global::Garrolor.MTM.V1.SessionV1Reflection.Descriptor.MessageTypes[12]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ReceiveResultsInSessionResponse() {
    }

    /// <summary>
    /// Copies all ten values and clones the unknown fields.
    /// </summary>
    public ReceiveResultsInSessionResponse(ReceiveResultsInSessionResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      tag_ = other.tag_;
      commandText_ = other.commandText_;
      returnX_ = other.returnX_;
      returnY_ = other.returnY_;
      returnZ_ = other.returnZ_;
      returnA_ = other.returnA_;
      returnB_ = other.returnB_;
      returnC_ = other.returnC_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ReceiveResultsInSessionResponse Clone() {
      return new ReceiveResultsInSessionResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Tag" field.</summary>
    public const int TagFieldNumber = 3;
    private string tag_ = "";
    public string Tag {
      get { return tag_; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CommandText" field.</summary>
    public const int CommandTextFieldNumber = 4;
    private string commandText_ = "";
    public string CommandText {
      get { return commandText_; }
      set {
        commandText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ReturnX" field.</summary>
    public const int ReturnXFieldNumber = 5;
    /// <summary>
    /// Field 5; a value of exactly 0.0 or -0.0 is not sent and reads back as +0.0, as for the other
    /// five coordinates.
    /// </summary>
    private double returnX_;
    public double ReturnX {
      get { return returnX_; }
      set {
        returnX_ = value;
      }
    }

    /// <summary>Field number for the "ReturnY" field.</summary>
    public const int ReturnYFieldNumber = 6;
    private double returnY_;
    public double ReturnY {
      get { return returnY_; }
      set {
        returnY_ = value;
      }
    }

    /// <summary>Field number for the "ReturnZ" field.</summary>
    public const int ReturnZFieldNumber = 7;
    private double returnZ_;
    public double ReturnZ {
      get { return returnZ_; }
      set {
        returnZ_ = value;
      }
    }

    /// <summary>Field number for the "ReturnA" field.</summary>
    public const int ReturnAFieldNumber = 8;
    private double returnA_;
    public double ReturnA {
      get { return returnA_; }
      set {
        returnA_ = value;
      }
    }

    /// <summary>Field number for the "ReturnB" field.</summary>
    public const int ReturnBFieldNumber = 9;
    private double returnB_;
    public double ReturnB {
      get { return returnB_; }
      set {
        returnB_ = value;
      }
    }

    /// <summary>Field number for the "ReturnC" field.</summary>
    public const int ReturnCFieldNumber = 10;
    private double returnC_;
    public double ReturnC {
      get { return returnC_; }
      set {
        returnC_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ReceiveResultsInSessionResponse);
    }

    public bool Equals(ReceiveResultsInSessionResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars and strings are compared first, then each coordinate bitwise, then the unknown
      // fields.
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (Tag != other.Tag) return false;
      if (CommandText != other.CommandText) return false;
      // Bitwise comparison: equal NaN bits compare equal, 0.0 and -0.0 do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReturnX, other.ReturnX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReturnY, other.ReturnY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReturnZ, other.ReturnZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReturnA, other.ReturnA)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReturnB, other.ReturnB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReturnC, other.ReturnC)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (Tag.Length != 0) hash ^= Tag.GetHashCode();
      if (CommandText.Length != 0) hash ^= CommandText.GetHashCode();
      // Each non-zero coordinate is folded in with the bitwise double hash.
      if (ReturnX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReturnX);
      if (ReturnY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReturnY);
      if (ReturnZ != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReturnZ);
      if (ReturnA != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReturnA);
      if (ReturnB != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReturnB);
      if (ReturnC != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReturnC);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (Tag.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Tag);
      }
      if (CommandText.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CommandText);
      }
      // Tag 41 is field 5 with wire type 1 (5 << 3 | 1); the following tags 49, 57, 65, 73 and 81
      // are fields 6 to 10 the same way.
      if (ReturnX != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(ReturnX);
      }
      if (ReturnY != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(ReturnY);
      }
      if (ReturnZ != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(ReturnZ);
      }
      if (ReturnA != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(ReturnA);
      }
      if (ReturnB != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(ReturnB);
      }
      if (ReturnC != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(ReturnC);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      // Worked example: IsSuccess true, empty strings and all six coordinates non-zero give 2 + 6
      // × 9 = 56 bytes; each coordinate that is exactly zero removes 9.
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (Tag.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (CommandText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CommandText);
      }
      if (ReturnX != 0D) {
        size += 1 + 8;
      }
      if (ReturnY != 0D) {
        size += 1 + 8;
      }
      if (ReturnZ != 0D) {
        size += 1 + 8;
      }
      if (ReturnA != 0D) {
        size += 1 + 8;
      }
      if (ReturnB != 0D) {
        size += 1 + 8;
      }
      if (ReturnC != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ReceiveResultsInSessionResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.Tag.Length != 0) {
        Tag = other.Tag;
      }
      if (other.CommandText.Length != 0) {
        CommandText = other.CommandText;
      }
      // A zero coordinate in other cannot overwrite a non-zero one here.
      if (other.ReturnX != 0D) {
        ReturnX = other.ReturnX;
      }
      if (other.ReturnY != 0D) {
        ReturnY = other.ReturnY;
      }
      if (other.ReturnZ != 0D) {
        ReturnZ = other.ReturnZ;
      }
      if (other.ReturnA != 0D) {
        ReturnA = other.ReturnA;
      }
      if (other.ReturnB != 0D) {
        ReturnB = other.ReturnB;
      }
      if (other.ReturnC != 0D) {
        ReturnC = other.ReturnC;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until 0; a coordinate with a different wire type falls to the unknown fields.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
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
          case 26: {
            Tag = input.ReadString();
            break;
          }
          case 34: {
            CommandText = input.ReadString();
            break;
          }
          // Each coordinate case reads eight bytes as a fixed 64-bit double.
          case 41: {
            ReturnX = input.ReadDouble();
            break;
          }
          case 49: {
            ReturnY = input.ReadDouble();
            break;
          }
          case 57: {
            ReturnZ = input.ReadDouble();
            break;
          }
          case 65: {
            ReturnA = input.ReadDouble();
            break;
          }
          case 73: {
            ReturnB = input.ReadDouble();
            break;
          }
          case 81: {
            ReturnC = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message holding a success flag in field 1 and error text in field 2.
  /// </summary>
  public sealed class GetMachineRequestInSessionRequest : pb::IMessage<GetMachineRequestInSessionRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetMachineRequestInSessionRequest> _parser = new pb::MessageParser<GetMachineRequestInSessionRequest>(() => new GetMachineRequestInSessionRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetMachineRequestInSessionRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 13 is this message's position in the session file descriptor.
      get { return global::Garrolor.MTM.V1.SessionV1Reflection.Descriptor.MessageTypes[13]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetMachineRequestInSessionRequest() {
    }

    /// <summary>
    /// Copies the flag and string and clones the unknown fields.
    /// </summary>
    public GetMachineRequestInSessionRequest(GetMachineRequestInSessionRequest other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetMachineRequestInSessionRequest Clone() {
      return new GetMachineRequestInSessionRequest(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    /// <summary>
    /// False is the default and is not written.
    /// </summary>
    private bool isSuccess_;
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    /// <summary>
    /// Never null; empty means no error text.
    /// </summary>
    private string errInfo_ = "";
    public string ErrInfo {
      get { return errInfo_; }
      set {
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetMachineRequestInSessionRequest);
    }

    /// <summary>
    /// Equal when flag, text and unknown fields all match.
    /// </summary>
    public bool Equals(GetMachineRequestInSessionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Only a true flag and non-empty text enter the hash.
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tag 8 with byte 1 for true, then tag 18 with the string, each only when non-default.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      // Worked example: IsSuccess true and ErrInfo empty give 1 + 1 = 2 bytes.
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merging null is a no-op; false and empty values in other change nothing.
    /// </summary>
    public void MergeFrom(GetMachineRequestInSessionRequest other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tags 8 and 18 are known; anything else is kept as an unknown field.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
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
        }
      }
    }

  }

  /// <summary>
  /// Message carrying a request type enum in field 1 and a string of arguments in field 2.
  /// </summary>
  public sealed class GetMachineRequestInSessionResponse : pb::IMessage<GetMachineRequestInSessionResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetMachineRequestInSessionResponse> _parser = new pb::MessageParser<GetMachineRequestInSessionResponse>(() => new GetMachineRequestInSessionResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetMachineRequestInSessionResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 14 is this message's position in the session file descriptor.
      get { return global::Garrolor.MTM.V1.SessionV1Reflection.Descriptor.MessageTypes[14]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetMachineRequestInSessionResponse() {
    }

    /// <summary>
    /// Copies the enum and string and clones the unknown fields.
    /// </summary>
    public GetMachineRequestInSessionResponse(GetMachineRequestInSessionResponse other) : this() {
      requestType_ = other.requestType_;
      requestArgs_ = other.requestArgs_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetMachineRequestInSessionResponse Clone() {
      return new GetMachineRequestInSessionResponse(this);
    }

    /// <summary>Field number for the "RequestType" field.</summary>
    public const int RequestTypeFieldNumber = 1;
    /// <summary>
    /// ExecutePartProgram is value 0 and the default, so it is never sent and a reader with no
    /// field 1 sees ExecutePartProgram.
    /// </summary>
    private global::Garrolor.MTM.V1.gMachineRequest requestType_ = global::Garrolor.MTM.V1.gMachineRequest.ExecutePartProgram;
    public global::Garrolor.MTM.V1.gMachineRequest RequestType {
      get { return requestType_; }
      set {
        requestType_ = value;
      }
    }

    /// <summary>Field number for the "RequestArgs" field.</summary>
    public const int RequestArgsFieldNumber = 2;
    /// <summary>
    /// Never null; empty means no arguments.
    /// </summary>
    private string requestArgs_ = "";
    public string RequestArgs {
      get { return requestArgs_; }
      set {
        requestArgs_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetMachineRequestInSessionResponse);
    }

    /// <summary>
    /// Equal when type, arguments and unknown fields match.
    /// </summary>
    public bool Equals(GetMachineRequestInSessionResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestType != other.RequestType) return false;
      if (RequestArgs != other.RequestArgs) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // ExecutePartProgram leaves the hash unchanged, matching the write rule.
      if (RequestType != global::Garrolor.MTM.V1.gMachineRequest.ExecutePartProgram) hash ^= RequestType.GetHashCode();
      if (RequestArgs.Length != 0) hash ^= RequestArgs.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (RequestType != global::Garrolor.MTM.V1.gMachineRequest.ExecutePartProgram) {
        // Tag 8 is field 1 with wire type 0; CancelExecution (100) follows as the single varint
        // byte 100, since values below 128 fit in one byte.
        output.WriteRawTag(8);
        output.WriteEnum((int) RequestType);
      }
      if (RequestArgs.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RequestArgs);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (RequestType != global::Garrolor.MTM.V1.gMachineRequest.ExecutePartProgram) {
        // For CancelExecution this is 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RequestType);
      }
      if (RequestArgs.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestArgs);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetMachineRequestInSessionResponse other) {
      if (other == null) {
        return;
      }
      // A merge can never set RequestType back to ExecutePartProgram; that needs direct
      // assignment.
      if (other.RequestType != global::Garrolor.MTM.V1.gMachineRequest.ExecutePartProgram) {
        RequestType = other.RequestType;
      }
      if (other.RequestArgs.Length != 0) {
        RequestArgs = other.RequestArgs;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Cast through the setter, so a number with no named member, such as 50, is kept as
            // is.
            RequestType = (global::Garrolor.MTM.V1.gMachineRequest) input.ReadEnum();
            break;
          }
          case 18: {
            // A repeated field 2 leaves the last string read.
            RequestArgs = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

  #region Enums
  /// <summary>
  /// The number, not the name, goes on the wire, so renumbering a member changes what existing
  /// senders mean.
  /// </summary>
  public enum MoveTypeInSession {
    [pbr::OriginalName("Absolute")] Absolute = 0,
    [pbr::OriginalName("Relative")] Relative = 1,
  }

  /// <summary>
  /// Values 0 to 8 each encode as a one-byte varint; X, the zero value, is never written by the
  /// messages above.
  /// </summary>
  public enum MachineAxesEnumInSession {
    [pbr::OriginalName("X")] X = 0,
    [pbr::OriginalName("Y")] Y = 1,
    [pbr::OriginalName("Z")] Z = 2,
    [pbr::OriginalName("U")] U = 3,
    [pbr::OriginalName("V")] V = 4,
    [pbr::OriginalName("W")] W = 5,
    [pbr::OriginalName("A")] A = 6,
    [pbr::OriginalName("B")] B = 7,
    [pbr::OriginalName("C")] C = 8,
  }

  /// <summary>
  /// Clockwise, the zero value, is the unwritten default.
  /// </summary>
  public enum MoveDirectionInSession {
    [pbr::OriginalName("Clockwise")] Clockwise = 0,
    [pbr::OriginalName("Counterclockwise")] Counterclockwise = 1,
  }

  /// <summary>
  /// The gap between 0 and 100 is allowed; 100 is still one varint byte, while any value from 128
  /// up would take two.
  /// </summary>
  public enum gMachineRequest {
    [pbr::OriginalName("ExecutePartProgram")] ExecutePartProgram = 0,
    [pbr::OriginalName("CancelExecution")] CancelExecution = 100,
  }

  #endregion

}

#endregion Designer generated code
