/*
 * Defines the wire messages and the enum for a tool-offset service. Requests address an offset by
 * a textual number, a table type, edge, position and turret numbers, a tool name, a register
 * number or a list index. Responses report a success flag, error text and one payload, such as a
 * count, number, comment or list of offset items. ToolOffsetV1Reflection builds one shared file
 * descriptor from embedded bytes on first use, and each message's static Descriptor picks its
 * entry by a fixed index into that descriptor's message list. In every message class, WriteTo
 * hands off to InternalWriteTo, which must emit exactly the bytes CalculateSize counts; Parser and
 * MergeFrom(CodedInputStream) feed a tag loop in InternalMergeFrom; and MergeFrom(other) copies
 * non-default scalars and appends repeated entries. Scalar fields at their default value are
 * skipped by writing, hashing and merging alike, and unrecognised tags are kept aside and written
 * back after the known fields.
 */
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
      // Reading this property first forces the static constructor below to finish, so callers get
      // either the fully built descriptor or the type-initialisation failure, never a half-filled
      // value; every message's Descriptor property reaches its entry through here.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and not written anywhere else, so all messages share
    /// one descriptor instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, on first access to the class, with other threads
    /// waiting until it finishes; an exception here becomes a TypeInitializationException that
    /// recurs on every later access. In the type list, each property-name array must give the
    /// message's C# property names in field order, because reflection over the descriptor, as used
    /// by JsonFormatter, finds properties by these names; the four nulls after each array mean no
    /// oneofs, nested enums, extensions or nested messages.
    /// </summary>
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
    /// <summary>
    /// One static parser per message type; its factory makes a fresh empty message for each parse
    /// call, and the input bytes are then merged into that new instance, so a parse never alters a
    /// previously returned result.
    /// </summary>
    private static readonly pb::MessageParser<GetToolSummaryResponse> _parser = new pb::MessageParser<GetToolSummaryResponse>(() => new GetToolSummaryResponse());
    /// <summary>
    /// Stays null until a parse meets an unrecognised tag or a merge or copy brings unknown data
    /// in; every method that touches it checks for null first, so a message holding only known
    /// fields carries no extra set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetToolSummaryResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is valid only while this message stays first in the descriptor's message list;
      // reordering the proto without regenerating would hand back another message's descriptor.
      get { return global::Garrolor.MTM.Tool.V1.ToolOffsetV1Reflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation: code that holds only the interface still gets the same
    /// static descriptor as the typed property above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its declared default: false, empty string, zero and an empty list. The
    /// parser's factory and the copy constructor both start from here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetToolSummaryResponse() {
    }

    /// <summary>
    /// other must be non-null: its fields are read directly, so passing null throws
    /// NullReferenceException rather than producing an empty copy.
    /// </summary>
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

    /// <summary>
    /// Public entry to the copy constructor; editing the clone's fields or list afterwards leaves
    /// this instance untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetToolSummaryResponse Clone() {
      return new GetToolSummaryResponse(this);
    }

    /// <summary>Field number for the "IsSuccess" field.</summary>
    public const int IsSuccessFieldNumber = 1;
    /// <summary>
    /// With IsSuccess false, every other field at default and no unknown fields, the message
    /// serializes to zero bytes, so an empty payload parses as an unsuccessful response with no
    /// error text and no offset numbers.
    /// </summary>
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
    /// <summary>
    /// Hands back the live list, so Add, Clear or index writes through it change this message
    /// directly. RepeatedField refuses null elements, so every entry is a real string; an empty
    /// string entry is still written, as tag 34 followed by length 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ToolOffsetNumbers {
      get { return toolOffsetNumbers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns a message of any other type, or null, into null, which the typed
      // overload answers with false.
      return Equals(other as GetToolSummaryResponse);
    }

    /// <summary>
    /// Compares field by field in field-number order and stops at the first difference; the two
    /// reference checks settle null and self-comparison before any field is read.
    /// </summary>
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
      // RepeatedField equality needs the same count and equal elements at each position, so ["A",
      // "B"] and ["B", "A"] are unequal.
      if(!toolOffsetNumbers_.Equals(other.toolOffsetNumbers_)) return false;
      // Unknown fields count toward equality, so two messages with equal known fields can still
      // differ if one carried extra wire data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each contributing hash, so a fresh message with an empty list and
      // no unknown fields hashes to 1. Equal messages get equal hashes because both skip the same
      // defaults; XOR ignores which field contributed which bits, so different messages can still
      // collide.
      int hash = 1;
      // Fields at their default value are skipped so a message built with explicit defaults hashes
      // like a fresh one, matching Equals.
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (ToolCount != 0) hash ^= ToolCount.GetHashCode();
      // Mixed in even when the list is empty; an empty RepeatedField yields a fixed hash, so two
      // fresh messages still hash alike.
      hash ^= toolOffsetNumbers_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Formats the message as diagnostic JSON through its descriptor; the DebuggerDisplay
      // attribute on the class shows this text, without quotes, in debugger windows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes go through the buffer path in InternalWriteTo; this overload only adapts the
      // stream.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Fields go out in ascending field number, with retained unknown fields last; CalculateSize
    /// walks the same fields under the same conditions.
    /// </summary>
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
        // WriteString emits a varint length prefix followed by the UTF-8 bytes of the text, so the
        // prefix counts bytes, not chars.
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
      // Unknown data goes after the known fields, so a message passed through unchanged keeps the
      // extra fields, though not in their incoming position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Worked example: IsSuccess true, ErrInfo "abc", ToolCount 5 and one list entry "T1" give (1
      // + 1) + (1 tag + 1 length + 3) + (1 tag + 1) + (1 tag + 1 length + 2) = 13 bytes.
      int size = 0;
      if (IsSuccess != false) {
        // One byte for tag 8 plus one byte for the bool value.
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        // ComputeStringSize counts UTF-8 bytes plus the length prefix: two characters that each
        // take three UTF-8 bytes give 1 + 6 = 7, and with the tag byte the field costs 8.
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
      // UnknownFieldSet.MergeFrom returns null when both sides are null; otherwise it returns a
      // set that holds this message's unknown fields plus the other's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this instance without clearing it first, so scalars from the stream replace
      // earlier values while list entries are added after the existing ones; start from a fresh
      // message to hold only the stream's content.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Each tag packs the field number and the wire type: for tag 24, 24 >> 3 gives field 3 and
      // 24 & 7 gives wire type 0, a varint.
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
            // ReadString decodes the length-prefixed UTF-8 bytes into a string, so the setter's
            // null check cannot trip on this path.
            ErrInfo = input.ReadString();
            break;
          }
          case 24: {
            // ReadInt32 reads the varint and keeps the low 32 bits, so the ten-byte form of -1
            // comes back as -1.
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


  /// <summary>
  /// Carries the same success flag, error text and count as the summary response, at the same field
  /// numbers 1 to 3, but has no list of offset numbers.
  /// </summary>
  public sealed class GetToolCountResponse : pb::IMessage<GetToolCountResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetToolCountResponse> _parser = new pb::MessageParser<GetToolCountResponse>(() => new GetToolCountResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetToolCountResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1: this message must stay second in the descriptor's message list for the lookup to
      // return its own descriptor.
      get { return global::Garrolor.MTM.Tool.V1.ToolOffsetV1Reflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetToolCountResponse() {
    }

    /// <summary>
    /// Copies the three scalars and the unknown fields; with no repeated field there is no list to
    /// clone, and ErrInfo is an immutable string.
    /// </summary>
    public GetToolCountResponse(GetToolCountResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      toolCount_ = other.toolCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetToolCountResponse Clone() {
      return new GetToolCountResponse(this);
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

    /// <summary>Field number for the "ToolCount" field.</summary>
    public const int ToolCountFieldNumber = 3;
    /// <summary>
    /// Shares field number 3 and the int32 varint encoding with the summary response's ToolCount,
    /// so bytes of either message decode the count the same way in the other; a summary's
    /// offset-number entries under tag 34 would land here in the unknown fields.
    /// </summary>
    private int toolCount_;
    public int ToolCount {
      get { return toolCount_; }
      set {
        toolCount_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetToolCountResponse);
    }

    public bool Equals(GetToolCountResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      // The string operator compares ordinally, char by char, so texts that differ only in letter
      // case or Unicode normalisation are unequal.
      if (ErrInfo != other.ErrInfo) return false;
      if (ToolCount != other.ToolCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only non-default scalars and a non-null unknown set feed the hash, so a fresh message hashes
    /// to exactly 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (ToolCount != 0) hash ^= ToolCount.GetHashCode();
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
    /// Writes at most three known fields, each only when non-default: tag 8 for IsSuccess, 18 for
    /// ErrInfo and 24 for ToolCount.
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
      if (ToolCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ToolCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Example: IsSuccess true and ToolCount 300 give (1 + 1) + (1 + 2) = 5 bytes; 300 needs two
    /// varint bytes because it exceeds 127.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (ToolCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToolCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Non-default fields of other replace this message's values, and defaults in other leave
    /// existing values alone, so MergeFrom cannot clear a field back to false, empty or zero;
    /// assign the property directly for that.
    /// </summary>
    public void MergeFrom(GetToolCountResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.ToolCount != 0) {
        ToolCount = other.ToolCount;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input; a tag this message does not know,
      // such as 34 from a summary response, goes into _unknownFields instead of failing the parse.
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
            ToolCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Identifies which offset to read: a textual offset number, the table it belongs to, edge,
  /// position and turret numbers, and a tool name, at field numbers 1 to 6. Unset fields read as
  /// empty string, None or zero, so the receiver cannot tell an explicit zero edge number from a
  /// missing one.
  /// </summary>
  public sealed class GetToolOffsetRequest : pb::IMessage<GetToolOffsetRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetToolOffsetRequest> _parser = new pb::MessageParser<GetToolOffsetRequest>(() => new GetToolOffsetRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetToolOffsetRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the descriptor's message list; it must keep this position for the lookup to
      // stay correct.
      get { return global::Garrolor.MTM.Tool.V1.ToolOffsetV1Reflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetToolOffsetRequest() {
    }

    /// <summary>
    /// Copies all six fields and the unknown set; each field is a value type or an immutable
    /// string, so no field of the copy can be changed through the source.
    /// </summary>
    public GetToolOffsetRequest(GetToolOffsetRequest other) : this() {
      toolOffsetNumber_ = other.toolOffsetNumber_;
      tableType_ = other.tableType_;
      edgeNumber_ = other.edgeNumber_;
      positionNumber_ = other.positionNumber_;
      turrentNo_ = other.turrentNo_;
      toolName_ = other.toolName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetToolOffsetRequest Clone() {
      return new GetToolOffsetRequest(this);
    }

    /// <summary>Field number for the "ToolOffsetNumber" field.</summary>
    public const int ToolOffsetNumberFieldNumber = 1;
    /// <summary>
    /// Holds the offset number as text, not as an integer; an empty string is the unset value and
    /// is not written.
    /// </summary>
    private string toolOffsetNumber_ = "";
    public string ToolOffsetNumber {
      get { return toolOffsetNumber_; }
      set {
        toolOffsetNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TableType" field.</summary>
    public const int TableTypeFieldNumber = 2;
    /// <summary>
    /// Defaults to None (0), the value proto3 treats as unset: a request built without setting
    /// TableType and one set to None serialize to the same bytes.
    /// </summary>
    private global::Garrolor.MTM.Tool.V1.ToolTableType tableType_ = global::Garrolor.MTM.Tool.V1.ToolTableType.None;
    public global::Garrolor.MTM.Tool.V1.ToolTableType TableType {
      get { return tableType_; }
      set {
        tableType_ = value;
      }
    }

    /// <summary>Field number for the "EdgeNumber" field.</summary>
    public const int EdgeNumberFieldNumber = 3;
    /// <summary>
    /// Unsigned 32-bit varint: 0 is omitted, 1 to 127 take one byte, 128 takes two, and
    /// uint.MaxValue takes five.
    /// </summary>
    private uint edgeNumber_;
    public uint EdgeNumber {
      get { return edgeNumber_; }
      set {
        edgeNumber_ = value;
      }
    }

    /// <summary>Field number for the "PositionNumber" field.</summary>
    public const int PositionNumberFieldNumber = 4;
    private uint positionNumber_;
    public uint PositionNumber {
      get { return positionNumber_; }
      set {
        positionNumber_ = value;
      }
    }

    /// <summary>Field number for the "TurrentNo" field.</summary>
    public const int TurrentNoFieldNumber = 5;
    /// <summary>
    /// Same uint varint encoding as EdgeNumber; the turret-kind response carries its TurrentNo as a
    /// signed int instead.
    /// </summary>
    private uint turrentNo_;
    public uint TurrentNo {
      get { return turrentNo_; }
      set {
        turrentNo_ = value;
      }
    }

    /// <summary>Field number for the "ToolName" field.</summary>
    public const int ToolNameFieldNumber = 6;
    /// <summary>
    /// Second string key, at field 6 with tag 50 = (6 &lt;&lt; 3) | 2.
    /// </summary>
    private string toolName_ = "";
    public string ToolName {
      get { return toolName_; }
      set {
        toolName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetToolOffsetRequest);
    }

    public bool Equals(GetToolOffsetRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All six fields and the unknown set must match, so two requests that differ only in
      // ToolName are unequal.
      if (ToolOffsetNumber != other.ToolOffsetNumber) return false;
      if (TableType != other.TableType) return false;
      if (EdgeNumber != other.EdgeNumber) return false;
      if (PositionNumber != other.PositionNumber) return false;
      if (TurrentNo != other.TurrentNo) return false;
      if (ToolName != other.ToolName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ToolOffsetNumber.Length != 0) hash ^= ToolOffsetNumber.GetHashCode();
      if (TableType != global::Garrolor.MTM.Tool.V1.ToolTableType.None) hash ^= TableType.GetHashCode();
      if (EdgeNumber != 0) hash ^= EdgeNumber.GetHashCode();
      if (PositionNumber != 0) hash ^= PositionNumber.GetHashCode();
      if (TurrentNo != 0) hash ^= TurrentNo.GetHashCode();
      if (ToolName.Length != 0) hash ^= ToolName.GetHashCode();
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
    /// Tags used here: 10 = field 1 length-delimited, 16 = field 2 varint for the enum, 24, 32 and
    /// 40 = fields 3 to 5 varint, and 50 = field 6 length-delimited.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ToolOffsetNumber.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ToolOffsetNumber);
      }
      if (TableType != global::Garrolor.MTM.Tool.V1.ToolTableType.None) {
        output.WriteRawTag(16);
        // The enum is sent as its int value through the varint encoder, so members 1 and 2 each
        // take one byte after tag 16.
        output.WriteEnum((int) TableType);
      }
      if (EdgeNumber != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(EdgeNumber);
      }
      if (PositionNumber != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(PositionNumber);
      }
      if (TurrentNo != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(TurrentNo);
      }
      if (ToolName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ToolName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Example: ToolOffsetNumber "12", TableType value 1 and EdgeNumber 1 give (1 + 1 + 2) + (1 +
    /// 1) + (1 + 1) = 8 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (ToolOffsetNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToolOffsetNumber);
      }
      if (TableType != global::Garrolor.MTM.Tool.V1.ToolTableType.None) {
        // ComputeEnumSize sizes the int value like an int32 varint, matching what WriteEnum emits.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TableType);
      }
      if (EdgeNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EdgeNumber);
      }
      if (PositionNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PositionNumber);
      }
      if (TurrentNo != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TurrentNo);
      }
      if (ToolName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToolName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merging cannot reset TableType to None or a number to zero, since those are the skipped
    /// defaults; a partially filled request layered over another keeps the other's values for every
    /// field it leaves unset.
    /// </summary>
    public void MergeFrom(GetToolOffsetRequest other) {
      if (other == null) {
        return;
      }
      if (other.ToolOffsetNumber.Length != 0) {
        ToolOffsetNumber = other.ToolOffsetNumber;
      }
      if (other.TableType != global::Garrolor.MTM.Tool.V1.ToolTableType.None) {
        TableType = other.TableType;
      }
      if (other.EdgeNumber != 0) {
        EdgeNumber = other.EdgeNumber;
      }
      if (other.PositionNumber != 0) {
        PositionNumber = other.PositionNumber;
      }
      if (other.TurrentNo != 0) {
        TurrentNo = other.TurrentNo;
      }
      if (other.ToolName.Length != 0) {
        ToolName = other.ToolName;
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
            ToolOffsetNumber = input.ReadString();
            break;
          }
          case 16: {
            // ReadEnum returns the raw int and the cast accepts numbers with no named member, so a
            // value 7 is kept as (ToolTableType)7 and written back as 7 rather than moved to the
            // unknown fields.
            TableType = (global::Garrolor.MTM.Tool.V1.ToolTableType) input.ReadEnum();
            break;
          }
          case 24: {
            EdgeNumber = input.ReadUInt32();
            break;
          }
          case 32: {
            PositionNumber = input.ReadUInt32();
            break;
          }
          case 40: {
            TurrentNo = input.ReadUInt32();
            break;
          }
          case 50: {
            // A second tag 50 in the same input replaces the earlier ToolName; strings are not
            // concatenated.
            ToolName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Returns the outcome of an offset read: the success flag, error text and a list of type/value
  /// items at field 3. The list is never null; an empty list writes nothing, so a reader sees the
  /// same bytes whether there were no items or the field was left out.
  /// </summary>
  public sealed class GetToolOffsetResponse : pb::IMessage<GetToolOffsetResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetToolOffsetResponse> _parser = new pb::MessageParser<GetToolOffsetResponse>(() => new GetToolOffsetResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetToolOffsetResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.Tool.V1.ToolOffsetV1Reflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetToolOffsetResponse() {
    }

    public GetToolOffsetResponse(GetToolOffsetResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      // RepeatedField.Clone also clones each ToolOffsetItem, because the element type is
      // deep-cloneable through IMessage<T>, so edits to items of the copy do not reach this
      // instance.
      toolOffsetData_ = other.toolOffsetData_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetToolOffsetResponse Clone() {
      return new GetToolOffsetResponse(this);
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

    /// <summary>Field number for the "ToolOffsetData" field.</summary>
    public const int ToolOffsetDataFieldNumber = 3;
    /// <summary>
    /// Tag 26 = field 3, length-delimited: the codec writes each item as tag, byte length, then the
    /// item's own encoding, and parses each item with ToolOffsetItem.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Garrolor.MTM.Tool.V1.ToolOffsetItem> _repeated_toolOffsetData_codec
        = pb::FieldCodec.ForMessage(26, global::Garrolor.MTM.Tool.V1.ToolOffsetItem.Parser);
    /// <summary>
    /// Readonly and never null; callers add items through the getter, and RepeatedField refuses a
    /// null item.
    /// </summary>
    private readonly pbc::RepeatedField<global::Garrolor.MTM.Tool.V1.ToolOffsetItem> toolOffsetData_ = new pbc::RepeatedField<global::Garrolor.MTM.Tool.V1.ToolOffsetItem>();
    public pbc::RepeatedField<global::Garrolor.MTM.Tool.V1.ToolOffsetItem> ToolOffsetData {
      get { return toolOffsetData_; }
    }

    public override bool Equals(object other) {
      return Equals(other as GetToolOffsetResponse);
    }

    public bool Equals(GetToolOffsetResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      // Items are compared in order with ToolOffsetItem.Equals, so two lists holding the same
      // items in a different order are unequal.
      if(!toolOffsetData_.Equals(other.toolOffsetData_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      // The list hash folds in each item's hash in order, so changing an item inside the list
      // changes this message's hash; a message used as a dictionary key must not have its items
      // changed while stored.
      hash ^= toolOffsetData_.GetHashCode();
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
      // Items are written in list order, each under its own tag 26; an empty list contributes no
      // bytes.
      toolOffsetData_.WriteTo(ref output, _repeated_toolOffsetData_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      // Example: one item with ToolOffsetType "X" and ToolOffsetValue 1.5 has an item size of (1 +
      // 1 + 1) + (1 + 8) = 12, so the list adds 1 tag + 1 length + 12 = 14 bytes.
      size += toolOffsetData_.CalculateSize(_repeated_toolOffsetData_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetToolOffsetResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      // Items of other are added after the existing ones; merging the same response twice lists
      // every item twice.
      toolOffsetData_.Add(other.toolOffsetData_);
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
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 26: {
            // Each tag 26 starts one length-delimited item that is parsed into a new
            // ToolOffsetItem and appended, so items arrive in wire order.
            toolOffsetData_.AddEntriesFrom(ref input, _repeated_toolOffsetData_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One named offset value: a text type at field 1 and a double at field 2; it serves as the
  /// element type of GetToolOffsetResponse.ToolOffsetData.
  /// </summary>
  public sealed class ToolOffsetItem : pb::IMessage<ToolOffsetItem>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ToolOffsetItem> _parser = new pb::MessageParser<ToolOffsetItem>(() => new ToolOffsetItem());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ToolOffsetItem> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.Tool.V1.ToolOffsetV1Reflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ToolOffsetItem() {
    }

    public ToolOffsetItem(ToolOffsetItem other) : this() {
      toolOffsetType_ = other.toolOffsetType_;
      // A double and an immutable string copy by value, so the clone shares nothing mutable with
      // the source.
      toolOffsetValue_ = other.toolOffsetValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ToolOffsetItem Clone() {
      return new ToolOffsetItem(this);
    }

    /// <summary>Field number for the "ToolOffsetType" field.</summary>
    public const int ToolOffsetTypeFieldNumber = 1;
    private string toolOffsetType_ = "";
    public string ToolOffsetType {
      get { return toolOffsetType_; }
      set {
        toolOffsetType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ToolOffsetValue" field.</summary>
    public const int ToolOffsetValueFieldNumber = 2;
    /// <summary>
    /// 0.0 is the unset value; the write path below shows how negative zero and NaN are treated.
    /// </summary>
    private double toolOffsetValue_;
    public double ToolOffsetValue {
      get { return toolOffsetValue_; }
      set {
        toolOffsetValue_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ToolOffsetItem);
    }

    public bool Equals(ToolOffsetItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ToolOffsetType != other.ToolOffsetType) return false;
      // Compares the 64-bit patterns, not values with ==: two NaNs with the same bits are equal
      // here, while 0.0 and -0.0 are unequal even though 0.0 == -0.0 is true in C#.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ToolOffsetValue, other.ToolOffsetValue)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ToolOffsetType.Length != 0) hash ^= ToolOffsetType.GetHashCode();
      // -0.0 != 0D is false, so negative zero is skipped just like 0.0 and both hash the same;
      // that stays consistent with Equals, since equal messages still share a hash.
      if (ToolOffsetValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ToolOffsetValue);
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
      if (ToolOffsetType.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ToolOffsetType);
      }
      // Tag 17 = (2 << 3) | 1, the fixed 64-bit wire type. This test treats -0.0 as zero, so
      // negative zero is not written and a reader gets +0.0; NaN differs from 0D and is written.
      if (ToolOffsetValue != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(ToolOffsetValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ToolOffsetType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToolOffsetType);
      }
      if (ToolOffsetValue != 0D) {
        // A double always takes eight fixed bytes plus the one-byte tag, whatever its value.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ToolOffsetItem other) {
      if (other == null) {
        return;
      }
      if (other.ToolOffsetType.Length != 0) {
        ToolOffsetType = other.ToolOffsetType;
      }
      // A NaN in other passes this test and replaces the current value; -0.0 does not.
      if (other.ToolOffsetValue != 0D) {
        ToolOffsetValue = other.ToolOffsetValue;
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
            ToolOffsetType = input.ReadString();
            break;
          }
          case 17: {
            // ReadDouble takes exactly eight little-endian bytes, as wire type 1 in tag 17
            // requires.
            ToolOffsetValue = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a write of one offset value: the read request's addressing fields plus the offset type
  /// name and the new double value, at field numbers 1 to 8. Only fields 1 and 2 match the read
  /// request's numbering; EdgeNumber is field 5 here but field 3 there, so bytes of one do not
  /// decode correctly as the other.
  /// </summary>
  public sealed class SetToolOffsetRequest : pb::IMessage<SetToolOffsetRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetToolOffsetRequest> _parser = new pb::MessageParser<SetToolOffsetRequest>(() => new SetToolOffsetRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetToolOffsetRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.Tool.V1.ToolOffsetV1Reflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetToolOffsetRequest() {
    }

    public SetToolOffsetRequest(SetToolOffsetRequest other) : this() {
      toolOffsetNumber_ = other.toolOffsetNumber_;
      tableType_ = other.tableType_;
      toolOffsetType_ = other.toolOffsetType_;
      offsetValue_ = other.offsetValue_;
      edgeNumber_ = other.edgeNumber_;
      positionNumber_ = other.positionNumber_;
      turrentNo_ = other.turrentNo_;
      toolName_ = other.toolName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetToolOffsetRequest Clone() {
      return new SetToolOffsetRequest(this);
    }

    /// <summary>Field number for the "ToolOffsetNumber" field.</summary>
    public const int ToolOffsetNumberFieldNumber = 1;
    private string toolOffsetNumber_ = "";
    public string ToolOffsetNumber {
      get { return toolOffsetNumber_; }
      set {
        toolOffsetNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TableType" field.</summary>
    public const int TableTypeFieldNumber = 2;
    /// <summary>
    /// Same None default as the read request, and the same field number 2 and tag 16.
    /// </summary>
    private global::Garrolor.MTM.Tool.V1.ToolTableType tableType_ = global::Garrolor.MTM.Tool.V1.ToolTableType.None;
    public global::Garrolor.MTM.Tool.V1.ToolTableType TableType {
      get { return tableType_; }
      set {
        tableType_ = value;
      }
    }

    /// <summary>Field number for the "ToolOffsetType" field.</summary>
    public const int ToolOffsetTypeFieldNumber = 3;
    private string toolOffsetType_ = "";
    public string ToolOffsetType {
      get { return toolOffsetType_; }
      set {
        toolOffsetType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "OffsetValue" field.</summary>
    public const int OffsetValueFieldNumber = 4;
    /// <summary>
    /// An OffsetValue of 0.0 is not sent and the receiver reads the missing field as 0.0, so
    /// writing a zero offset arrives the same as leaving the value unset.
    /// </summary>
    private double offsetValue_;
    public double OffsetValue {
      get { return offsetValue_; }
      set {
        offsetValue_ = value;
      }
    }

    /// <summary>Field number for the "EdgeNumber" field.</summary>
    public const int EdgeNumberFieldNumber = 5;
    /// <summary>
    /// Field 5 here, tag 40; the read request puts EdgeNumber at field 3, so values must be copied
    /// property by property between the two.
    /// </summary>
    private uint edgeNumber_;
    public uint EdgeNumber {
      get { return edgeNumber_; }
      set {
        edgeNumber_ = value;
      }
    }

    /// <summary>Field number for the "PositionNumber" field.</summary>
    public const int PositionNumberFieldNumber = 6;
    private uint positionNumber_;
    public uint PositionNumber {
      get { return positionNumber_; }
      set {
        positionNumber_ = value;
      }
    }

    /// <summary>Field number for the "TurrentNo" field.</summary>
    public const int TurrentNoFieldNumber = 7;
    private uint turrentNo_;
    public uint TurrentNo {
      get { return turrentNo_; }
      set {
        turrentNo_ = value;
      }
    }

    /// <summary>Field number for the "ToolName" field.</summary>
    public const int ToolNameFieldNumber = 8;
    private string toolName_ = "";
    public string ToolName {
      get { return toolName_; }
      set {
        toolName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SetToolOffsetRequest);
    }

    public bool Equals(SetToolOffsetRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ToolOffsetNumber != other.ToolOffsetNumber) return false;
      if (TableType != other.TableType) return false;
      if (ToolOffsetType != other.ToolOffsetType) return false;
      // Uses the bitwise double comparer, so -0.0 against 0.0 makes two requests unequal, yet both
      // serialize to the same bytes because neither value is written.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetValue, other.OffsetValue)) return false;
      if (EdgeNumber != other.EdgeNumber) return false;
      if (PositionNumber != other.PositionNumber) return false;
      if (TurrentNo != other.TurrentNo) return false;
      if (ToolName != other.ToolName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ToolOffsetNumber.Length != 0) hash ^= ToolOffsetNumber.GetHashCode();
      if (TableType != global::Garrolor.MTM.Tool.V1.ToolTableType.None) hash ^= TableType.GetHashCode();
      if (ToolOffsetType.Length != 0) hash ^= ToolOffsetType.GetHashCode();
      if (OffsetValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetValue);
      if (EdgeNumber != 0) hash ^= EdgeNumber.GetHashCode();
      if (PositionNumber != 0) hash ^= PositionNumber.GetHashCode();
      if (TurrentNo != 0) hash ^= TurrentNo.GetHashCode();
      if (ToolName.Length != 0) hash ^= ToolName.GetHashCode();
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
    /// Tags: 10, 16 and 26 for fields 1 to 3; 33 = (4 &lt;&lt; 3) | 1 for the fixed64 double; 40,
    /// 48 and 56 for fields 5 to 7 as varints; 66 = (8 &lt;&lt; 3) | 2 for ToolName.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ToolOffsetNumber.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ToolOffsetNumber);
      }
      if (TableType != global::Garrolor.MTM.Tool.V1.ToolTableType.None) {
        output.WriteRawTag(16);
        output.WriteEnum((int) TableType);
      }
      if (ToolOffsetType.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ToolOffsetType);
      }
      if (OffsetValue != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(OffsetValue);
      }
      if (EdgeNumber != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(EdgeNumber);
      }
      if (PositionNumber != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(PositionNumber);
      }
      if (TurrentNo != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(TurrentNo);
      }
      if (ToolName.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ToolName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Example: ToolOffsetNumber "12", TableType value 1, ToolOffsetType "X", OffsetValue 0.5 and
    /// EdgeNumber 1 give 4 + 2 + 3 + 9 + 2 = 20 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (ToolOffsetNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToolOffsetNumber);
      }
      if (TableType != global::Garrolor.MTM.Tool.V1.ToolTableType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TableType);
      }
      if (ToolOffsetType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToolOffsetType);
      }
      if (OffsetValue != 0D) {
        size += 1 + 8;
      }
      if (EdgeNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EdgeNumber);
      }
      if (PositionNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PositionNumber);
      }
      if (TurrentNo != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TurrentNo);
      }
      if (ToolName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToolName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Fields set in other win and fields left at default in other keep this message's values, so a
    /// partly filled request can be layered over a template request.
    /// </summary>
    public void MergeFrom(SetToolOffsetRequest other) {
      if (other == null) {
        return;
      }
      if (other.ToolOffsetNumber.Length != 0) {
        ToolOffsetNumber = other.ToolOffsetNumber;
      }
      if (other.TableType != global::Garrolor.MTM.Tool.V1.ToolTableType.None) {
        TableType = other.TableType;
      }
      if (other.ToolOffsetType.Length != 0) {
        ToolOffsetType = other.ToolOffsetType;
      }
      if (other.OffsetValue != 0D) {
        OffsetValue = other.OffsetValue;
      }
      if (other.EdgeNumber != 0) {
        EdgeNumber = other.EdgeNumber;
      }
      if (other.PositionNumber != 0) {
        PositionNumber = other.PositionNumber;
      }
      if (other.TurrentNo != 0) {
        TurrentNo = other.TurrentNo;
      }
      if (other.ToolName.Length != 0) {
        ToolName = other.ToolName;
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
            ToolOffsetNumber = input.ReadString();
            break;
          }
          case 16: {
            TableType = (global::Garrolor.MTM.Tool.V1.ToolTableType) input.ReadEnum();
            break;
          }
          case 26: {
            ToolOffsetType = input.ReadString();
            break;
          }
          case 33: {
            // Tag 33 carries wire type 1, so exactly eight bytes are read as the double.
            OffsetValue = input.ReadDouble();
            break;
          }
          case 40: {
            EdgeNumber = input.ReadUInt32();
            break;
          }
          case 48: {
            PositionNumber = input.ReadUInt32();
            break;
          }
          case 56: {
            TurrentNo = input.ReadUInt32();
            break;
          }
          case 66: {
            ToolName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Outcome of an offset write: only the success flag and error text, at fields 1 and 2.
  /// </summary>
  public sealed class SetToolOffsetResponse : pb::IMessage<SetToolOffsetResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetToolOffsetResponse> _parser = new pb::MessageParser<SetToolOffsetResponse>(() => new SetToolOffsetResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetToolOffsetResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.Tool.V1.ToolOffsetV1Reflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetToolOffsetResponse() {
    }

    public SetToolOffsetResponse(SetToolOffsetResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetToolOffsetResponse Clone() {
      return new SetToolOffsetResponse(this);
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

    public override bool Equals(object other) {
      return Equals(other as SetToolOffsetResponse);
    }

    public bool Equals(SetToolOffsetResponse other) {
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
    /// A successful reply with no error text encodes as two bytes, 0x08 0x01; an unsuccessful one
    /// with no text encodes as nothing at all.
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
    /// Merging two replies keeps IsSuccess true once either side reports it, because false never
    /// overwrites.
    /// </summary>
    public void MergeFrom(SetToolOffsetResponse other) {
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
  /// Single uint Index at field 1, tag 8; index 0 is the unset value, so a request for index 0 is
  /// an empty message.
  /// </summary>
  public sealed class ToolListNumberRequest : pb::IMessage<ToolListNumberRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ToolListNumberRequest> _parser = new pb::MessageParser<ToolListNumberRequest>(() => new ToolListNumberRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ToolListNumberRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.Tool.V1.ToolOffsetV1Reflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ToolListNumberRequest() {
    }

    public ToolListNumberRequest(ToolListNumberRequest other) : this() {
      index_ = other.index_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ToolListNumberRequest Clone() {
      return new ToolListNumberRequest(this);
    }

    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 1;
    /// <summary>
    /// Index 300 costs 1 tag byte + 2 varint bytes = 3 bytes; the largest uint costs 1 + 5 = 6.
    /// </summary>
    private uint index_;
    public uint Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ToolListNumberRequest);
    }

    public bool Equals(ToolListNumberRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Index != other.Index) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Index != 0) hash ^= Index.GetHashCode();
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
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Index);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ToolListNumberRequest other) {
      if (other == null) {
        return;
      }
      if (other.Index != 0) {
        Index = other.Index;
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
            Index = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Success flag and error text plus one unsigned Number at field 3; the count response has the
  /// same layout with an int32 at field 3, and both give identical bytes for values 0 to
  /// int.MaxValue.
  /// </summary>
  public sealed class GetNumberResponse : pb::IMessage<GetNumberResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetNumberResponse> _parser = new pb::MessageParser<GetNumberResponse>(() => new GetNumberResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetNumberResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.Tool.V1.ToolOffsetV1Reflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetNumberResponse() {
    }

    public GetNumberResponse(GetNumberResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      number_ = other.number_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetNumberResponse Clone() {
      return new GetNumberResponse(this);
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

    /// <summary>Field number for the "Number" field.</summary>
    public const int NumberFieldNumber = 3;
    /// <summary>
    /// Number 0 is not written, so a reply carrying Number 0 and one without the field are
    /// identical on the wire.
    /// </summary>
    private uint number_;
    public uint Number {
      get { return number_; }
      set {
        number_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetNumberResponse);
    }

    public bool Equals(GetNumberResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (Number != other.Number) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (Number != 0) hash ^= Number.GetHashCode();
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
      if (Number != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Number);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (Number != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Number);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetNumberResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.Number != 0) {
        Number = other.Number;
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
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 24: {
            Number = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same layout as GetNumberResponse with the payload named RegNo; field 3 is uint32 in both, so
  /// either message's bytes decode in the other.
  /// </summary>
  public sealed class GetRegNoResponse : pb::IMessage<GetRegNoResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetRegNoResponse> _parser = new pb::MessageParser<GetRegNoResponse>(() => new GetRegNoResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetRegNoResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.Tool.V1.ToolOffsetV1Reflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetRegNoResponse() {
    }

    public GetRegNoResponse(GetRegNoResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      regNo_ = other.regNo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetRegNoResponse Clone() {
      return new GetRegNoResponse(this);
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

    /// <summary>Field number for the "RegNo" field.</summary>
    public const int RegNoFieldNumber = 3;
    /// <summary>
    /// Values above int.MaxValue round-trip as uint and take five varint bytes.
    /// </summary>
    private uint regNo_;
    public uint RegNo {
      get { return regNo_; }
      set {
        regNo_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetRegNoResponse);
    }

    public bool Equals(GetRegNoResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (RegNo != other.RegNo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (RegNo != 0) hash ^= RegNo.GetHashCode();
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
      if (RegNo != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(RegNo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (RegNo != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RegNo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetRegNoResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.RegNo != 0) {
        RegNo = other.RegNo;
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
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 24: {
            RegNo = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Reports TurrentNo as a signed int32 at field 3, while the request messages carry TurrentNo as
  /// uint32.
  /// </summary>
  public sealed class GetMountedTurretKindResponse : pb::IMessage<GetMountedTurretKindResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetMountedTurretKindResponse> _parser = new pb::MessageParser<GetMountedTurretKindResponse>(() => new GetMountedTurretKindResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetMountedTurretKindResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.Tool.V1.ToolOffsetV1Reflection.Descriptor.MessageTypes[10]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetMountedTurretKindResponse() {
    }

    public GetMountedTurretKindResponse(GetMountedTurretKindResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      turrentNo_ = other.turrentNo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetMountedTurretKindResponse Clone() {
      return new GetMountedTurretKindResponse(this);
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

    /// <summary>Field number for the "TurrentNo" field.</summary>
    public const int TurrentNoFieldNumber = 3;
    /// <summary>
    /// Signed: passing this value into a request's uint TurrentNo needs a cast, and in an unchecked
    /// cast a negative value wraps, e.g. -1 becomes 4294967295.
    /// </summary>
    private int turrentNo_;
    public int TurrentNo {
      get { return turrentNo_; }
      set {
        turrentNo_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetMountedTurretKindResponse);
    }

    public bool Equals(GetMountedTurretKindResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (TurrentNo != other.TurrentNo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (TurrentNo != 0) hash ^= TurrentNo.GetHashCode();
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
      if (TurrentNo != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TurrentNo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (TurrentNo != 0) {
        // ComputeInt32Size gives 10 for any negative value, which is what WriteInt32 then emits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TurrentNo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetMountedTurretKindResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.TurrentNo != 0) {
        TurrentNo = other.TurrentNo;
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
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 24: {
            // ReadInt32 keeps the low 32 bits, so a uint32 value above int.MaxValue from a sender
            // using an unsigned field arrives here as a negative number.
            TurrentNo = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Single uint RegNo at field 1, tag 8, encoded exactly like ToolListNumberRequest.Index, so the
  /// bytes of one parse as the other.
  /// </summary>
  public sealed class RegNoRequest : pb::IMessage<RegNoRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RegNoRequest> _parser = new pb::MessageParser<RegNoRequest>(() => new RegNoRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RegNoRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.Tool.V1.ToolOffsetV1Reflection.Descriptor.MessageTypes[11]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RegNoRequest() {
    }

    public RegNoRequest(RegNoRequest other) : this() {
      regNo_ = other.regNo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RegNoRequest Clone() {
      return new RegNoRequest(this);
    }

    /// <summary>Field number for the "regNo" field.</summary>
    public const int RegNoFieldNumber = 1;
    private uint regNo_;
    public uint RegNo {
      get { return regNo_; }
      set {
        regNo_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RegNoRequest);
    }

    public bool Equals(RegNoRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RegNo != other.RegNo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (RegNo != 0) hash ^= RegNo.GetHashCode();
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
      if (RegNo != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(RegNo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (RegNo != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RegNo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RegNoRequest other) {
      if (other == null) {
        return;
      }
      if (other.RegNo != 0) {
        RegNo = other.RegNo;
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
            RegNo = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Success flag, error text and an unsigned OffsetNo at field 3; the request messages carry the
  /// offset number as a string, while this reply uses uint32.
  /// </summary>
  public sealed class GetOffsetNoResponse : pb::IMessage<GetOffsetNoResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetOffsetNoResponse> _parser = new pb::MessageParser<GetOffsetNoResponse>(() => new GetOffsetNoResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetOffsetNoResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.Tool.V1.ToolOffsetV1Reflection.Descriptor.MessageTypes[12]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetOffsetNoResponse() {
    }

    public GetOffsetNoResponse(GetOffsetNoResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      offsetNo_ = other.offsetNo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetOffsetNoResponse Clone() {
      return new GetOffsetNoResponse(this);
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

    /// <summary>Field number for the "OffsetNo" field.</summary>
    public const int OffsetNoFieldNumber = 3;
    private uint offsetNo_;
    public uint OffsetNo {
      get { return offsetNo_; }
      set {
        offsetNo_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetOffsetNoResponse);
    }

    public bool Equals(GetOffsetNoResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (OffsetNo != other.OffsetNo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (OffsetNo != 0) hash ^= OffsetNo.GetHashCode();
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
      if (OffsetNo != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(OffsetNo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (OffsetNo != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OffsetNo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetOffsetNoResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.OffsetNo != 0) {
        OffsetNo = other.OffsetNo;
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
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 24: {
            OffsetNo = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Success flag and error text plus a Comment string at field 3.
  /// </summary>
  public sealed class GetToolCommentResponse : pb::IMessage<GetToolCommentResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetToolCommentResponse> _parser = new pb::MessageParser<GetToolCommentResponse>(() => new GetToolCommentResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetToolCommentResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.Tool.V1.ToolOffsetV1Reflection.Descriptor.MessageTypes[13]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetToolCommentResponse() {
    }

    public GetToolCommentResponse(GetToolCommentResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      comment_ = other.comment_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetToolCommentResponse Clone() {
      return new GetToolCommentResponse(this);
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

    /// <summary>Field number for the "Comment" field.</summary>
    public const int CommentFieldNumber = 3;
    /// <summary>
    /// Follows the ErrInfo rules: null is refused, and empty means unset and is not written.
    /// </summary>
    private string comment_ = "";
    public string Comment {
      get { return comment_; }
      set {
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetToolCommentResponse);
    }

    public bool Equals(GetToolCommentResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (Comment != other.Comment) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (Comment.Length != 0) hash ^= Comment.GetHashCode();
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
      if (Comment.Length != 0) {
        output.WriteRawTag(26);
        // Tag 26 = (3 << 3) | 2; the comment goes out as length-prefixed UTF-8.
        output.WriteString(Comment);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (Comment.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetToolCommentResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      // An empty Comment in other never erases a comment already held here.
      if (other.Comment.Length != 0) {
        Comment = other.Comment;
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
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 26: {
            Comment = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Success flag and error text plus ToolType as a raw uint32 at field 3; it is a plain number,
  /// not the ToolTableType enum, so no member names apply to it.
  /// </summary>
  public sealed class GetToolTypeResponse : pb::IMessage<GetToolTypeResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetToolTypeResponse> _parser = new pb::MessageParser<GetToolTypeResponse>(() => new GetToolTypeResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetToolTypeResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.Tool.V1.ToolOffsetV1Reflection.Descriptor.MessageTypes[14]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetToolTypeResponse() {
    }

    public GetToolTypeResponse(GetToolTypeResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      toolType_ = other.toolType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetToolTypeResponse Clone() {
      return new GetToolTypeResponse(this);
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

    /// <summary>Field number for the "ToolType" field.</summary>
    public const int ToolTypeFieldNumber = 3;
    private uint toolType_;
    public uint ToolType {
      get { return toolType_; }
      set {
        toolType_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetToolTypeResponse);
    }

    public bool Equals(GetToolTypeResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if (ToolType != other.ToolType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      if (ToolType != 0) hash ^= ToolType.GetHashCode();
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
      if (ToolType != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(ToolType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      if (ToolType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ToolType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetToolTypeResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      if (other.ToolType != 0) {
        ToolType = other.ToolType;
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
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 24: {
            ToolType = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Asks by textual offset number (field 1, tag 10) and unsigned turret number (field 2, tag 16);
  /// in the offset read and write requests, field 2 is TableType instead.
  /// </summary>
  public sealed class GetMazatroToolNamesRequest : pb::IMessage<GetMazatroToolNamesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetMazatroToolNamesRequest> _parser = new pb::MessageParser<GetMazatroToolNamesRequest>(() => new GetMazatroToolNamesRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetMazatroToolNamesRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.Tool.V1.ToolOffsetV1Reflection.Descriptor.MessageTypes[15]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetMazatroToolNamesRequest() {
    }

    public GetMazatroToolNamesRequest(GetMazatroToolNamesRequest other) : this() {
      toolOffsetNumber_ = other.toolOffsetNumber_;
      turrentNo_ = other.turrentNo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetMazatroToolNamesRequest Clone() {
      return new GetMazatroToolNamesRequest(this);
    }

    /// <summary>Field number for the "ToolOffsetNumber" field.</summary>
    public const int ToolOffsetNumberFieldNumber = 1;
    private string toolOffsetNumber_ = "";
    public string ToolOffsetNumber {
      get { return toolOffsetNumber_; }
      set {
        toolOffsetNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TurrentNo" field.</summary>
    public const int TurrentNoFieldNumber = 2;
    private uint turrentNo_;
    public uint TurrentNo {
      get { return turrentNo_; }
      set {
        turrentNo_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetMazatroToolNamesRequest);
    }

    public bool Equals(GetMazatroToolNamesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ToolOffsetNumber != other.ToolOffsetNumber) return false;
      if (TurrentNo != other.TurrentNo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ToolOffsetNumber.Length != 0) hash ^= ToolOffsetNumber.GetHashCode();
      if (TurrentNo != 0) hash ^= TurrentNo.GetHashCode();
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
      if (ToolOffsetNumber.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ToolOffsetNumber);
      }
      if (TurrentNo != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(TurrentNo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Example: ToolOffsetNumber "5" and TurrentNo 1 give (1 + 1 + 1) + (1 + 1) = 5 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (ToolOffsetNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToolOffsetNumber);
      }
      if (TurrentNo != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TurrentNo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetMazatroToolNamesRequest other) {
      if (other == null) {
        return;
      }
      if (other.ToolOffsetNumber.Length != 0) {
        ToolOffsetNumber = other.ToolOffsetNumber;
      }
      if (other.TurrentNo != 0) {
        TurrentNo = other.TurrentNo;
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
            ToolOffsetNumber = input.ReadString();
            break;
          }
          case 16: {
            TurrentNo = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Reply carrying a success flag, error text and a repeated Names string list at field 3, one tag
  /// per name.
  /// </summary>
  public sealed class SetMazatroToolNamesResponse : pb::IMessage<SetMazatroToolNamesResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetMazatroToolNamesResponse> _parser = new pb::MessageParser<SetMazatroToolNamesResponse>(() => new SetMazatroToolNamesResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetMazatroToolNamesResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Garrolor.MTM.Tool.V1.ToolOffsetV1Reflection.Descriptor.MessageTypes[16]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SetMazatroToolNamesResponse() {
    }

    public SetMazatroToolNamesResponse(SetMazatroToolNamesResponse other) : this() {
      isSuccess_ = other.isSuccess_;
      errInfo_ = other.errInfo_;
      // The list is cloned and its strings are immutable, so the copy and the source can hold the
      // same string instances.
      names_ = other.names_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetMazatroToolNamesResponse Clone() {
      return new SetMazatroToolNamesResponse(this);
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

    /// <summary>Field number for the "Names" field.</summary>
    public const int NamesFieldNumber = 3;
    /// <summary>
    /// 26 = (3 &lt;&lt; 3) | 2, the same tag other messages use for a single string or item list at
    /// field 3.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_names_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> names_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Live list, never null; RepeatedField refuses null names.
    /// </summary>
    public pbc::RepeatedField<string> Names {
      get { return names_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SetMazatroToolNamesResponse);
    }

    public bool Equals(SetMazatroToolNamesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSuccess != other.IsSuccess) return false;
      if (ErrInfo != other.ErrInfo) return false;
      if(!names_.Equals(other.names_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
      if (ErrInfo.Length != 0) hash ^= ErrInfo.GetHashCode();
      hash ^= names_.GetHashCode();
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
      // Names are written in list order, and empty names still produce tag 26 with length 0,
      // unlike the scalar strings, which skip empty values.
      names_.WriteTo(ref output, _repeated_names_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsSuccess != false) {
        size += 1 + 1;
      }
      if (ErrInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrInfo);
      }
      // Example: Names ["A", "BC"] add (1 + 1 + 1) + (1 + 1 + 2) = 7 bytes.
      size += names_.CalculateSize(_repeated_names_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SetMazatroToolNamesResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
      }
      if (other.ErrInfo.Length != 0) {
        ErrInfo = other.ErrInfo;
      }
      // Appends other's names after the existing ones; duplicates are kept.
      names_.Add(other.names_);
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
            IsSuccess = input.ReadBool();
            break;
          }
          case 18: {
            ErrInfo = input.ReadString();
            break;
          }
          case 26: {
            // Each tag 26 adds one name, so input holding three such tags yields three entries in
            // that order.
            names_.AddEntriesFrom(ref input, _repeated_names_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

  #region Enums
  /// <summary>
  /// Proto3 enum: 0 (None) is the default, and the messages here skip it when writing, so only 1
  /// and 2 appear on the wire. The OriginalName attributes carry the names used by JSON formatting
  /// and reflection where the C# member name differs, as for EiatoolOffset.
  /// </summary>
  public enum ToolTableType {
    /// <summary>
    /// None must stay 0: each field of this type starts at None and treats it as unset when
    /// writing, hashing and merging.
    /// </summary>
    [pbr::OriginalName("None")] None = 0,
    /// <summary>
    /// The numbers, not the names, go on the wire, so renumbering a member changes what existing
    /// stored or sent data means.
    /// </summary>
    [pbr::OriginalName("EIAToolOffset")] EiatoolOffset = 1,
    [pbr::OriginalName("MazatrolToolData")] MazatrolToolData = 2,
  }

  #endregion

}

#endregion
