/*
 * Defines four Protocol Buffers message classes, built on the Google.Protobuf runtime, for work
 * offsets. GetActiveWorkOffsetResponse carries a success flag, error text, a GCode string and a
 * list of MachineAxisItem name/value pairs. UpdateWorkOffsetRequest carries an offset code string,
 * a nested WorkoffsetValue message and a rotation flag. UpdateWorkOffsetResponse carries only a
 * flag and error text. Each class encodes itself through WriteTo into InternalWriteTo, sizes
 * itself with CalculateSize, and decodes through MergeFrom into InternalMergeFrom. Fields holding
 * their default value are never put on the wire, and tags the class does not know are kept in
 * _unknownFields so that a decode followed by an encode does not lose them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Garrolor.MTM.V1 {

    #region Messages
    /// <summary>
    /// Reply holding the active work offset: a success flag, error text, a GCode string and one
    /// MachineAxisItem per axis, kept in the order they were added or read.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class GetActiveWorkOffsetResponse : pb::IMessage<GetActiveWorkOffsetResponse>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser used by Parser; its factory gives each parse a fresh empty instance, which
        /// InternalMergeFrom then fills.
        /// </summary>
        private static readonly pb::MessageParser<GetActiveWorkOffsetResponse> _parser = new pb::MessageParser<GetActiveWorkOffsetResponse>(() => new GetActiveWorkOffsetResponse());
        /// <summary>
        /// Stays null until an unrecognised tag is read or merged in; every method that touches it
        /// checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public const int IsSuccessFieldNumber = 1;
        private bool isSuccess_;

        public const int ErrInfoFieldNumber = 2;
        private string errInfo_ = "";

        public const int GCodeFieldNumber = 3;
        private string gCode_ = "";

        public const int AxisFieldNumber = 4;
        /// <summary>
        /// Encodes each axis entry as field 4 with wire type 2 (length-delimited), so the tag is (4
        /// &lt;&lt; 3) | 2 = 34, the same value InternalMergeFrom matches on.
        /// </summary>
        private static readonly pb::FieldCodec<global::Garrolor.MTM.V1.MachineAxisItem> _repeated_axis_codec
            = pb::FieldCodec.ForMessage(34, global::Garrolor.MTM.V1.MachineAxisItem.Parser);
        private readonly pbc::RepeatedField<global::Garrolor.MTM.V1.MachineAxisItem> axis_ = new pbc::RepeatedField<global::Garrolor.MTM.V1.MachineAxisItem>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<GetActiveWorkOffsetResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Picks this type's descriptor by its position in the reflection descriptor's message
          // list, so the index must stay in step with the order of messages there.
          get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[42]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GetActiveWorkOffsetResponse() {
        }

        /// <summary>
        /// Copy constructor used by Clone; the strings can be shared because they are immutable,
        /// while the axis list and unknown fields go through their own Clone calls so the copy does
        /// not share those containers with the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GetActiveWorkOffsetResponse(GetActiveWorkOffsetResponse other) : this() {
          isSuccess_ = other.isSuccess_;
          errInfo_ = other.errInfo_;
          gCode_ = other.gCode_;
          axis_ = other.axis_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GetActiveWorkOffsetResponse Clone() {
          return new GetActiveWorkOffsetResponse(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSuccess {
          get { return isSuccess_; }
          set {
            isSuccess_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrInfo {
          get { return errInfo_; }
          set {
            // CheckNotNull throws ArgumentNullException on null, so the field is never null and
            // the Length checks elsewhere are safe; use an empty string to clear it.
            errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GCode {
          get { return gCode_; }
          set {
            gCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// Has no setter, so callers add, remove or clear entries on the returned list itself; the
        /// list object stays the same for the life of the message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::Garrolor.MTM.V1.MachineAxisItem> Axis {
          get { return axis_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as GetActiveWorkOffsetResponse);
        }

        /// <summary>
        /// Compares field by field and stops at the first difference; the axis lists must match in
        /// length and order, and unknown fields count too, so two messages with equal known fields
        /// can still differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(GetActiveWorkOffsetResponse other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (IsSuccess != other.IsSuccess) return false;
          if (ErrInfo != other.ErrInfo) return false;
          if (GCode != other.GCode) return false;
          if(!axis_.Equals(other.axis_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          // Starts at 1 and XORs in only fields that hold a non-default value, which keeps the
          // hash equal for any two messages that Equals accepts.
          int hash = 1;
          if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
          if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
          if (GCode.Length != 0) hash ^= GCode.GetHashCode();
          hash ^= axis_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          // Renders the message as JSON for debugging; the DebuggerDisplay attribute on the class
          // calls this as well.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands off to the library, which calls InternalWriteTo below through the IBufferMessage
          // interface.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // A false flag is the default and is skipped, so a decoded message reads it back as
          // false either way.
          if (IsSuccess != false) {
            // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
            output.WriteRawTag(8);
            output.WriteBool(IsSuccess);
          }
          if (ErrInfo.Length != 0) {
            // Tag 18 is field 2, length-delimited: (2 << 3) | 2; an empty string is skipped like
            // any default.
            output.WriteRawTag(18);
            output.WriteString(ErrInfo);
          }
          if (GCode.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(GCode);
          }
          // Writes one tag-34 record per list entry; an empty list writes nothing.
          axis_.WriteTo(ref output, _repeated_axis_codec);
          // Unknown fields go last, after all known fields, which keeps data read from a newer
          // schema.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Must add up exactly what InternalWriteTo writes; a field added to one method and not the
        /// other gives a wrong size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (IsSuccess != false) {
            // One byte for tag 8 and one for the bool varint, so a true flag costs 2 bytes.
            size += 1 + 1;
          }
          if (ErrInfo.Length != 0) {
            // One tag byte plus the string's length prefix and UTF-8 bytes; for "G54" that is 1 +
            // 1 + 3 = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
          }
          if (GCode.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GCode);
          }
          size += axis_.CalculateSize(_repeated_axis_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merges rather than replaces: scalars and strings are copied only when the source holds a
        /// non-default value, so merging cannot turn a true flag back to false or clear a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(GetActiveWorkOffsetResponse other) {
          if (other == null) {
            return;
          }
          if (other.IsSuccess != false) {
            IsSuccess = other.IsSuccess;
          }
          if (other.ErrInfo.Length != 0) {
            ErrInfo = other.ErrInfo;
          }
          if (other.GCode.Length != 0) {
            GCode = other.GCode;
          }
          // Appends the other message's axis entries after the existing ones with no check for
          // repeated axis names, so merging a message into itself doubles the list.
          axis_.Add(other.axis_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the input; every known tag sets its
        /// field and any other tag is kept as an unknown field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Tags the class does not recognise, including a known field number sent with
                // another wire type, are stored rather than dropped, so WriteTo sends them back
                // out.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // If the same field shows up more than once, the last value read wins.
                IsSuccess = input.ReadBool();
                break;
              }
              case 18: {
                ErrInfo = input.ReadString();
                break;
              }
              case 26: {
                GCode = input.ReadString();
                break;
              }
              case 34: {
                // Each tag-34 record is decoded into a new MachineAxisItem and appended, so
                // entries keep the order they had on the wire.
                axis_.AddEntriesFrom(ref input, _repeated_axis_codec);
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// A single axis reading: an axis name paired with a double value.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class MachineAxisItem : pb::IMessage<MachineAxisItem>
        , pb::IBufferMessage
    {
        private static readonly pb::MessageParser<MachineAxisItem> _parser = new pb::MessageParser<MachineAxisItem>(() => new MachineAxisItem());
        private pb::UnknownFieldSet _unknownFields;

        public const int AxisNameFieldNumber = 1;
        private string axisName_ = "";

        public const int AxisValueFieldNumber = 2;
        /// <summary>
        /// Defaults to 0.0, which is also the value that is left off the wire.
        /// </summary>
        private double axisValue_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<MachineAxisItem> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[41]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MachineAxisItem() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MachineAxisItem(MachineAxisItem other) : this() {
          axisName_ = other.axisName_;
          axisValue_ = other.axisValue_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MachineAxisItem Clone() {
          return new MachineAxisItem(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AxisName {
          get { return axisName_; }
          set {
            // Null throws ArgumentNullException, the same as the other string properties.
            axisName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double AxisValue {
          get { return axisValue_; }
          set {
            axisValue_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as MachineAxisItem);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(MachineAxisItem other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (AxisName != other.AxisName) return false;
          // Doubles are compared by their bit patterns, not with ==, so NaN equals a NaN with the
          // same bits, and 0.0 and -0.0 count as different values.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxisValue, other.AxisValue)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          if (AxisName.Length != 0) hash ^= AxisName.GetHashCode();
          // The 0D test also skips -0.0 because -0.0 == 0D, so both zeros hash the same, which
          // stays consistent with Equals.
          if (AxisValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxisValue);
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
          if (AxisName.Length != 0) {
            // Tag 10 is field 1, length-delimited: (1 << 3) | 2.
            output.WriteRawTag(10);
            output.WriteString(AxisName);
          }
          // -0.0 == 0D is true, so a negative zero is not written and is read back as 0.0; NaN is
          // not equal to 0D and is written.
          if (AxisValue != 0D) {
            // Tag 17 is field 2 with wire type 1 (fixed 64-bit): (2 << 3) | 1.
            output.WriteRawTag(17);
            output.WriteDouble(AxisValue);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (AxisName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AxisName);
          }
          if (AxisValue != 0D) {
            // A double always takes one tag byte plus eight fixed bytes, whatever its value, so 9
            // in total.
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(MachineAxisItem other) {
          if (other == null) {
            return;
          }
          if (other.AxisName.Length != 0) {
            AxisName = other.AxisName;
          }
          // A zero in the source is treated as absent, so merging cannot reset a non-zero value to
          // zero.
          if (other.AxisValue != 0D) {
            AxisValue = other.AxisValue;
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
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                AxisName = input.ReadString();
                break;
              }
              // Reads the eight little-endian bytes that follow tag 17 as a double.
              case 17: {
                AxisValue = input.ReadDouble();
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// Request to change a work offset: the offset code string, an optional nested WorkoffsetValue,
    /// and a flag named IsTransformRotation.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class UpdateWorkOffsetRequest : pb::IMessage<UpdateWorkOffsetRequest>
        , pb::IBufferMessage
    {
        private static readonly pb::MessageParser<UpdateWorkOffsetRequest> _parser = new pb::MessageParser<UpdateWorkOffsetRequest>(() => new UpdateWorkOffsetRequest());
        private pb::UnknownFieldSet _unknownFields;

        public const int WorkOffsetCodeFieldNumber = 1;
        private string workOffsetCode_ = "";

        public const int ValueFieldNumber = 2;
        /// <summary>
        /// Null means the nested value is absent; unlike the string fields, this one has no empty
        /// default.
        /// </summary>
        private global::Garrolor.MTM.V1.WorkoffsetValue value_;

        public const int IsTransformRotationFieldNumber = 3;
        private bool isTransformRotation_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<UpdateWorkOffsetRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[43]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateWorkOffsetRequest() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateWorkOffsetRequest(UpdateWorkOffsetRequest other) : this() {
          workOffsetCode_ = other.workOffsetCode_;
          // The nested message is cloned when present so the copy and the source do not share it;
          // null stays null.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          isTransformRotation_ = other.isTransformRotation_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateWorkOffsetRequest Clone() {
          return new UpdateWorkOffsetRequest(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WorkOffsetCode {
          get { return workOffsetCode_; }
          set {
            workOffsetCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Garrolor.MTM.V1.WorkoffsetValue Value {
          get { return value_; }
          // Accepts null with no check, and null is how the nested field is cleared.
          set {
            value_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTransformRotation {
          get { return isTransformRotation_; }
          set {
            isTransformRotation_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as UpdateWorkOffsetRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(UpdateWorkOffsetRequest other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (WorkOffsetCode != other.WorkOffsetCode) return false;
          // object.Equals treats two nulls as equal and null against a value as unequal, and
          // otherwise calls WorkoffsetValue's own Equals.
          if (!object.Equals(Value, other.Value)) return false;
          if (IsTransformRotation != other.IsTransformRotation) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          if (WorkOffsetCode.Length != 0) hash ^= WorkOffsetCode.GetHashCode();
          // Checks the backing field for null before calling GetHashCode on the nested value.
          if (value_ != null) hash ^= Value.GetHashCode();
          if (IsTransformRotation != false) hash ^= IsTransformRotation.GetHashCode();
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
          if (WorkOffsetCode.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(WorkOffsetCode);
          }
          // Writes the nested field only when it is present, with tag 18, field 2
          // length-delimited: (2 << 3) | 2.
          if (value_ != null) {
            output.WriteRawTag(18);
            // WriteMessage puts the nested message's encoded size in front of its bytes, which is
            // why CalculateSize adds ComputeMessageSize and not the raw size.
            output.WriteMessage(Value);
          }
          if (IsTransformRotation != false) {
            // Tag 24 is field 3 as a varint: (3 << 3) | 0.
            output.WriteRawTag(24);
            output.WriteBool(IsTransformRotation);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (WorkOffsetCode.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkOffsetCode);
          }
          if (value_ != null) {
            // One tag byte plus the nested message's length prefix and body.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(UpdateWorkOffsetRequest other) {
          if (other == null) {
            return;
          }
          if (other.WorkOffsetCode.Length != 0) {
            WorkOffsetCode = other.WorkOffsetCode;
          }
          // When both sides hold a value, the nested messages are merged field by field; otherwise
          // an empty one is created first and then filled from the source.
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::Garrolor.MTM.V1.WorkoffsetValue();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.IsTransformRotation != false) {
            IsTransformRotation = other.IsTransformRotation;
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
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                WorkOffsetCode = input.ReadString();
                break;
              }
              case 18: {
                // Reuses an existing nested instance, so repeated tag-18 records on the wire are
                // merged into one value, not replaced by the last one.
                if (value_ == null) {
                  Value = new global::Garrolor.MTM.V1.WorkoffsetValue();
                }
                input.ReadMessage(Value);
                break;
              }
              case 24: {
                IsTransformRotation = input.ReadBool();
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// Reply to an update: just a success flag and error text, encoded the same way as the first
    /// two fields of GetActiveWorkOffsetResponse.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class UpdateWorkOffsetResponse : pb::IMessage<UpdateWorkOffsetResponse>
        , pb::IBufferMessage
    {
        private static readonly pb::MessageParser<UpdateWorkOffsetResponse> _parser = new pb::MessageParser<UpdateWorkOffsetResponse>(() => new UpdateWorkOffsetResponse());
        private pb::UnknownFieldSet _unknownFields;

        public const int IsSuccessFieldNumber = 1;
        private bool isSuccess_;

        public const int ErrInfoFieldNumber = 2;
        private string errInfo_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<UpdateWorkOffsetResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Takes its descriptor from the same shared list as the other messages, by its own
          // position in it.
          get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.MessageTypes[44]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateWorkOffsetResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateWorkOffsetResponse(UpdateWorkOffsetResponse other) : this() {
          isSuccess_ = other.isSuccess_;
          errInfo_ = other.errInfo_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateWorkOffsetResponse Clone() {
          return new UpdateWorkOffsetResponse(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSuccess {
          get { return isSuccess_; }
          set {
            isSuccess_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrInfo {
          get { return errInfo_; }
          set {
            errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as UpdateWorkOffsetResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(UpdateWorkOffsetResponse other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Known fields are compared first and unknown fields last, so a reply with extra
          // unrecognised data does not equal one without it.
          if (IsSuccess != other.IsSuccess) return false;
          if (ErrInfo != other.ErrInfo) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
          if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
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
          // As in the other reply, a false flag is skipped, so a reply holding only a false flag
          // and empty text encodes to zero bytes.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          // Two bytes for a true flag: tag 8 plus a one-byte varint.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(UpdateWorkOffsetResponse other) {
          if (other == null) {
            return;
          }
          // Only a true flag is copied, so merging a failure reply into a success reply leaves
          // IsSuccess true.
          if (other.IsSuccess != false) {
            IsSuccess = other.IsSuccess;
          }
          if (other.ErrInfo.Length != 0) {
            ErrInfo = other.ErrInfo;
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
          // The same read loop as the other classes, but only tags 8 and 18 are known here;
          // anything else ends up in _unknownFields.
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

    #endregion

}

#endregion Designer generated code
