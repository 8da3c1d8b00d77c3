/*
 * Defines two protobuf message types for session data: a record of nine optional axis values
 * stored as nullable doubles, and a tool offset item that pairs a text offset type with a numeric
 * value. Each type serializes through WriteTo, which hands off to InternalWriteTo, and parses
 * through MergeFrom(CodedInputStream), which hands off to InternalMergeFrom, where a tag loop
 * routes each field and keeps any unrecognized field in an unknown-field set. CalculateSize must
 * count exactly the bytes InternalWriteTo emits. Clone, Equals and GetHashCode all cover the same
 * fields plus the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Garrolor.MTM.V1 {

  /// <summary>
  /// WorkoffsetValue is structure which consist all sessions data for 
  /// CNC MachineMotion. 
  /// Workoffset is used in all modules in MTM.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class WorkoffsetValueInSession : pb::IMessage<WorkoffsetValueInSession>, pb::IBufferMessage {
    /// <summary>
    /// The parser's factory builds an empty instance that parsing then fills, so every parse starts
    /// with all nine axes null.
    /// </summary>
    private static readonly pb::MessageParser<WorkoffsetValueInSession> _parser = new pb::MessageParser<WorkoffsetValueInSession>(() => new WorkoffsetValueInSession());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not recognize, so they can be
    /// written out again unchanged. It stays null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<WorkoffsetValueInSession> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by its position in SessionV1Reflection's message list, so this
      // index has to follow the order of messages in the schema.
      get { return global::Garrolor.MTM.V1.SessionV1Reflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WorkoffsetValueInSession() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WorkoffsetValueInSession(WorkoffsetValueInSession other) : this() {
      x_ = other.x_;
      y_ = other.y_;
      z_ = other.z_;
      a_ = other.a_;
      b_ = other.b_;
      c_ = other.c_;
      u_ = other.u_;
      v_ = other.v_;
      w_ = other.w_;
      // Nullable doubles are value types, so the assignments above give the copy its own values.
      // Unknown fields are cloned so that later merges into the copy leave the source unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WorkoffsetValueInSession Clone() {
      return new WorkoffsetValueInSession(this);
    }

    /// <summary>Field number for the "x" field.</summary>
    public const int XFieldNumber = 1;
    /// <summary>
    /// The tag is 10 because field number 1 shifted left by three bits is 8, plus wire type 2
    /// (length-delimited). A nullable double travels as a wrapped sub-message rather than as a bare
    /// 8-byte value.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_x_codec = pb::FieldCodec.ForStructWrapper<double>(10);
    /// <summary>
    /// Null means the axis was never set or was not on the wire, which is kept apart from an
    /// explicit 0.0.
    /// </summary>
    private double? x_;
    /// <summary>
    /// X axis value in side WorkoffsetValueInSession structure.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double? X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    /// <summary>Field number for the "y" field.</summary>
    public const int YFieldNumber = 2;
    private static readonly pb::FieldCodec<double?> _single_y_codec = pb::FieldCodec.ForStructWrapper<double>(18);
    private double? y_;
    /// <summary>
    /// Y axis value in side WorkoffsetValueInSession structure.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double? Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    /// <summary>Field number for the "z" field.</summary>
    public const int ZFieldNumber = 3;
    private static readonly pb::FieldCodec<double?> _single_z_codec = pb::FieldCodec.ForStructWrapper<double>(26);
    private double? z_;
    /// <summary>
    /// Z axis value in side WorkoffsetValueInSession structure.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double? Z {
      get { return z_; }
      set {
        z_ = value;
      }
    }

    /// <summary>Field number for the "a" field.</summary>
    public const int AFieldNumber = 4;
    private static readonly pb::FieldCodec<double?> _single_a_codec = pb::FieldCodec.ForStructWrapper<double>(34);
    private double? a_;
    /// <summary>
    /// A axis value in side WorkoffsetValueInSession structure.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double? A {
      get { return a_; }
      set {
        a_ = value;
      }
    }

    /// <summary>Field number for the "b" field.</summary>
    public const int BFieldNumber = 5;
    private static readonly pb::FieldCodec<double?> _single_b_codec = pb::FieldCodec.ForStructWrapper<double>(42);
    private double? b_;
    /// <summary>
    /// B axis value in side WorkoffsetValueInSession structure.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double? B {
      get { return b_; }
      set {
        b_ = value;
      }
    }

    /// <summary>Field number for the "c" field.</summary>
    public const int CFieldNumber = 6;
    private static readonly pb::FieldCodec<double?> _single_c_codec = pb::FieldCodec.ForStructWrapper<double>(50);
    private double? c_;
    /// <summary>
    /// C axis value in side WorkoffsetValueInSession structure.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double? C {
      get { return c_; }
      set {
        c_ = value;
      }
    }

    /// <summary>Field number for the "u" field.</summary>
    public const int UFieldNumber = 7;
    private static readonly pb::FieldCodec<double?> _single_u_codec = pb::FieldCodec.ForStructWrapper<double>(58);
    private double? u_;
    /// <summary>
    /// U axis value in side WorkoffsetValueInSession structure.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double? U {
      get { return u_; }
      set {
        u_ = value;
      }
    }

    /// <summary>Field number for the "v" field.</summary>
    public const int VFieldNumber = 8;
    private static readonly pb::FieldCodec<double?> _single_v_codec = pb::FieldCodec.ForStructWrapper<double>(66);
    private double? v_;
    /// <summary>
    /// V axis value in side WorkoffsetValueInSession structure.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double? V {
      get { return v_; }
      set {
        v_ = value;
      }
    }

    /// <summary>Field number for the "w" field.</summary>
    public const int WFieldNumber = 9;
    /// <summary>
    /// Each later codec's tag is 8 higher than the one before because the field number is shifted
    /// left by three bits. Field 9 gives 9 * 8 + 2 = 74.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_w_codec = pb::FieldCodec.ForStructWrapper<double>(74);
    private double? w_;
    /// <summary>
    /// W axis value in side WorkoffsetValueInSession structure.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double? W {
      get { return w_; }
      set {
        w_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // Any object that is not a WorkoffsetValueInSession becomes null through the as cast, and
      // the typed overload returns false for null.
      return Equals(other as WorkoffsetValueInSession);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(WorkoffsetValueInSession other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The bitwise comparer compares the raw bit patterns. Two NaNs with the same bits count as
      // equal, 0.0 and -0.0 do not, and two null axes are equal to each other.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(X, other.X)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Y, other.Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Z, other.Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(A, other.A)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(B, other.B)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(C, other.C)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(U, other.U)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(V, other.V)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(W, other.W)) return false;
      // Two messages with the same axis values still differ if they carry different unknown
      // fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Null axes are skipped, so two messages that are equal under Equals get the same hash. XOR
      // makes the result independent of field order.
      int hash = 1;
      if (x_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(X);
      if (y_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Y);
      if (z_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Z);
      if (a_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(A);
      if (b_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(B);
      if (c_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(C);
      if (u_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(U);
      if (v_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(V);
      if (w_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(W);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging, not a stable wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below with a buffer-backed write context.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only axes that are not null are written, so an unset axis costs no bytes. Axes are emitted
      // in field-number order, 1 through 9.
      if (x_ != null) {
        _single_x_codec.WriteTagAndValue(ref output, X);
      }
      if (y_ != null) {
        _single_y_codec.WriteTagAndValue(ref output, Y);
      }
      if (z_ != null) {
        _single_z_codec.WriteTagAndValue(ref output, Z);
      }
      if (a_ != null) {
        _single_a_codec.WriteTagAndValue(ref output, A);
      }
      if (b_ != null) {
        _single_b_codec.WriteTagAndValue(ref output, B);
      }
      if (c_ != null) {
        _single_c_codec.WriteTagAndValue(ref output, C);
      }
      if (u_ != null) {
        _single_u_codec.WriteTagAndValue(ref output, U);
      }
      if (v_ != null) {
        _single_v_codec.WriteTagAndValue(ref output, V);
      }
      if (w_ != null) {
        _single_w_codec.WriteTagAndValue(ref output, W);
      }
      // Unknown fields are written after the known ones, so data from fields this type does not
      // define survives a read-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Each check here mirrors one in InternalWriteTo, so the total equals the bytes written.
      // Changing one method without the other breaks any length prefix or buffer sized from this
      // value.
      int size = 0;
      if (x_ != null) {
        size += _single_x_codec.CalculateSizeWithTag(X);
      }
      if (y_ != null) {
        size += _single_y_codec.CalculateSizeWithTag(Y);
      }
      if (z_ != null) {
        size += _single_z_codec.CalculateSizeWithTag(Z);
      }
      if (a_ != null) {
        size += _single_a_codec.CalculateSizeWithTag(A);
      }
      if (b_ != null) {
        size += _single_b_codec.CalculateSizeWithTag(B);
      }
      if (c_ != null) {
        size += _single_c_codec.CalculateSizeWithTag(C);
      }
      if (u_ != null) {
        size += _single_u_codec.CalculateSizeWithTag(U);
      }
      if (v_ != null) {
        size += _single_v_codec.CalculateSizeWithTag(V);
      }
      if (w_ != null) {
        size += _single_w_codec.CalculateSizeWithTag(W);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(WorkoffsetValueInSession other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.x_ != null) {
        // An incoming value replaces the current one when this axis is still null or the incoming
        // value is nonzero. If X here is 5.0 and other.X is 0.0, X stays 5.0. If X here is null, X
        // becomes 0.0.
        if (x_ == null || other.X != 0D) {
          X = other.X;
        }
      }
      if (other.y_ != null) {
        if (y_ == null || other.Y != 0D) {
          Y = other.Y;
        }
      }
      if (other.z_ != null) {
        if (z_ == null || other.Z != 0D) {
          Z = other.Z;
        }
      }
      if (other.a_ != null) {
        if (a_ == null || other.A != 0D) {
          A = other.A;
        }
      }
      if (other.b_ != null) {
        if (b_ == null || other.B != 0D) {
          B = other.B;
        }
      }
      if (other.c_ != null) {
        if (c_ == null || other.C != 0D) {
          C = other.C;
        }
      }
      if (other.u_ != null) {
        if (u_ == null || other.U != 0D) {
          U = other.U;
        }
      }
      if (other.v_ != null) {
        if (v_ == null || other.V != 0D) {
          V = other.V;
        }
      }
      if (other.w_ != null) {
        if (w_ == null || other.W != 0D) {
          W = other.W;
        }
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom, which merges into the existing values
      // and does not clear them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not matched below, including a known field number that arrives with a different
            // wire type, are stored in the unknown-field set rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tags 10 through 74 match the codecs declared with the axis fields, one case per axis.
          case 10: {
            double? value = _single_x_codec.Read(ref input);
            // Reading uses the same rule as merging from another message: a 0.0 read from the wire
            // does not overwrite a value that is already set. If x_ is 3.0 and the wire carries
            // 0.0, X stays 3.0.
            if (x_ == null || value != 0D) {
              X = value;
            }
            break;
          }
          case 18: {
            double? value = _single_y_codec.Read(ref input);
            if (y_ == null || value != 0D) {
              Y = value;
            }
            break;
          }
          case 26: {
            double? value = _single_z_codec.Read(ref input);
            if (z_ == null || value != 0D) {
              Z = value;
            }
            break;
          }
          case 34: {
            double? value = _single_a_codec.Read(ref input);
            if (a_ == null || value != 0D) {
              A = value;
            }
            break;
          }
          case 42: {
            double? value = _single_b_codec.Read(ref input);
            if (b_ == null || value != 0D) {
              B = value;
            }
            break;
          }
          case 50: {
            double? value = _single_c_codec.Read(ref input);
            if (c_ == null || value != 0D) {
              C = value;
            }
            break;
          }
          case 58: {
            double? value = _single_u_codec.Read(ref input);
            if (u_ == null || value != 0D) {
              U = value;
            }
            break;
          }
          case 66: {
            double? value = _single_v_codec.Read(ref input);
            if (v_ == null || value != 0D) {
              V = value;
            }
            break;
          }
          case 74: {
            double? value = _single_w_codec.Read(ref input);
            if (w_ == null || value != 0D) {
              W = value;
            }
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// ToolOffsetItemInSession is structure to save tool offset values in sessions.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ToolOffsetItemInSession : pb::IMessage<ToolOffsetItemInSession>, pb::IBufferMessage {
    /// <summary>
    /// This type's parser also starts from an empty instance: an empty string and 0.0.
    /// </summary>
    private static readonly pb::MessageParser<ToolOffsetItemInSession> _parser = new pb::MessageParser<ToolOffsetItemInSession>(() => new ToolOffsetItemInSession());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ToolOffsetItemInSession> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // As with the axis message, this index has to match this message's position in
      // SessionV1Reflection's message list.
      get { return global::Garrolor.MTM.V1.SessionV1Reflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ToolOffsetItemInSession() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ToolOffsetItemInSession(ToolOffsetItemInSession other) : this() {
      // Strings are immutable in .NET, so sharing the reference with the source is enough for an
      // independent copy.
      toolOffsetType_ = other.toolOffsetType_;
      toolOffsetValue_ = other.toolOffsetValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ToolOffsetItemInSession Clone() {
      return new ToolOffsetItemInSession(this);
    }

    /// <summary>Field number for the "tool_offset_type" field.</summary>
    public const int ToolOffsetTypeFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, not null, so the length checks in the methods below never meet
    /// null.
    /// </summary>
    private string toolOffsetType_ = "";
    /// <summary>
    /// This value is sent back by MTM and saved in sessions for future purpose.
    /// The tool offset value might be change according to tool number and tool offset number in the tool orientation page.
    /// If the user changed the tool number and tool offset number, 
    /// MTM will send a new record with another tool offset type back to CNC MachineMotion, 
    /// meanwhile the tool offset value will do the change according to this tool offset tyoe.
    /// If the tool offset is not change after user preview the tool path (also sent back to CNC MachineMotion),
    /// cnc will not recieve any data from MTM.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ToolOffsetType {
      get { return toolOffsetType_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the non-null invariant
        // the serialization methods rely on.
        toolOffsetType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tool_offset_value" field.</summary>
    public const int ToolOffsetValueFieldNumber = 2;
    /// <summary>
    /// This is a plain double with no presence tracking, so an unset value and an explicit 0.0 look
    /// the same.
    /// </summary>
    private double toolOffsetValue_;
    /// <summary>
    /// The value of the tool offset in "tool_offset_type".
    /// It is used when the operator changed the tool number and tool offset number in the tool orientation page.
    /// Then MTM will use this number to transform the tool path accordingly
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double ToolOffsetValue {
      get { return toolOffsetValue_; }
      set {
        toolOffsetValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ToolOffsetItemInSession);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ToolOffsetItemInSession other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison is by ordinal value, so letter case matters.
      if (ToolOffsetType != other.ToolOffsetType) return false;
      // The bitwise comparer treats 0.0 and -0.0 as different and equal-bit NaNs as equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ToolOffsetValue, other.ToolOffsetValue)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Default values (an empty string and 0.0) add nothing to the hash, in the same way that
      // they are left out when writing.
      if (ToolOffsetType.Length != 0) hash ^= ToolOffsetType.GetHashCode();
      // -0.0 compares equal to 0D, so it is skipped here, while Equals still tells it apart from
      // 0.0.
      if (ToolOffsetValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ToolOffsetValue);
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
      // Fields at their default value are not written. A message with an empty type and a 0.0
      // value serializes to no bytes apart from any unknown fields.
      if (ToolOffsetType.Length != 0) {
        // Tag 10 is field 1 with wire type 2: a length prefix followed by the string's UTF-8
        // bytes.
        output.WriteRawTag(10);
        output.WriteString(ToolOffsetType);
      }
      if (ToolOffsetValue != 0D) {
        // Tag 17 is field 2 (2 * 8 = 16) plus wire type 1, which is a fixed 64-bit value.
        output.WriteRawTag(17);
        output.WriteDouble(ToolOffsetValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ToolOffsetType.Length != 0) {
        // One byte for tag 10, plus the length prefix and the UTF-8 bytes, as counted by
        // ComputeStringSize.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToolOffsetType);
      }
      if (ToolOffsetValue != 0D) {
        // One tag byte plus eight bytes for the fixed 64-bit double, always 9 bytes whatever the
        // value.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ToolOffsetItemInSession other) {
      if (other == null) {
        return;
      }
      // Only values other than the default are copied, so an empty type or a 0.0 in the other
      // message never erases a value already held here.
      if (other.ToolOffsetType.Length != 0) {
        ToolOffsetType = other.ToolOffsetType;
      }
      // Because 0.0 is skipped, merging cannot reset ToolOffsetValue to zero. Only setting the
      // property directly can.
      if (other.ToolOffsetValue != 0D) {
        ToolOffsetValue = other.ToolOffsetValue;
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Unlike MergeFrom(other), reading assigns whatever is on the wire, even an empty
            // string. If the field appears twice, the last one wins.
            ToolOffsetType = input.ReadString();
            break;
          }
          case 17: {
            // The value is read as 8 fixed bytes, matching wire type 1 in tag 17.
            ToolOffsetValue = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
