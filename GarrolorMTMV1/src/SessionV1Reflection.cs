#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Garrolor.MTM.V1 {
#region Static variables
/// <summary>Holder for reflection information generated from protos/SessionV1.proto</summary>
public static class SessionV1Reflection {

  #region Descriptor
  /// <summary>File descriptor for protos/SessionV1.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The runtime runs the static constructor before this getter first returns, so callers never
    // see the field before it is assigned. If that constructor throws, for example on malformed
    // embedded data, every later use of this class fails with a TypeInitializationException
    // instead of returning null.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only inside the static constructor and never changed afterwards, so every message
  /// class shares this single descriptor instance.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The steps run in a fixed order. First the descriptor bytes are decoded, then the descriptor is
  /// built from them. Reading the dependency descriptors inside that call can start the static
  /// initialization of those well-known reflection classes, and so does the first use of each
  /// message's Parser.
  /// </summary>
  static SessionV1Reflection() {
    // Decodes the concatenated Base64 chunks into the serialized file descriptor bytes. Splitting
    // the text into pieces only keeps the source lines short. Concat joins them back into one
    // string, so a chunk that is dropped, reordered or edited corrupts the data, and
    // FromBase64String throws FormatException when the text is not valid Base64.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChZwcm90b3MvU2Vzc2lvblYxLnByb3RvEg5IZXhhZ29uLk1UTS5WMRobZ29v",
          "Z2xlL3Byb3RvYnVmL2VtcHR5LnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
          "cHBlcnMucHJvdG8iKwoUU2Vzc2lvbkNvbW1vblJlcXVlc3QSEwoLQ29tbWFu",
          "ZFRleHQYASABKAkiXQoVU2Vzc2lvbkNvbW1vblJlc3BvbnNlEhEKCUlzU3Vj",
          "Y2VzcxgBIAEoCBIPCgdFcnJJbmZvGAIgASgJEgsKA1RhZxgDIAEoCRITCgtD",
          "b21tYW5kVGV4dBgEIAEoCSJDChlMb2FkUHJvYmVJblNlc3Npb25SZXF1ZXN0",
          "EhMKC0NvbW1hbmRUZXh0GAEgASgJEhEKCVRpcFBvY2tldBgCIAEoCSKlAQoU",
          "TW92ZUluU2Vzc2lvblJlcXVlc3QSEwoLQ29tbWFuZFRleHQYASABKAkSDwoH",
          "VGFyZ2V0WBgCIAEoARIPCgdUYXJnZXRZGAMgASgBEg8KB1RhcmdldFoYBCAB",
          "KAESEAoIRmVlZHJhdGUYBSABKAESMwoITW92ZVR5cGUYBiABKA4yIS5IZXhh",
          "Z29uLk1UTS5WMS5Nb3ZlVHlwZUluU2Vzc2lvbiKmAQoXTWVhc3VyZUluU2Vz",
          "c2lvblJlcXVlc3QSEwoLQ29tbWFuZFRleHQYASABKAkSDwoHUHJlaGl0WBgC",
          "IAEoARIPCgdQcmVoaXRZGAMgASgBEg8KB1ByZWhpdFoYBCABKAESDwoHVGFy",
          "Z2V0WBgFIAEoARIPCgdUYXJnZXRZGAYgASgBEg8KB1RhcmdldFoYByABKAES",
          "EAoIRmVlZHJhdGUYCCABKAEijQIKH01vdmVSb3RhcnlUYWJsZUluU2Vzc2lv",
          "blJlcXVlc3QSEwoLQ29tbWFuZFRleHQYASABKAkSNgoEQXhpcxgCIAEoDjIo",
          "LkhleGFnb24uTVRNLlYxLk1hY2hpbmVBeGVzRW51bUluU2Vzc2lvbhITCgtU",
          "YXJnZXRBbmdsZRgDIAEoARIUCgxBbmd1bGFyU3BlZWQYBCABKAESPQoNTW92",
          "ZURpcmVjdGlvbhgFIAEoDjImLkhleGFnb24uTVRNLlYxLk1vdmVEaXJlY3Rp",
          "b25JblNlc3Npb24SMwoITW92ZVR5cGUYBiABKA4yIS5IZXhhZ29uLk1UTS5W",
          "MS5Nb3ZlVHlwZUluU2Vzc2lvbiKHAgoZTW92ZVdyaXN0SW5TZXNzaW9uUmVx",
          "dWVzdBITCgtDb21tYW5kVGV4dBgBIAEoCRI2CgRBeGlzGAIgASgOMiguSGV4",
          "YWdvbi5NVE0uVjEuTWFjaGluZUF4ZXNFbnVtSW5TZXNzaW9uEhMKC1Rhcmdl",
          "dEFuZ2xlGAMgASgBEhQKDEFuZ3VsYXJTcGVlZBgEIAEoARI9Cg1Nb3ZlRGly",
          "ZWN0aW9uGAUgASgOMiYuSGV4YWdvbi5NVE0uVjEuTW92ZURpcmVjdGlvbklu",
          "U2Vzc2lvbhIzCghNb3ZlVHlwZRgGIAEoDjIhLkhleGFnb24uTVRNLlYxLk1v",
          "dmVUeXBlSW5TZXNzaW9uIk8KIFNlbGVjdFdvcmtPZmZzZXRJblNlc3Npb25S",
          "ZXF1ZXN0EhMKC0NvbW1hbmRUZXh0GAEgASgJEhYKDldvcmtPZmZzZXRDb2Rl",
          "GAIgASgJIosDChhXb3Jrb2Zmc2V0VmFsdWVJblNlc3Npb24SJwoBWBgBIAEo",
          "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRInCgFZGAIgASgLMhwu",
          "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEicKAVoYAyABKAsyHC5nb29n",
          "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSJwoBQRgEIAEoCzIcLmdvb2dsZS5w",
          "cm90b2J1Zi5Eb3VibGVWYWx1ZRInCgFCGAUgASgLMhwuZ29vZ2xlLnByb3Rv",
          "YnVmLkRvdWJsZVZhbHVlEicKAUMYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
          "RG91YmxlVmFsdWUSJwoBVRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
          "bGVWYWx1ZRInCgFWGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
          "bHVlEicKAVcYCSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUi",
          "pQEKIFVwZGF0ZVdvcmtPZmZzZXRJblNlc3Npb25SZXF1ZXN0EhMKC0NvbW1h",
          "bmRUZXh0GAEgASgJEhYKDldvcmtPZmZzZXRDb2RlGAIgASgJEjcKBVZhbHVl",
          "GAMgASgLMiguSGV4YWdvbi5NVE0uVjEuV29ya29mZnNldFZhbHVlSW5TZXNz",
          "aW9uEhsKE0lzVHJhbnNmb3JtUm90YXRpb24YBCABKAgiSgoXVG9vbE9mZnNl",
          "dEl0ZW1JblNlc3Npb24SFgoOVG9vbE9mZnNldFR5cGUYASABKAkSFwoPVG9v",
          "bE9mZnNldFZhbHVlGAIgASgBInMKIFVwZGF0ZVRvb2xPZmZzZXRJblNlc3Np",
          "b25SZXF1ZXN0Eg4KBlRvb2xJRBgBIAEoCRI/Cg5Ub29sT2Zmc2V0RGF0YRgC",
          "IAEoCzInLkhleGFnb24uTVRNLlYxLlRvb2xPZmZzZXRJdGVtSW5TZXNzaW9u",
          "Is0BCh9SZWNlaXZlUmVzdWx0c0luU2Vzc2lvblJlc3BvbnNlEhEKCUlzU3Vj",
          "Y2VzcxgBIAEoCBIPCgdFcnJJbmZvGAIgASgJEgsKA1RhZxgDIAEoCRITCgtD",
          "b21tYW5kVGV4dBgEIAEoCRIPCgdSZXR1cm5YGAUgASgBEg8KB1JldHVyblkY",
          "BiABKAESDwoHUmV0dXJuWhgHIAEoARIPCgdSZXR1cm5BGAggASgBEg8KB1Jl",
          "dHVybkIYCSABKAESDwoHUmV0dXJuQxgKIAEoASJHCiFHZXRNYWNoaW5lUmVx",
          "dWVzdEluU2Vzc2lvblJlcXVlc3QSEQoJSXNTdWNjZXNzGAEgASgIEg8KB0Vy",
          "ckluZm8YAiABKAkibwoiR2V0TWFjaGluZVJlcXVlc3RJblNlc3Npb25SZXNw",
          "b25zZRI0CgtSZXF1ZXN0VHlwZRgBIAEoDjIfLkhleGFnb24uTVRNLlYxLmdN",
          "YWNoaW5lUmVxdWVzdBITCgtSZXF1ZXN0QXJncxgCIAEoCSovChFNb3ZlVHlw",
          "ZUluU2Vzc2lvbhIMCghBYnNvbHV0ZRAAEgwKCFJlbGF0aXZlEAEqWQoYTWFj",
          "aGluZUF4ZXNFbnVtSW5TZXNzaW9uEgUKAVgQABIFCgFZEAESBQoBWhACEgUK",
          "AVUQAxIFCgFWEAQSBQoBVxAFEgUKAUEQBhIFCgFCEAcSBQoBQxAIKj0KFk1v",
          "dmVEaXJlY3Rpb25JblNlc3Npb24SDQoJQ2xvY2t3aXNlEAASFAoQQ291bnRl",
          "cmNsb2Nrd2lzZRABKj4KD2dNYWNoaW5lUmVxdWVzdBIWChJFeGVjdXRlUGFy",
          "dFByb2dyYW0QABITCg9DYW5jZWxFeGVjdXRpb24QZDKvCgoOU2Vzc2lvblNl",
          "cnZpY2USYgoTU3RhcnRNb25pdG9yU2Vzc2lvbhIkLkhleGFnb24uTVRNLlYx",
          "LlNlc3Npb25Db21tb25SZXF1ZXN0GiUuSGV4YWdvbi5NVE0uVjEuU2Vzc2lv",
          "bkNvbW1vblJlc3BvbnNlEmEKEkV4aXRNb25pdG9yU2Vzc2lvbhIkLkhleGFn",
          "b24uTVRNLlYxLlNlc3Npb25Db21tb25SZXF1ZXN0GiUuSGV4YWdvbi5NVE0u",
          "VjEuU2Vzc2lvbkNvbW1vblJlc3BvbnNlEmYKEkxvYWRQcm9iZUluU2Vzc2lv",
          "bhIpLkhleGFnb24uTVRNLlYxLkxvYWRQcm9iZUluU2Vzc2lvblJlcXVlc3Qa",
          "JS5IZXhhZ29uLk1UTS5WMS5TZXNzaW9uQ29tbW9uUmVzcG9uc2USXAoNTW92",
          "ZUluU2Vzc2lvbhIkLkhleGFnb24uTVRNLlYxLk1vdmVJblNlc3Npb25SZXF1",
          "ZXN0GiUuSGV4YWdvbi5NVE0uVjEuU2Vzc2lvbkNvbW1vblJlc3BvbnNlEmIK",
          "EE1lYXN1cmVJblNlc3Npb24SJy5IZXhhZ29uLk1UTS5WMS5NZWFzdXJlSW5T",
          "ZXNzaW9uUmVxdWVzdBolLkhleGFnb24uTVRNLlYxLlNlc3Npb25Db21tb25S",
          "ZXNwb25zZRJyChhNb3ZlUm90YXJ5VGFibGVJblNlc3Npb24SLy5IZXhhZ29u",
          "Lk1UTS5WMS5Nb3ZlUm90YXJ5VGFibGVJblNlc3Npb25SZXF1ZXN0GiUuSGV4",
          "YWdvbi5NVE0uVjEuU2Vzc2lvbkNvbW1vblJlc3BvbnNlEmYKEk1vdmVXcmlz",
          "dEluU2Vzc2lvbhIpLkhleGFnb24uTVRNLlYxLk1vdmVXcmlzdEluU2Vzc2lv",
          "blJlcXVlc3QaJS5IZXhhZ29uLk1UTS5WMS5TZXNzaW9uQ29tbW9uUmVzcG9u",
          "c2USdAoZU2VsZWN0V29ya09mZnNldEluU2Vzc2lvbhIwLkhleGFnb24uTVRN",
          "LlYxLlNlbGVjdFdvcmtPZmZzZXRJblNlc3Npb25SZXF1ZXN0GiUuSGV4YWdv",
          "bi5NVE0uVjEuU2Vzc2lvbkNvbW1vblJlc3BvbnNlEnQKGVVwZGF0ZVdvcmtP",
          "ZmZzZXRJblNlc3Npb24SMC5IZXhhZ29uLk1UTS5WMS5VcGRhdGVXb3JrT2Zm",
          "c2V0SW5TZXNzaW9uUmVxdWVzdBolLkhleGFnb24uTVRNLlYxLlNlc3Npb25D",
          "b21tb25SZXNwb25zZRJ0ChlVcGRhdGVUb29sT2Zmc2V0SW5TZXNzaW9uEjAu",
          "SGV4YWdvbi5NVE0uVjEuVXBkYXRlVG9vbE9mZnNldEluU2Vzc2lvblJlcXVl",
          "c3QaJS5IZXhhZ29uLk1UTS5WMS5TZXNzaW9uQ29tbW9uUmVzcG9uc2USZAoX",
          "UmVjZWl2ZVJlc3VsdHNJblNlc3Npb24SFi5nb29nbGUucHJvdG9idWYuRW1w",
          "dHkaLy5IZXhhZ29uLk1UTS5WMS5SZWNlaXZlUmVzdWx0c0luU2Vzc2lvblJl",
          "c3BvbnNlMAEShwEKGkdldE1hY2hpbmVSZXF1ZXN0SW5TZXNzaW9uEjEuSGV4",
          "YWdvbi5NVE0uVjEuR2V0TWFjaGluZVJlcXVlc3RJblNlc3Npb25SZXF1ZXN0",
          "GjIuSGV4YWdvbi5NVE0uVjEuR2V0TWFjaGluZVJlcXVlc3RJblNlc3Npb25S",
          "ZXNwb25zZSgBMAFiBnByb3RvMw=="));
    // The dependency array supplies the Empty and Wrappers descriptors so references in the
    // serialized data to those well-known types can resolve. Next come the four top-level enum
    // types, then null for extensions, then one entry per message in descriptor order. Counting
    // from zero, SessionCommonRequest is 0, SelectWorkOffsetInSessionRequest is 7,
    // WorkoffsetValueInSession is 8 and UpdateWorkOffsetInSessionRequest is 9, which matches the
    // index that class uses. Each entry's strings name the CLR properties that reflection binds to
    // the fields, so renaming a property such as ToolID must be mirrored here. The four trailing
    // nulls mean no oneofs, nested enums, extensions or nested messages.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Garrolor.MTM.V1.MoveTypeInSession), typeof(global::Garrolor.MTM.V1.MachineAxesEnumInSession), typeof(global::Garrolor.MTM.V1.MoveDirectionInSession), typeof(global::Garrolor.MTM.V1.gMachineRequest), }, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.V1.SessionCommonRequest), global::Garrolor.MTM.V1.SessionCommonRequest.Parser, new[]{ "CommandText" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.V1.SessionCommonResponse), global::Garrolor.MTM.V1.SessionCommonResponse.Parser, new[]{ "IsSuccess", "ErrInfo", "Tag", "CommandText" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.V1.LoadProbeInSessionRequest), global::Garrolor.MTM.V1.LoadProbeInSessionRequest.Parser, new[]{ "CommandText", "TipPocket" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.V1.MoveInSessionRequest), global::Garrolor.MTM.V1.MoveInSessionRequest.Parser, new[]{ "CommandText", "TargetX", "TargetY", "TargetZ", "Feedrate", "MoveType" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.V1.MeasureInSessionRequest), global::Garrolor.MTM.V1.MeasureInSessionRequest.Parser, new[]{ "CommandText", "PrehitX", "PrehitY", "PrehitZ", "TargetX", "TargetY", "TargetZ", "Feedrate" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.V1.MoveRotaryTableInSessionRequest), global::Garrolor.MTM.V1.MoveRotaryTableInSessionRequest.Parser, new[]{ "CommandText", "Axis", "TargetAngle", "AngularSpeed", "MoveDirection", "MoveType" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.V1.MoveWristInSessionRequest), global::Garrolor.MTM.V1.MoveWristInSessionRequest.Parser, new[]{ "CommandText", "Axis", "TargetAngle", "AngularSpeed", "MoveDirection", "MoveType" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.V1.SelectWorkOffsetInSessionRequest), global::Garrolor.MTM.V1.SelectWorkOffsetInSessionRequest.Parser, new[]{ "CommandText", "WorkOffsetCode" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.V1.WorkoffsetValueInSession), global::Garrolor.MTM.V1.WorkoffsetValueInSession.Parser, new[]{ "X", "Y", "Z", "A", "B", "C", "U", "V", "W" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.V1.UpdateWorkOffsetInSessionRequest), global::Garrolor.MTM.V1.UpdateWorkOffsetInSessionRequest.Parser, new[]{ "CommandText", "WorkOffsetCode", "Value", "IsTransformRotation" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.V1.ToolOffsetItemInSession), global::Garrolor.MTM.V1.ToolOffsetItemInSession.Parser, new[]{ "ToolOffsetType", "ToolOffsetValue" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.V1.UpdateToolOffsetInSessionRequest), global::Garrolor.MTM.V1.UpdateToolOffsetInSessionRequest.Parser, new[]{ "ToolID", "ToolOffsetData" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.V1.ReceiveResultsInSessionResponse), global::Garrolor.MTM.V1.ReceiveResultsInSessionResponse.Parser, new[]{ "IsSuccess", "ErrInfo", "Tag", "CommandText", "ReturnX", "ReturnY", "ReturnZ", "ReturnA", "ReturnB", "ReturnC" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.V1.GetMachineRequestInSessionRequest), global::Garrolor.MTM.V1.GetMachineRequestInSessionRequest.Parser, new[]{ "IsSuccess", "ErrInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Garrolor.MTM.V1.GetMachineRequestInSessionResponse), global::Garrolor.MTM.V1.GetMachineRequestInSessionResponse.Parser, new[]{ "RequestType", "RequestArgs" }, null, null, null, null)
        }));
  }
  #endregion

}
#endregion
}
#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021, 8981
