/*
 * Defines three protocol buffer message classes: a rotary center change response (an axis name and
 * three coordinates), a CalibratedAxis record, and a calibration result response that holds a
 * success flag, error text, file content and a list of CalibratedAxis entries. Each class turns
 * itself into bytes through InternalWriteTo and reads bytes back through InternalMergeFrom.
 * CalculateSize must predict exactly what InternalWriteTo emits. Fields at their default value
 * (empty string, 0.0, false, Linear) are never written, hashed or merged. Tags the classes do not
 * handle are kept in _unknownFields and written back out.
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
/// Holds an axis name plus three double coordinates. All four are plain scalar fields, so a field
/// left at its default is simply absent on the wire.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetRotaryCenterChangedResponse : pb::IMessage<GetRotaryCenterChangedResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds a fresh empty instance for each parse. Callers reach it
  /// through Parser, e.g. GetRotaryCenterChangedResponse.Parser.ParseFrom(bytes).
  /// </summary>
  private static readonly pb::MessageParser<GetRotaryCenterChangedResponse> _parser = new pb::MessageParser<GetRotaryCenterChangedResponse>(() => new GetRotaryCenterChangedResponse());
  /// <summary>
  /// Collects fields read under tags this class has no case for. It stays null until one arrives,
  /// which is why every method checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetRotaryCenterChangedResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 71 must be this message's position in the MtmV1Reflection descriptor's message list.
    // Reflection and the JSON text produced by ToString depend on it pointing at the right type.
    get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[71]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetRotaryCenterChangedResponse() {
  }

  /// <summary>
  /// Copy constructor. Doubles are copied by value and strings are shared because they are
  /// immutable. The unknown field set is cloned, so later merges into the copy leave the source
  /// alone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetRotaryCenterChangedResponse(GetRotaryCenterChangedResponse other) : this() {
    axisName_ = other.axisName_;
    centerX_ = other.centerX_;
    centerY_ = other.centerY_;
    centerZ_ = other.centerZ_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetRotaryCenterChangedResponse Clone() {
    return new GetRotaryCenterChangedResponse(this);
  }

  /// <summary>Field number for the "axis_name" field.</summary>
  public const int AxisNameFieldNumber = 1;
  private string axisName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string AxisName {
    get { return axisName_; }
    set {
      // CheckNotNull throws on null, so AxisName is never null. That is what lets the Length
      // checks in the other methods skip a null test.
      axisName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "center_x" field.</summary>
  public const int CenterXFieldNumber = 2;
  private double centerX_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double CenterX {
    get { return centerX_; }
    set {
      centerX_ = value;
    }
  }

  /// <summary>Field number for the "center_y" field.</summary>
  public const int CenterYFieldNumber = 3;
  private double centerY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double CenterY {
    get { return centerY_; }
    set {
      centerY_ = value;
    }
  }

  /// <summary>Field number for the "center_z" field.</summary>
  public const int CenterZFieldNumber = 4;
  private double centerZ_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double CenterZ {
    get { return centerZ_; }
    set {
      centerZ_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GetRotaryCenterChangedResponse);
  }

  /// <summary>
  /// Compares every field and the unknown fields. Doubles go through the bitwise comparer, so two
  /// NaNs with the same bits count as equal and 0.0 and -0.0 count as different, unlike the ==
  /// operator.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GetRotaryCenterChangedResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AxisName != other.AxisName) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterX, other.CenterX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterY, other.CenterY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterZ, other.CenterZ)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each field that is not at its default. Default fields add
  /// nothing, so a default message hashes to 1 plus any unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (AxisName.Length != 0) hash ^= AxisName.GetHashCode();
    if (CenterX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterX);
    if (CenterY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterY);
    if (CenterZ != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterZ);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// WriteRawMessage hands a WriteContext to InternalWriteTo, which does the actual field encoding.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes fields in field-number order, each preceded by its tag byte (field number shifted left
  /// 3, OR wire type). 10 is field 1 length-delimited, and 17, 25 and 33 are fields 2 to 4 as
  /// 64-bit values. A -0.0 coordinate compares equal to 0D and so is not written either.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (AxisName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(AxisName);
    }
    if (CenterX != 0D) {
      output.WriteRawTag(17);
      output.WriteDouble(CenterX);
    }
    if (CenterY != 0D) {
      output.WriteRawTag(25);
      output.WriteDouble(CenterY);
    }
    if (CenterZ != 0D) {
      output.WriteRawTag(33);
      output.WriteDouble(CenterZ);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must agree byte for byte with InternalWriteTo. Each double costs one tag byte plus 8 fixed
  /// bytes. For example, AxisName "C" with only CenterX 1.5 gives 1 + (1 length byte + 1 char byte)
  /// = 3, plus 9, for 12 bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (AxisName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AxisName);
    }
    if (CenterX != 0D) {
      size += 1 + 8;
    }
    if (CenterY != 0D) {
      size += 1 + 8;
    }
    if (CenterZ != 0D) {
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Only fields that are non-default in other overwrite this message. Merging a message whose
  /// CenterY is 0 keeps the current CenterY. A null other is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GetRotaryCenterChangedResponse other) {
    if (other == null) {
      return;
    }
    if (other.AxisName.Length != 0) {
      AxisName = other.AxisName;
    }
    if (other.CenterX != 0D) {
      CenterX = other.CenterX;
    }
    if (other.CenterY != 0D) {
      CenterY = other.CenterY;
    }
    if (other.CenterZ != 0D) {
      CenterZ = other.CenterZ;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// ReadRawMessage passes a ParseContext to InternalMergeFrom. Values read are merged into the
  /// existing ones and do not reset the message first.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of this message's data. If a field appears
  /// twice, the later value overwrites the earlier one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Unhandled tags are stored rather than skipped, so writing the message again reproduces
        // them after the known fields.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          AxisName = input.ReadString();
          break;
        }
        case 17: {
          CenterX = input.ReadDouble();
          break;
        }
        case 25: {
          CenterY = input.ReadDouble();
          break;
        }
        case 33: {
          CenterZ = input.ReadDouble();
          break;
        }
      }
    }
  }

}

/// <summary>
/// One axis record: a name, a KinematicsTypes value and six doubles named X, Y, Z, I, J and K. It
/// is the element type of GetCalibrationResultResponse.CalibratedRotaryAxes.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CalibratedAxis : pb::IMessage<CalibratedAxis>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CalibratedAxis> _parser = new pb::MessageParser<CalibratedAxis>(() => new CalibratedAxis());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CalibratedAxis> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 72 must be this message's position in the MtmV1Reflection descriptor's message list.
    get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[72]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CalibratedAxis() {
  }

  /// <summary>
  /// Copies the name, the enum and all six doubles by value, and clones the unknown fields so the
  /// two instances never share that set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CalibratedAxis(CalibratedAxis other) : this() {
    axisName_ = other.axisName_;
    kinematicsType_ = other.kinematicsType_;
    x_ = other.x_;
    y_ = other.y_;
    z_ = other.z_;
    i_ = other.i_;
    j_ = other.j_;
    k_ = other.k_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CalibratedAxis Clone() {
    return new CalibratedAxis(this);
  }

  /// <summary>Field number for the "axis_name" field.</summary>
  public const int AxisNameFieldNumber = 1;
  private string axisName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string AxisName {
    get { return axisName_; }
    set {
      axisName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "kinematics_type" field.</summary>
  public const int KinematicsTypeFieldNumber = 2;
  /// <summary>
  /// Linear is the starting value and acts as the default throughout. It is skipped when hashing,
  /// writing, sizing and merging.
  /// </summary>
  private global::Garrolor.MTM.V1.KinematicsTypes kinematicsType_ = global::Garrolor.MTM.V1.KinematicsTypes.Linear;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Garrolor.MTM.V1.KinematicsTypes KinematicsType {
    get { return kinematicsType_; }
    set {
      kinematicsType_ = value;
    }
  }

  /// <summary>Field number for the "x" field.</summary>
  public const int XFieldNumber = 3;
  /// <summary>
  /// X through K follow one pattern: field numbers 3 to 8, 64-bit wire type and default 0. None of
  /// them has a setter check.
  /// </summary>
  private double x_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double X {
    get { return x_; }
    set {
      x_ = value;
    }
  }

  /// <summary>Field number for the "y" field.</summary>
  public const int YFieldNumber = 4;
  private double y_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double Y {
    get { return y_; }
    set {
      y_ = value;
    }
  }

  /// <summary>Field number for the "z" field.</summary>
  public const int ZFieldNumber = 5;
  private double z_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double Z {
    get { return z_; }
    set {
      z_ = value;
    }
  }

  /// <summary>Field number for the "i" field.</summary>
  public const int IFieldNumber = 6;
  private double i_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double I {
    get { return i_; }
    set {
      i_ = value;
    }
  }

  /// <summary>Field number for the "j" field.</summary>
  public const int JFieldNumber = 7;
  private double j_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double J {
    get { return j_; }
    set {
      j_ = value;
    }
  }

  /// <summary>Field number for the "k" field.</summary>
  public const int KFieldNumber = 8;
  private double k_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double K {
    get { return k_; }
    set {
      k_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CalibratedAxis);
  }

  /// <summary>
  /// The enum is compared by its underlying integer. The six doubles use the bitwise comparer, so
  /// NaN and -0.0 follow the same rules as in the other classes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CalibratedAxis other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AxisName != other.AxisName) return false;
    if (KinematicsType != other.KinematicsType) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(X, other.X)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Y, other.Y)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Z, other.Z)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(I, other.I)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(J, other.J)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(K, other.K)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Combines name, non-Linear enum and non-zero doubles by XOR starting from 1. Two messages
  /// differing only by 0.0 versus -0.0 get equal hashes while Equals reports them unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (AxisName.Length != 0) hash ^= AxisName.GetHashCode();
    if (KinematicsType != global::Garrolor.MTM.V1.KinematicsTypes.Linear) hash ^= KinematicsType.GetHashCode();
    if (X != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(X);
    if (Y != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Y);
    if (Z != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Z);
    if (I != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(I);
    if (J != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(J);
    if (K != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(K);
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
  /// <summary>
  /// Tags 25, 33, 41, 49, 57 and 65 are fields 3 to 8 with 64-bit wire type. For example, field 8
  /// gives 8 &lt;&lt; 3 | 1 = 65. Fields go out in ascending number, and unknown fields come last.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (AxisName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(AxisName);
    }
    if (KinematicsType != global::Garrolor.MTM.V1.KinematicsTypes.Linear) {
      // 16 is field 2 with varint wire type. Linear is the enum default and is never
      // written.
      output.WriteRawTag(16);
      // The enum's integer goes out as a varint. Values 0 to 127 take one byte, and a negative
      // value takes ten.
      output.WriteEnum((int) KinematicsType);
    }
    if (X != 0D) {
      output.WriteRawTag(25);
      output.WriteDouble(X);
    }
    if (Y != 0D) {
      output.WriteRawTag(33);
      output.WriteDouble(Y);
    }
    if (Z != 0D) {
      output.WriteRawTag(41);
      output.WriteDouble(Z);
    }
    if (I != 0D) {
      output.WriteRawTag(49);
      output.WriteDouble(I);
    }
    if (J != 0D) {
      output.WriteRawTag(57);
      output.WriteDouble(J);
    }
    if (K != 0D) {
      output.WriteRawTag(65);
      output.WriteDouble(K);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// The enum costs one tag byte plus its varint length, taken from ComputeEnumSize so it matches
  /// WriteEnum. A name of 3 ASCII chars with a non-Linear value below 128 and two non-zero doubles
  /// gives 5 + 2 + 18 = 25 bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (AxisName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AxisName);
    }
    if (KinematicsType != global::Garrolor.MTM.V1.KinematicsTypes.Linear) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) KinematicsType);
    }
    if (X != 0D) {
      size += 1 + 8;
    }
    if (Y != 0D) {
      size += 1 + 8;
    }
    if (Z != 0D) {
      size += 1 + 8;
    }
    if (I != 0D) {
      size += 1 + 8;
    }
    if (J != 0D) {
      size += 1 + 8;
    }
    if (K != 0D) {
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Copies only fields that are non-default in other. Zero doubles and an empty name in other
  /// never clear values already set here.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CalibratedAxis other) {
    if (other == null) {
      return;
    }
    if (other.AxisName.Length != 0) {
      AxisName = other.AxisName;
    }
    // A merge cannot set KinematicsType back to Linear.
    if (other.KinematicsType != global::Garrolor.MTM.V1.KinematicsTypes.Linear) {
      KinematicsType = other.KinematicsType;
    }
    if (other.X != 0D) {
      X = other.X;
    }
    if (other.Y != 0D) {
      Y = other.Y;
    }
    if (other.Z != 0D) {
      Z = other.Z;
    }
    if (other.I != 0D) {
      I = other.I;
    }
    if (other.J != 0D) {
      J = other.J;
    }
    if (other.K != 0D) {
      K = other.K;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// The cases mirror the tags written by InternalWriteTo. A repeated tag overwrites, and anything
  /// else ends up in _unknownFields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          AxisName = input.ReadString();
          break;
        }
        case 16: {
          // A C# enum cast keeps any integer, so a number with no name in KinematicsTypes is held
          // as is and written back unchanged.
          KinematicsType = (global::Garrolor.MTM.V1.KinematicsTypes) input.ReadEnum();
          break;
        }
        case 25: {
          X = input.ReadDouble();
          break;
        }
        case 33: {
          Y = input.ReadDouble();
          break;
        }
        case 41: {
          Z = input.ReadDouble();
          break;
        }
        case 49: {
          I = input.ReadDouble();
          break;
        }
        case 57: {
          J = input.ReadDouble();
          break;
        }
        case 65: {
          K = input.ReadDouble();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Result of a calibration request: a success flag, error text, file content text and any number of
/// CalibratedAxis entries.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetCalibrationResultResponse : pb::IMessage<GetCalibrationResultResponse>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<GetCalibrationResultResponse> _parser = new pb::MessageParser<GetCalibrationResultResponse>(() => new GetCalibrationResultResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetCalibrationResultResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 73 must be this message's position in the MtmV1Reflection descriptor's message list.
    get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[73]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetCalibrationResultResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetCalibrationResultResponse(GetCalibrationResultResponse other) : this() {
    isSuccess_ = other.isSuccess_;
    errInfo_ = other.errInfo_;
    fileContent_ = other.fileContent_;
    // The list is cloned so the copy owns a separate list. Adding or removing axes on one instance
    // does not change the other.
    calibratedRotaryAxes_ = other.calibratedRotaryAxes_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetCalibrationResultResponse Clone() {
    return new GetCalibrationResultResponse(this);
  }

  /// <summary>Field number for the "is_success" field.</summary>
  public const int IsSuccessFieldNumber = 1;
  /// <summary>
  /// IsSuccess defaults to false. Like other scalars, false is never written, so a reader sees a
  /// missing field 1 as false.
  /// </summary>
  private bool isSuccess_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsSuccess {
    get { return isSuccess_; }
    set {
      isSuccess_ = value;
    }
  }

  /// <summary>Field number for the "err_info" field.</summary>
  public const int ErrInfoFieldNumber = 2;
  private string errInfo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ErrInfo {
    get { return errInfo_; }
    set {
      errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "file_content" field.</summary>
  public const int FileContentFieldNumber = 3;
  private string fileContent_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string FileContent {
    get { return fileContent_; }
    set {
      fileContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "calibrated_rotary_axes" field.</summary>
  public const int CalibratedRotaryAxesFieldNumber = 4;
  /// <summary>
  /// The codec's tag 34 is field 4 with length-delimited wire type. Each element is written as its
  /// own tag, length and CalibratedAxis bytes. The same codec serves writing, sizing and reading,
  /// so the three stay consistent.
  /// </summary>
  private static readonly pb::FieldCodec<global::Garrolor.MTM.V1.CalibratedAxis> _repeated_calibratedRotaryAxes_codec
      = pb::FieldCodec.ForMessage(34, global::Garrolor.MTM.V1.CalibratedAxis.Parser);
  /// <summary>
  /// Readonly and exposed through a getter only. Callers change the list's contents in place and
  /// can never swap in another list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Garrolor.MTM.V1.CalibratedAxis> calibratedRotaryAxes_ = new pbc::RepeatedField<global::Garrolor.MTM.V1.CalibratedAxis>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Garrolor.MTM.V1.CalibratedAxis> CalibratedRotaryAxes {
    get { return calibratedRotaryAxes_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GetCalibrationResultResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GetCalibrationResultResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (IsSuccess != other.IsSuccess) return false;
    if (ErrInfo != other.ErrInfo) return false;
    if (FileContent != other.FileContent) return false;
    // RepeatedField equality compares element by element in order. The same axes in a different
    // order make the messages unequal.
    if(!calibratedRotaryAxes_.Equals(other.calibratedRotaryAxes_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
    if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
    if (FileContent.Length != 0) hash ^= FileContent.GetHashCode();
    // Unlike the scalars, the list's hash is always mixed in, even when the list is empty.
    hash ^= calibratedRotaryAxes_.GetHashCode();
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
  /// <summary>
  /// 8 is field 1 as a varint, 18 and 26 are fields 2 and 3 length-delimited. The list follows in
  /// element order, and an empty list writes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (IsSuccess != false) {
      output.WriteRawTag(8);
      output.WriteBool(IsSuccess);
    }
    if (ErrInfo.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ErrInfo);
    }
    if (FileContent.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(FileContent);
    }
    calibratedRotaryAxes_.WriteTo(ref output, _repeated_calibratedRotaryAxes_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// A true IsSuccess costs two bytes, tag plus one varint byte. With IsSuccess true, ErrInfo "ok"
  /// and no axes, the size is 2 + (1 + 1 + 2) = 6.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (IsSuccess != false) {
      size += 1 + 1;
    }
    if (ErrInfo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
    }
    if (FileContent.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FileContent);
    }
    size += calibratedRotaryAxes_.CalculateSize(_repeated_calibratedRotaryAxes_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Scalars follow the non-default rule, so merging cannot turn IsSuccess back to false or clear
  /// ErrInfo. The list is appended, not replaced: merging two axes into a message holding one
  /// leaves three.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GetCalibrationResultResponse other) {
    if (other == null) {
      return;
    }
    if (other.IsSuccess != false) {
      IsSuccess = other.IsSuccess;
    }
    if (other.ErrInfo.Length != 0) {
      ErrInfo = other.ErrInfo;
    }
    if (other.FileContent.Length != 0) {
      FileContent = other.FileContent;
    }
    calibratedRotaryAxes_.Add(other.calibratedRotaryAxes_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Each tag 34 read adds one CalibratedAxis to the list. Because entries accumulate, reading into
  /// a message that already has axes keeps the old ones ahead of the new.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
          FileContent = input.ReadString();
          break;
        }
        case 34: {
          calibratedRotaryAxes_.AddEntriesFrom(ref input, _repeated_calibratedRotaryAxes_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
