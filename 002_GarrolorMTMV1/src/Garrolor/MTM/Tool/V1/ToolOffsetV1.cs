#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Garrolor.MTM.Tool.V1 {

  /// <summary>Holder for reflection information generated from protos/ToolOffsetV1.proto</summary>
  public static class ToolOffsetV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for protos/ToolOffsetV1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ToolOffsetV1Reflection() {
      // The descriptor bytes are the serialized proto file; message order inside them fixes the
      // MessageTypes indexes used by each message's Descriptor property, so regenerate rather than
      // edit by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chlwcm90b3MvVG9vbE9mZnNldFYxLnByb3RvEhNIZXhhZ29uLk1UTS5Ub29s",
            "LlYxGhtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8iagoWR2V0VG9vbFN1",
            "bW1hcnlSZXNwb25zZRIRCglJc1N1Y2Nlc3MYASABKAgSDwoHRXJySW5mbxgC",
            "IAEoCRIRCglUb29sQ291bnQYAyABKAUSGQoRVG9vbE9mZnNldE51bWJlcnMY",
            "BCADKAkiTQoUR2V0VG9vbENvdW50UmVzcG9uc2USEQoJSXNTdWNjZXNzGAEg",
            "ASgIEg8KB0VyckluZm8YAiABKAkSEQoJVG9vbENvdW50GAMgASgFIrgBChRH",
            "ZXRUb29sT2Zmc2V0UmVxdWVzdBIYChBUb29sT2Zmc2V0TnVtYmVyGAEgASgJ",
            "EjUKCVRhYmxlVHlwZRgCIAEoDjIiLkhleGFnb24uTVRNLlRvb2wuVjEuVG9v",
            "bFRhYmxlVHlwZRISCgpFZGdlTnVtYmVyGAMgASgNEhYKDlBvc2l0aW9uTnVt",
            "YmVyGAQgASgNEhEKCVR1cnJlbnRObxgFIAEoDRIQCghUb29sTmFtZRgGIAEo",
            "CSJ4ChVHZXRUb29sT2Zmc2V0UmVzcG9uc2USEQoJSXNTdWNjZXNzGAEgASgI",
            "Eg8KB0VyckluZm8YAiABKAkSOwoOVG9vbE9mZnNldERhdGEYAyADKAsyIy5I",
            "ZXhhZ29uLk1UTS5Ub29sLlYxLlRvb2xPZmZzZXRJdGVtIkEKDlRvb2xPZmZz",
            "ZXRJdGVtEhYKDlRvb2xPZmZzZXRUeXBlGAEgASgJEhcKD1Rvb2xPZmZzZXRW",
            "YWx1ZRgCIAEoASLlAQoUU2V0VG9vbE9mZnNldFJlcXVlc3QSGAoQVG9vbE9m",
            "ZnNldE51bWJlchgBIAEoCRI1CglUYWJsZVR5cGUYAiABKA4yIi5IZXhhZ29u",
            "Lk1UTS5Ub29sLlYxLlRvb2xUYWJsZVR5cGUSFgoOVG9vbE9mZnNldFR5cGUY",
            "AyABKAkSEwoLT2Zmc2V0VmFsdWUYBCABKAESEgoKRWRnZU51bWJlchgFIAEo",
            "DRIWCg5Qb3NpdGlvbk51bWJlchgGIAEoDRIRCglUdXJyZW50Tm8YByABKA0S",
            "EAoIVG9vbE5hbWUYCCABKAkiOwoVU2V0VG9vbE9mZnNldFJlc3BvbnNlEhEK",
            "CUlzU3VjY2VzcxgBIAEoCBIPCgdFcnJJbmZvGAIgASgJIiYKFVRvb2xMaXN0",
            "TnVtYmVyUmVxdWVzdBINCgVJbmRleBgBIAEoDSJHChFHZXROdW1iZXJSZXNw",
            "b25zZRIRCglJc1N1Y2Nlc3MYASABKAgSDwoHRXJySW5mbxgCIAEoCRIOCgZO",
            "dW1iZXIYAyABKA0iRQoQR2V0UmVnTm9SZXNwb25zZRIRCglJc1N1Y2Nlc3MY",
            "ASABKAgSDwoHRXJySW5mbxgCIAEoCRINCgVSZWdObxgDIAEoDSJVChxHZXRN",
            "b3VudGVkVHVycmV0S2luZFJlc3BvbnNlEhEKCUlzU3VjY2VzcxgBIAEoCBIP",
            "CgdFcnJJbmZvGAIgASgJEhEKCVR1cnJlbnRObxgDIAEoBSIdCgxSZWdOb1Jl",
            "cXVlc3QSDQoFcmVnTm8YASABKA0iSwoTR2V0T2Zmc2V0Tm9SZXNwb25zZRIR",
            "CglJc1N1Y2Nlc3MYASABKAgSDwoHRXJySW5mbxgCIAEoCRIQCghPZmZzZXRO",
            "bxgDIAEoDSJNChZHZXRUb29sQ29tbWVudFJlc3BvbnNlEhEKCUlzU3VjY2Vz",
            "cxgBIAEoCBIPCgdFcnJJbmZvGAIgASgJEg8KB0NvbW1lbnQYAyABKAkiSwoT",
            "R2V0VG9vbFR5cGVSZXNwb25zZRIRCglJc1N1Y2Nlc3MYASABKAgSDwoHRXJy",
            "SW5mbxgCIAEoCRIQCghUb29sVHlwZRgDIAEoDSJJChpHZXRNYXphdHJvVG9v",
            "bE5hbWVzUmVxdWVzdBIYChBUb29sT2Zmc2V0TnVtYmVyGAEgASgJEhEKCVR1",
            "cnJlbnRObxgCIAEoDSJQChtTZXRNYXphdHJvVG9vbE5hbWVzUmVzcG9uc2US",
            "EQoJSXNTdWNjZXNzGAEgASgIEg8KB0VyckluZm8YAiABKAkSDQoFTmFtZXMY",
            "AyADKAkqQgoNVG9vbFRhYmxlVHlwZRIICgROb25lEAASEQoNRUlBVG9vbE9m",
            "ZnNldBABEhQKEE1hemF0cm9sVG9vbERhdGEQAjLICwoRVG9vbE9mZnNldFNl",
            "cnZpY2USUQoMR2V0VG9vbENvdW50EhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5",
            "GikuSGV4YWdvbi5NVE0uVG9vbC5WMS5HZXRUb29sQ291bnRSZXNwb25zZRJV",
            "Cg5HZXRUb29sU3VtbWFyeRIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRorLkhl",
            "eGFnb24uTVRNLlRvb2wuVjEuR2V0VG9vbFN1bW1hcnlSZXNwb25zZRJmCg1H",
            "ZXRUb29sT2Zmc2V0EikuSGV4YWdvbi5NVE0uVG9vbC5WMS5HZXRUb29sT2Zm",
            "c2V0UmVxdWVzdBoqLkhleGFnb24uTVRNLlRvb2wuVjEuR2V0VG9vbE9mZnNl",
            "dFJlc3BvbnNlEmYKDVNldFRvb2xPZmZzZXQSKS5IZXhhZ29uLk1UTS5Ub29s",
            "LlYxLlNldFRvb2xPZmZzZXRSZXF1ZXN0GiouSGV4YWdvbi5NVE0uVG9vbC5W",
            "MS5TZXRUb29sT2Zmc2V0UmVzcG9uc2USeAoTR2V0TWF6YXRyb1Rvb2xOYW1l",
            "cxIvLkhleGFnb24uTVRNLlRvb2wuVjEuR2V0TWF6YXRyb1Rvb2xOYW1lc1Jl",
            "cXVlc3QaMC5IZXhhZ29uLk1UTS5Ub29sLlYxLlNldE1hemF0cm9Ub29sTmFt",
            "ZXNSZXNwb25zZRJdChtPa3VtYUxhdGhlR2V0VG9vbExpc3ROdW1iZXISFi5n",
            "b29nbGUucHJvdG9idWYuRW1wdHkaJi5IZXhhZ29uLk1UTS5Ub29sLlYxLkdl",
            "dE51bWJlclJlc3BvbnNlEnQKHk9rdW1hTGF0aGVHZXRDdXR0aW5nRWRnZU51",
            "bWJlchIqLkhleGFnb24uTVRNLlRvb2wuVjEuVG9vbExpc3ROdW1iZXJSZXF1",
            "ZXN0GiYuSGV4YWdvbi5NVE0uVG9vbC5WMS5HZXROdW1iZXJSZXNwb25zZRJn",
            "ChJPa3VtYUxhdGhlR2V0UmVnTm8SKi5IZXhhZ29uLk1UTS5Ub29sLlYxLlRv",
            "b2xMaXN0TnVtYmVyUmVxdWVzdBolLkhleGFnb24uTVRNLlRvb2wuVjEuR2V0",
            "UmVnTm9SZXNwb25zZRJ0ChxPa3VtYUxhdGhlR2V0TW91bnRlZFR1cnJldE5v",
            "EiEuSGV4YWdvbi5NVE0uVG9vbC5WMS5SZWdOb1JlcXVlc3QaMS5IZXhhZ29u",
            "Lk1UTS5Ub29sLlYxLkdldE1vdW50ZWRUdXJyZXRLaW5kUmVzcG9uc2USZQoW",
            "T2t1bWFMYXRoZUdldE9mZnNldE5vMRIhLkhleGFnb24uTVRNLlRvb2wuVjEu",
            "UmVnTm9SZXF1ZXN0GiguSGV4YWdvbi5NVE0uVG9vbC5WMS5HZXRPZmZzZXRO",
            "b1Jlc3BvbnNlEmUKFk9rdW1hTGF0aGVHZXRPZmZzZXRObzISIS5IZXhhZ29u",
            "Lk1UTS5Ub29sLlYxLlJlZ05vUmVxdWVzdBooLkhleGFnb24uTVRNLlRvb2wu",
            "VjEuR2V0T2Zmc2V0Tm9SZXNwb25zZRJqChhPa3VtYUxhdGhlR2V0VG9vbENv",
            "bW1lbnQSIS5IZXhhZ29uLk1UTS5Ub29sLlYxLlJlZ05vUmVxdWVzdBorLkhl",
            "eGFnb24uTVRNLlRvb2wuVjEuR2V0VG9vbENvbW1lbnRSZXNwb25zZRJkChVP",
            "a3VtYUxhdGhlR2V0VG9vbFR5cGUSIS5IZXhhZ29uLk1UTS5Ub29sLlYxLlJl",
            "Z05vUmVxdWVzdBooLkhleGFnb24uTVRNLlRvb2wuVjEuR2V0VG9vbFR5cGVS",
            "ZXNwb25zZRJrCh5Pa3VtYUxhdGhlR2V0VG9vbFBvc3R1cmVOdW1iZXISIS5I",
            "ZXhhZ29uLk1UTS5Ub29sLlYxLlJlZ05vUmVxdWVzdBomLkhleGFnb24uTVRN",
            "LlRvb2wuVjEuR2V0TnVtYmVyUmVzcG9uc2ViBnByb3RvMw=="));
      // The dependency array must list the descriptor of every imported proto (here the Empty
      // type) before this file can resolve references to it; the CLR type list must follow the
      // message order in the bytes one to one.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Garrolor.MTM.Tool.V1.ToolTableType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.Tool.V1.GetToolSummaryResponse), global::Garrolor.MTM.Tool.V1.GetToolSummaryResponse.Parser, new[]{ "IsSuccess", "ErrInfo", "ToolCount", "ToolOffsetNumbers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.Tool.V1.GetToolCountResponse), global::Garrolor.MTM.Tool.V1.GetToolCountResponse.Parser, new[]{ "IsSuccess", "ErrInfo", "ToolCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.Tool.V1.GetToolOffsetRequest), global::Garrolor.MTM.Tool.V1.GetToolOffsetRequest.Parser, new[]{ "ToolOffsetNumber", "TableType", "EdgeNumber", "PositionNumber", "TurrentNo", "ToolName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.Tool.V1.GetToolOffsetResponse), global::Garrolor.MTM.Tool.V1.GetToolOffsetResponse.Parser, new[]{ "IsSuccess", "ErrInfo", "ToolOffsetData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.Tool.V1.ToolOffsetItem), global::Garrolor.MTM.Tool.V1.ToolOffsetItem.Parser, new[]{ "ToolOffsetType", "ToolOffsetValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.Tool.V1.SetToolOffsetRequest), global::Garrolor.MTM.Tool.V1.SetToolOffsetRequest.Parser, new[]{ "ToolOffsetNumber", "TableType", "ToolOffsetType", "OffsetValue", "EdgeNumber", "PositionNumber", "TurrentNo", "ToolName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.Tool.V1.SetToolOffsetResponse), global::Garrolor.MTM.Tool.V1.SetToolOffsetResponse.Parser, new[]{ "IsSuccess", "ErrInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.Tool.V1.ToolListNumberRequest), global::Garrolor.MTM.Tool.V1.ToolListNumberRequest.Parser, new[]{ "Index" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.Tool.V1.GetNumberResponse), global::Garrolor.MTM.Tool.V1.GetNumberResponse.Parser, new[]{ "IsSuccess", "ErrInfo", "Number" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.Tool.V1.GetRegNoResponse), global::Garrolor.MTM.Tool.V1.GetRegNoResponse.Parser, new[]{ "IsSuccess", "ErrInfo", "RegNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.Tool.V1.GetMountedTurretKindResponse), global::Garrolor.MTM.Tool.V1.GetMountedTurretKindResponse.Parser, new[]{ "IsSuccess", "ErrInfo", "TurrentNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.Tool.V1.RegNoRequest), global::Garrolor.MTM.Tool.V1.RegNoRequest.Parser, new[]{ "RegNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.Tool.V1.GetOffsetNoResponse), global::Garrolor.MTM.Tool.V1.GetOffsetNoResponse.Parser, new[]{ "IsSuccess", "ErrInfo", "OffsetNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.Tool.V1.GetToolCommentResponse), global::Garrolor.MTM.Tool.V1.GetToolCommentResponse.Parser, new[]{ "IsSuccess", "ErrInfo", "Comment" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.Tool.V1.GetToolTypeResponse), global::Garrolor.MTM.Tool.V1.GetToolTypeResponse.Parser, new[]{ "IsSuccess", "ErrInfo", "ToolType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.Tool.V1.GetMazatroToolNamesRequest), global::Garrolor.MTM.Tool.V1.GetMazatroToolNamesRequest.Parser, new[]{ "ToolOffsetNumber", "TurrentNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.Tool.V1.SetMazatroToolNamesResponse), global::Garrolor.MTM.Tool.V1.SetMazatroToolNamesResponse.Parser, new[]{ "IsSuccess", "ErrInfo", "Names" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  ///返回数据类型 工具总览信息
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetToolSummaryResponse : pb::IMessage<GetToolSummaryResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetToolSummaryResponse> _parser = new pb::MessageParser<GetToolSummaryResponse>(() => new GetToolSummaryResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetToolSummaryResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is valid only while this message stays first in the descriptor's message list;
      // reordering the proto without regenerating would hand back another message's descriptor.
      get { return global::Garrolor.MTM.Tool.V1.ToolOffsetV1Reflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetToolSummaryResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetToolSummaryResponse(GetToolSummaryResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      toolCount_ = other.toolCount_;
      // The repeated list is cloned so the copy and the source never share one mutable collection;
      // the scalar fields and the immutable string can be copied directly.
      toolOffsetNumbers_ = other.toolOffsetNumbers_.Clone();
      // Unknown fields are carried into the copy so data from newer senders survives a clone and a
      // later re-serialization.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetToolSummaryResponse Clone() {
      return new GetToolSummaryResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    /// <summary>Field number for the "ErrInfo" field.</summary>
    public const int ErrInfoFieldNumber = 2;
    private string errInfo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ErrInfo {
      get { return errInfo_; }
      set {
        // Strings may be empty but never null; a null assignment throws here, which lets the size,
        // hash and write code read Length without a null check.
        errInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ToolCount" field.</summary>
    public const int ToolCountFieldNumber = 3;
    private int toolCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ToolCount {
      get { return toolCount_; }
      set {
        toolCount_ = value;
      }
    }

    /// <summary>Field number for the "ToolOffsetNumbers" field.</summary>
    public const int ToolOffsetNumbersFieldNumber = 4;
    /// <summary>
    /// 34 is the wire tag for field 4 with length-delimited type: (4 &lt;&lt; 3) | 2 = 34. The same
    /// value is matched when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_toolOffsetNumbers_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// The list is readonly and has no setter; callers fill it through Add or Clear, so it is never
    /// null.
    /// </summary>
    private readonly pbc::RepeatedField<string> toolOffsetNumbers_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ToolOffsetNumbers {
      get { return toolOffsetNumbers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetToolSummaryResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetToolSummaryResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      // Ordinal string comparison; an empty ErrInfo equals another empty ErrInfo, which is also
      // the unset default.
      if (ErrInfo != other.ErrInfo) return false;
      if (ToolCount != other.ToolCount) return false;
      if(!toolOffsetNumbers_.Equals(other.toolOffsetNumbers_)) return false;
      // Unknown fields count toward equality, so two messages with equal known fields can still
      // differ if one carried extra wire data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default value are skipped so a message built with explicit defaults hashes
      // like a fresh one, matching Equals.
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (ToolCount != 0) hash ^= ToolCount.GetHashCode();
      hash ^= toolOffsetNumbers_.GetHashCode();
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
      // Writes go through the buffer path in InternalWriteTo; this overload only adapts the
      // stream.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Proto3 omits default values: false, empty string and zero are never written, so a reader
      // cannot tell "set to default" from "not set".
      if (IsSuccess != false) {
        // Tag 8 = field 1, varint type: (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
      if (ErrInfo.Length != 0) {
        // Tag 18 = field 2, length-delimited: (2 << 3) | 2.
        output.WriteRawTag(18);
        output.WriteString(ErrInfo);
      }
      if (ToolCount != 0) {
        // Tag 24 = field 3, varint: (3 << 3) | 0. A negative ToolCount is written as a ten-byte
        // varint.
        output.WriteRawTag(24);
        output.WriteInt32(ToolCount);
      }
      // Each string in the list is written with its own tag 34; an empty list writes nothing.
      toolOffsetNumbers_.WriteTo(ref output, _repeated_toolOffsetNumbers_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        // One byte for tag 8 plus one byte for the bool value.
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (ToolCount != 0) {
        // ComputeInt32Size gives 1 to 5 bytes for non-negative values and 10 for any negative
        // value, e.g. 300 takes 2 bytes and -1 takes 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToolCount);
      }
      // Must agree with the bytes written in InternalWriteTo, since callers size buffers from this
      // result.
      size += toolOffsetNumbers_.CalculateSize(_repeated_toolOffsetNumbers_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetToolSummaryResponse other) {
      // Merging from null leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default scalars overwrite, so merging a message whose IsSuccess is false never
      // resets a true value here.
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.ToolCount != 0) {
        ToolCount = other.ToolCount;
      }
      // Repeated entries are appended, not replaced: merging ["A"] into ["B"] gives ["B", "A"],
      // and duplicates are kept.
      toolOffsetNumbers_.Add(other.toolOffsetNumbers_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are kept in the unknown field set rather than dropped, so they are
            // written back on serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated scalar field on the wire is read again and the last value wins.
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 24: {
            ToolCount = input.ReadInt32();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 adds one more string, so values split across several
            // chunks of input accumulate in order.
            toolOffsetNumbers_.AddEntriesFrom(ref input, _repeated_toolOffsetNumbers_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion
