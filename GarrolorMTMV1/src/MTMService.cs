#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Garrolor.MTM.V1 {
  public static partial class MTMService
  {
    /// <summary>
    /// The service name is combined with each method name into the call path
    /// "/Garrolor.MTM.V1.MTMService/&lt;Method&gt;", so client and server meet only if this string
    /// is identical on both sides. Renaming the C# class or namespace changes nothing on the wire,
    /// but editing this literal makes every call fail to match on a peer still using the old name.
    /// </summary>
    static readonly string __ServiceName = "Garrolor.MTM.V1.MTMService";

    /// <summary>
    /// Google.Protobuf.WellKnownTypes.Empty has no fields and so encodes to zero bytes. This one
    /// marshaller is the request marshaller of every call below that takes no input, from
    /// GetMachineStatus through GetConnectionAccessPolicy, so replacing it changes all of those
    /// calls at once.
    /// </summary>
    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
    /// <summary>
    /// Every marshaller from here down follows one pattern. The serialize side is the shared helper
    /// passed as a method group, and the deserialize lambda passes the incoming
    /// DeserializationContext and this type's static Parser to the shared deserialize helper. The
    /// generic argument ties the Parser to the field's message type, so a mismatched Parser is
    /// caught when the code is built, not at run time.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetMachineStatusResponse> __Marshaller_Garrolor_MTM_V1_GetMachineStatusResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetMachineStatusResponse.Parser));
    /// <summary>
    /// Only GetProgramStatus reads this marshaller. It decodes each message of that server stream
    /// separately, once per message received.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetProgramStatusResponse> __Marshaller_Garrolor_MTM_V1_GetProgramStatusResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetProgramStatusResponse.Parser));
    /// <summary>
    /// On an UploadFile call this request marshaller runs once for every message the client writes
    /// to its request stream, not once per call.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.UploadFileRequest> __Marshaller_Garrolor_MTM_V1_UploadFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.UploadFileRequest.Parser));
    /// <summary>
    /// UploadFileResponse is decoded only once per UploadFile call, because a client-streaming call
    /// ends with a single response.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.UploadFileResponse> __Marshaller_Garrolor_MTM_V1_UploadFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.UploadFileResponse.Parser));
    /// <summary>
    /// DownloadMacroRequest serves the DownloadMacroFile stream. It is a different type from
    /// ReadMacroRequest further down, which belongs to the unary ReadMacroVariable call.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.DownloadMacroRequest> __Marshaller_Garrolor_MTM_V1_DownloadMacroRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.DownloadMacroRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.DownloadMacroResponse> __Marshaller_Garrolor_MTM_V1_DownloadMacroResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.DownloadMacroResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.DownloadFileRequest> __Marshaller_Garrolor_MTM_V1_DownloadFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.DownloadFileRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.DownloadFileResponse> __Marshaller_Garrolor_MTM_V1_DownloadFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.DownloadFileResponse.Parser));
    /// <summary>
    /// The GetJournals request and response marshallers both run repeatedly within a single call,
    /// because that call streams in both directions.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetJournalsRequest> __Marshaller_Garrolor_MTM_V1_GetJournalsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetJournalsRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetJournalsResponse> __Marshaller_Garrolor_MTM_V1_GetJournalsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetJournalsResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetDFQFilesRequest> __Marshaller_Garrolor_MTM_V1_GetDFQFilesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetDFQFilesRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetDFQFilesResponse> __Marshaller_Garrolor_MTM_V1_GetDFQFilesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetDFQFilesResponse.Parser));
    /// <summary>
    /// There is no GetReportFileListRequest marshaller: GetReportFileList takes Empty, so only its
    /// response needs a dedicated marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetReportFileListResponse> __Marshaller_Garrolor_MTM_V1_GetReportFileListResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetReportFileListResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.DownloadReportFileRequest> __Marshaller_Garrolor_MTM_V1_DownloadReportFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.DownloadReportFileRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.DownloadReportFileResponse> __Marshaller_Garrolor_MTM_V1_DownloadReportFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.DownloadReportFileResponse.Parser));
    /// <summary>
    /// The GetReportJasonFiles pair is used by a duplex call, so both sides may serialize many
    /// messages over the life of one call.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetReportJasonFilesRequest> __Marshaller_Garrolor_MTM_V1_GetReportJasonFilesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetReportJasonFilesRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetReportJasonFilesResponse> __Marshaller_Garrolor_MTM_V1_GetReportJasonFilesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetReportJasonFilesResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.PRGPreviewsRequest> __Marshaller_Garrolor_MTM_V1_PRGPreviewsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.PRGPreviewsRequest.Parser));
    /// <summary>
    /// The type name PRGPreviewsResopnse must be written exactly as the message class is named.
    /// Each marshaller field name repeats it, and the GetPRGPreviews descriptor refers to it by
    /// that field name.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.PRGPreviewsResopnse> __Marshaller_Garrolor_MTM_V1_PRGPreviewsResopnse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.PRGPreviewsResopnse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.UploadImagePreviewsRequest> __Marshaller_Garrolor_MTM_V1_UploadImagePreviewsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.UploadImagePreviewsRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.UploadImagePreviewsResopnse> __Marshaller_Garrolor_MTM_V1_UploadImagePreviewsResopnse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.UploadImagePreviewsResopnse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.InteractiveRequest> __Marshaller_Garrolor_MTM_V1_InteractiveRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.InteractiveRequest.Parser));
    /// <summary>
    /// InteractiveResponse is the response type of three calls: RequestInteractive,
    /// StartSamplingPosition and EndSamplingPosition. A change to this message or marshaller
    /// therefore reaches all three.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.InteractiveResponse> __Marshaller_Garrolor_MTM_V1_InteractiveResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.InteractiveResponse.Parser));
    /// <summary>
    /// InteractiveResultRequest and InteractiveResultResponse belong only to GetInteractiveResult,
    /// and are kept apart from the InteractiveRequest and InteractiveResponse pair above.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.InteractiveResultRequest> __Marshaller_Garrolor_MTM_V1_InteractiveResultRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.InteractiveResultRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.InteractiveResultResponse> __Marshaller_Garrolor_MTM_V1_InteractiveResultResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.InteractiveResultResponse.Parser));
    /// <summary>
    /// The macro, RVar and generic-variable read and write calls each have their own request and
    /// response types, declared here in read-then-write pairs.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.ReadMacroRequest> __Marshaller_Garrolor_MTM_V1_ReadMacroRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.ReadMacroRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.ReadMacroResponse> __Marshaller_Garrolor_MTM_V1_ReadMacroResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.ReadMacroResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.WriteMacroRequest> __Marshaller_Garrolor_MTM_V1_WriteMacroRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.WriteMacroRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.WriteMacroResponse> __Marshaller_Garrolor_MTM_V1_WriteMacroResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.WriteMacroResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.ReadRVarRequest> __Marshaller_Garrolor_MTM_V1_ReadRVarRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.ReadRVarRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.ReadRVarResponse> __Marshaller_Garrolor_MTM_V1_ReadRVarResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.ReadRVarResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.WriteRVarRequest> __Marshaller_Garrolor_MTM_V1_WriteRVarRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.WriteRVarRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.WriteRVarResponse> __Marshaller_Garrolor_MTM_V1_WriteRVarResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.WriteRVarResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.ReadVariableRequest> __Marshaller_Garrolor_MTM_V1_ReadVariableRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.ReadVariableRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.ReadVariableResponse> __Marshaller_Garrolor_MTM_V1_ReadVariableResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.ReadVariableResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.WriteVariableRequest> __Marshaller_Garrolor_MTM_V1_WriteVariableRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.WriteVariableRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.WriteVariableResponse> __Marshaller_Garrolor_MTM_V1_WriteVariableResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.WriteVariableResponse.Parser));
    /// <summary>
    /// GetWorkOffsetRequest exists because GetWorkOffset takes input. GetActiveWorkOffset takes
    /// Empty, so only its response type appears on the next line.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetWorkOffsetRequest> __Marshaller_Garrolor_MTM_V1_GetWorkOffsetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetWorkOffsetRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetWorkOffsetResponse> __Marshaller_Garrolor_MTM_V1_GetWorkOffsetResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetWorkOffsetResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetActiveWorkOffsetResponse> __Marshaller_Garrolor_MTM_V1_GetActiveWorkOffsetResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetActiveWorkOffsetResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.UpdateWorkOffsetRequest> __Marshaller_Garrolor_MTM_V1_UpdateWorkOffsetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.UpdateWorkOffsetRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.UpdateWorkOffsetResponse> __Marshaller_Garrolor_MTM_V1_UpdateWorkOffsetResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.UpdateWorkOffsetResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetToolOffsetRequest> __Marshaller_Garrolor_MTM_V1_GetToolOffsetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetToolOffsetRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetToolOffsetResponse> __Marshaller_Garrolor_MTM_V1_GetToolOffsetResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetToolOffsetResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.UpdateToolOffsetRequest> __Marshaller_Garrolor_MTM_V1_UpdateToolOffsetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.UpdateToolOffsetRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.UpdateToolOffsetResponse> __Marshaller_Garrolor_MTM_V1_UpdateToolOffsetResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.UpdateToolOffsetResponse.Parser));
    /// <summary>
    /// From here down to GetMachineConfigurationResponse, each type is only a response; every one
    /// of these queries sends Empty as its request.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetCNCTypeResponse> __Marshaller_Garrolor_MTM_V1_GetCNCTypeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetCNCTypeResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetCNCModelResponse> __Marshaller_Garrolor_MTM_V1_GetCNCModelResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetCNCModelResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetVersionResponse> __Marshaller_Garrolor_MTM_V1_GetVersionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetVersionResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetUnitResponse> __Marshaller_Garrolor_MTM_V1_GetUnitResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetUnitResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetAxisResponse> __Marshaller_Garrolor_MTM_V1_GetAxisResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetAxisResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetMachineConfigurationResponse> __Marshaller_Garrolor_MTM_V1_GetMachineConfigurationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetMachineConfigurationResponse.Parser));
    /// <summary>
    /// StartSamplingPosition has a request marshaller here but no matching response marshaller. Its
    /// descriptor answers with the InteractiveResponse marshaller declared above.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.StartSamplingPositionRequest> __Marshaller_Garrolor_MTM_V1_StartSamplingPositionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.StartSamplingPositionRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.ReadSamplingPositionResponse> __Marshaller_Garrolor_MTM_V1_ReadSamplingPositionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.ReadSamplingPositionResponse.Parser));
    /// <summary>
    /// MoveRequest is sent once per Move call, because Move is server-streaming. MoveResponse is
    /// then decoded for each update the server streams back.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.MoveRequest> __Marshaller_Garrolor_MTM_V1_MoveRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.MoveRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.MoveResponse> __Marshaller_Garrolor_MTM_V1_MoveResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.MoveResponse.Parser));
    /// <summary>
    /// CancelMoveReponse is written as the message class is named; the field name and the
    /// CancelMove descriptor repeat the same spelling.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.CancelMoveReponse> __Marshaller_Garrolor_MTM_V1_CancelMoveReponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.CancelMoveReponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetMoveResultsResponse> __Marshaller_Garrolor_MTM_V1_GetMoveResultsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetMoveResultsResponse.Parser));
    /// <summary>
    /// GetPositionResponse is shared by ReadPosition (unary) and ReadPositionStream
    /// (server-streaming). One message shape covers both the single reading and the stream of
    /// readings.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetPositionResponse> __Marshaller_Garrolor_MTM_V1_GetPositionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetPositionResponse.Parser));
    /// <summary>
    /// ReadCurrentPositionResponse is shared in the same way by ReadCurrentPosition and
    /// ReadCurrentPositionStream.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.ReadCurrentPositionResponse> __Marshaller_Garrolor_MTM_V1_ReadCurrentPositionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.ReadCurrentPositionResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetRotaryCenterRequest> __Marshaller_Garrolor_MTM_V1_GetRotaryCenterRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetRotaryCenterRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetRotaryCenterResponse> __Marshaller_Garrolor_MTM_V1_GetRotaryCenterResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetRotaryCenterResponse.Parser));
    /// <summary>
    /// GetRotaryCenterChangedResponse is a separate type from GetRotaryCenterResponse. It belongs
    /// to the server stream, while the other answers the unary request.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetRotaryCenterChangedResponse> __Marshaller_Garrolor_MTM_V1_GetRotaryCenterChangedResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetRotaryCenterChangedResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetCalibrationResultResponse> __Marshaller_Garrolor_MTM_V1_GetCalibrationResultResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetCalibrationResultResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.SendMsgRequest> __Marshaller_Garrolor_MTM_V1_SendMsgRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.SendMsgRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.SendMsgResponse> __Marshaller_Garrolor_MTM_V1_SendMsgResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.SendMsgResponse.Parser));
    /// <summary>
    /// GetMsgResultResponse is the only response type of a server stream that starts from Empty and
    /// reports on messages. SendMsgResponse above answers the unary send.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetMsgResultResponse> __Marshaller_Garrolor_MTM_V1_GetMsgResultResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetMsgResultResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.SelectProgramRequest> __Marshaller_Garrolor_MTM_V1_SelectProgramRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.SelectProgramRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.SelectProgramResponse> __Marshaller_Garrolor_MTM_V1_SelectProgramResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.SelectProgramResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.CheckFileExistsRequest> __Marshaller_Garrolor_MTM_V1_CheckFileExistsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.CheckFileExistsRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.CheckFileExistsResponse> __Marshaller_Garrolor_MTM_V1_CheckFileExistsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.CheckFileExistsResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetLogFilesResponse> __Marshaller_Garrolor_MTM_V1_GetLogFilesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetLogFilesResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.LicenseInfoResponse> __Marshaller_Garrolor_MTM_V1_LicenseInfoResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.LicenseInfoResponse.Parser));
    /// <summary>
    /// This is the last marshaller. A marshaller added later must sit above the first Method field
    /// that reads it; otherwise static initialization would pass a still-null marshaller into that
    /// descriptor.
    /// </summary>
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetConnectionAccessPolicyResponse> __Marshaller_Garrolor_MTM_V1_GetConnectionAccessPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetConnectionAccessPolicyResponse.Parser));

    /// <summary>
    /// The constructor arguments are positional: call type, service name, method name, request
    /// marshaller, response marshaller. Swapping the two marshallers does not compile, because no
    /// call here uses one type for both its request and its response. Here the client sends one
    /// Empty and then reads GetMachineStatusResponse messages until the server ends the call, on
    /// the path /Garrolor.MTM.V1.MTMService/GetMachineStatus.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetMachineStatusResponse> __Method_GetMachineStatus = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetMachineStatusResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "GetMachineStatus",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_GetMachineStatusResponse);

    /// <summary>
    /// This is the same Empty-in, server-streaming shape as GetMachineStatus, but it is a separate
    /// call. A client that follows both status feeds holds two open calls at once.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetProgramStatusResponse> __Method_GetProgramStatus = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetProgramStatusResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "GetProgramStatus",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_GetProgramStatusResponse);

    /// <summary>
    /// ClientStreaming: the client writes any number of UploadFileRequest messages and then
    /// completes its request stream. The server returns exactly one UploadFileResponse, and it sees
    /// the end of input only when the client completes.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.UploadFileRequest, global::Garrolor.MTM.V1.UploadFileResponse> __Method_UploadFile = new grpc::Method<global::Garrolor.MTM.V1.UploadFileRequest, global::Garrolor.MTM.V1.UploadFileResponse>(
        grpc::MethodType.ClientStreaming,
        __ServiceName,
        "UploadFile",
        __Marshaller_Garrolor_MTM_V1_UploadFileRequest,
        __Marshaller_Garrolor_MTM_V1_UploadFileResponse);

    /// <summary>
    /// The wire name is "DownloadMacroFile", while the message types are named DownloadMacroRequest
    /// and DownloadMacroResponse. Routing uses only this string, so renaming the messages leaves
    /// the path unchanged.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.DownloadMacroRequest, global::Garrolor.MTM.V1.DownloadMacroResponse> __Method_DownloadMacroFile = new grpc::Method<global::Garrolor.MTM.V1.DownloadMacroRequest, global::Garrolor.MTM.V1.DownloadMacroResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "DownloadMacroFile",
        __Marshaller_Garrolor_MTM_V1_DownloadMacroRequest,
        __Marshaller_Garrolor_MTM_V1_DownloadMacroResponse);

    /// <summary>
    /// DownloadFile streams in the opposite direction from UploadFile. One request goes up, and any
    /// number of DownloadFileResponse messages come back until the server completes.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.DownloadFileRequest, global::Garrolor.MTM.V1.DownloadFileResponse> __Method_DownloadFile = new grpc::Method<global::Garrolor.MTM.V1.DownloadFileRequest, global::Garrolor.MTM.V1.DownloadFileResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "DownloadFile",
        __Marshaller_Garrolor_MTM_V1_DownloadFileRequest,
        __Marshaller_Garrolor_MTM_V1_DownloadFileResponse);

    /// <summary>
    /// DuplexStreaming: each side reads and writes its own stream independently within one call.
    /// gRPC does not pair each GetJournalsRequest with a response, so any matching has to come from
    /// the message contents.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.GetJournalsRequest, global::Garrolor.MTM.V1.GetJournalsResponse> __Method_GetJournals = new grpc::Method<global::Garrolor.MTM.V1.GetJournalsRequest, global::Garrolor.MTM.V1.GetJournalsResponse>(
        grpc::MethodType.DuplexStreaming,
        __ServiceName,
        "GetJournals",
        __Marshaller_Garrolor_MTM_V1_GetJournalsRequest,
        __Marshaller_Garrolor_MTM_V1_GetJournalsResponse);

    /// <summary>
    /// GetDFQFiles has the same duplex shape as GetJournals. The client may keep writing requests
    /// while responses are still arriving.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.GetDFQFilesRequest, global::Garrolor.MTM.V1.GetDFQFilesResponse> __Method_GetDFQFiles = new grpc::Method<global::Garrolor.MTM.V1.GetDFQFilesRequest, global::Garrolor.MTM.V1.GetDFQFilesResponse>(
        grpc::MethodType.DuplexStreaming,
        __ServiceName,
        "GetDFQFiles",
        __Marshaller_Garrolor_MTM_V1_GetDFQFilesRequest,
        __Marshaller_Garrolor_MTM_V1_GetDFQFilesResponse);

    /// <summary>
    /// This is a plain unary call with Empty input and a single GetReportFileListResponse, with no
    /// stream on either side.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetReportFileListResponse> __Method_GetReportFileList = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetReportFileListResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetReportFileList",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_GetReportFileListResponse);

    /// <summary>
    /// Server-streaming: one DownloadReportFileRequest is sent, and the response is read as a
    /// sequence of DownloadReportFileResponse messages until the server ends the call.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.DownloadReportFileRequest, global::Garrolor.MTM.V1.DownloadReportFileResponse> __Method_DownloadReportFile = new grpc::Method<global::Garrolor.MTM.V1.DownloadReportFileRequest, global::Garrolor.MTM.V1.DownloadReportFileResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "DownloadReportFile",
        __Marshaller_Garrolor_MTM_V1_DownloadReportFileRequest,
        __Marshaller_Garrolor_MTM_V1_DownloadReportFileResponse);

    /// <summary>
    /// The wire name must be written exactly as "GetReportJasonFiles", the same spelling the server
    /// registers. A one-letter difference on either side gives a different path, which the server
    /// reports as an unimplemented method.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.GetReportJasonFilesRequest, global::Garrolor.MTM.V1.GetReportJasonFilesResponse> __Method_GetReportJasonFiles = new grpc::Method<global::Garrolor.MTM.V1.GetReportJasonFilesRequest, global::Garrolor.MTM.V1.GetReportJasonFilesResponse>(
        grpc::MethodType.DuplexStreaming,
        __ServiceName,
        "GetReportJasonFiles",
        __Marshaller_Garrolor_MTM_V1_GetReportJasonFilesRequest,
        __Marshaller_Garrolor_MTM_V1_GetReportJasonFilesResponse);

    /// <summary>
    /// The descriptor field is named after the call, __Method_GetPRGPreviews, while the message
    /// types start with PRGPreviews. Both marshallers belong to a duplex call.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.PRGPreviewsRequest, global::Garrolor.MTM.V1.PRGPreviewsResopnse> __Method_GetPRGPreviews = new grpc::Method<global::Garrolor.MTM.V1.PRGPreviewsRequest, global::Garrolor.MTM.V1.PRGPreviewsResopnse>(
        grpc::MethodType.DuplexStreaming,
        __ServiceName,
        "GetPRGPreviews",
        __Marshaller_Garrolor_MTM_V1_PRGPreviewsRequest,
        __Marshaller_Garrolor_MTM_V1_PRGPreviewsResopnse);

    /// <summary>
    /// UploadImagePreviews is client-streaming like UploadFile: many requests, then one
    /// UploadImagePreviewsResopnse after the client completes its writes.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.UploadImagePreviewsRequest, global::Garrolor.MTM.V1.UploadImagePreviewsResopnse> __Method_UploadImagePreviews = new grpc::Method<global::Garrolor.MTM.V1.UploadImagePreviewsRequest, global::Garrolor.MTM.V1.UploadImagePreviewsResopnse>(
        grpc::MethodType.ClientStreaming,
        __ServiceName,
        "UploadImagePreviews",
        __Marshaller_Garrolor_MTM_V1_UploadImagePreviewsRequest,
        __Marshaller_Garrolor_MTM_V1_UploadImagePreviewsResopnse);

    /// <summary>
    /// A unary call whose InteractiveResponse type is shared with StartSamplingPosition and
    /// EndSamplingPosition. A caller that receives this type cannot tell from the type alone which
    /// of the three calls produced it.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.InteractiveRequest, global::Garrolor.MTM.V1.InteractiveResponse> __Method_RequestInteractive = new grpc::Method<global::Garrolor.MTM.V1.InteractiveRequest, global::Garrolor.MTM.V1.InteractiveResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RequestInteractive",
        __Marshaller_Garrolor_MTM_V1_InteractiveRequest,
        __Marshaller_Garrolor_MTM_V1_InteractiveResponse);

    /// <summary>
    /// GetInteractiveResult takes its own InteractiveResultRequest rather than Empty, so the
    /// request carries data that the unary call sends to the server.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.InteractiveResultRequest, global::Garrolor.MTM.V1.InteractiveResultResponse> __Method_GetInteractiveResult = new grpc::Method<global::Garrolor.MTM.V1.InteractiveResultRequest, global::Garrolor.MTM.V1.InteractiveResultResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetInteractiveResult",
        __Marshaller_Garrolor_MTM_V1_InteractiveResultRequest,
        __Marshaller_Garrolor_MTM_V1_InteractiveResultResponse);

    /// <summary>
    /// This unary call and WriteMacroVariable on the next descriptor use distinct request and
    /// response types, so a read request cannot be passed where a write is expected.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.ReadMacroRequest, global::Garrolor.MTM.V1.ReadMacroResponse> __Method_ReadMacroVariable = new grpc::Method<global::Garrolor.MTM.V1.ReadMacroRequest, global::Garrolor.MTM.V1.ReadMacroResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReadMacroVariable",
        __Marshaller_Garrolor_MTM_V1_ReadMacroRequest,
        __Marshaller_Garrolor_MTM_V1_ReadMacroResponse);

    static readonly grpc::Method<global::Garrolor.MTM.V1.WriteMacroRequest, global::Garrolor.MTM.V1.WriteMacroResponse> __Method_WriteMacroVariable = new grpc::Method<global::Garrolor.MTM.V1.WriteMacroRequest, global::Garrolor.MTM.V1.WriteMacroResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WriteMacroVariable",
        __Marshaller_Garrolor_MTM_V1_WriteMacroRequest,
        __Marshaller_Garrolor_MTM_V1_WriteMacroResponse);

    /// <summary>
    /// ReadRVar and WriteRVar are a unary read and write pair with separate message types,
    /// structured like the macro-variable pair above.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.ReadRVarRequest, global::Garrolor.MTM.V1.ReadRVarResponse> __Method_ReadRVar = new grpc::Method<global::Garrolor.MTM.V1.ReadRVarRequest, global::Garrolor.MTM.V1.ReadRVarResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReadRVar",
        __Marshaller_Garrolor_MTM_V1_ReadRVarRequest,
        __Marshaller_Garrolor_MTM_V1_ReadRVarResponse);

    static readonly grpc::Method<global::Garrolor.MTM.V1.WriteRVarRequest, global::Garrolor.MTM.V1.WriteRVarResponse> __Method_WriteRVar = new grpc::Method<global::Garrolor.MTM.V1.WriteRVarRequest, global::Garrolor.MTM.V1.WriteRVarResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WriteRVar",
        __Marshaller_Garrolor_MTM_V1_WriteRVarRequest,
        __Marshaller_Garrolor_MTM_V1_WriteRVarResponse);

    /// <summary>
    /// ReadVariable and WriteVariable form a third read and write pair, again unary and using their
    /// own message types.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.ReadVariableRequest, global::Garrolor.MTM.V1.ReadVariableResponse> __Method_ReadVariable = new grpc::Method<global::Garrolor.MTM.V1.ReadVariableRequest, global::Garrolor.MTM.V1.ReadVariableResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReadVariable",
        __Marshaller_Garrolor_MTM_V1_ReadVariableRequest,
        __Marshaller_Garrolor_MTM_V1_ReadVariableResponse);

    static readonly grpc::Method<global::Garrolor.MTM.V1.WriteVariableRequest, global::Garrolor.MTM.V1.WriteVariableResponse> __Method_WriteVariable = new grpc::Method<global::Garrolor.MTM.V1.WriteVariableRequest, global::Garrolor.MTM.V1.WriteVariableResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WriteVariable",
        __Marshaller_Garrolor_MTM_V1_WriteVariableRequest,
        __Marshaller_Garrolor_MTM_V1_WriteVariableResponse);

    /// <summary>
    /// GetWorkOffset sends a GetWorkOffsetRequest, while the next descriptor, GetActiveWorkOffset,
    /// sends Empty. The two differ in what the client supplies, not in call shape.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.GetWorkOffsetRequest, global::Garrolor.MTM.V1.GetWorkOffsetResponse> __Method_GetWorkOffset = new grpc::Method<global::Garrolor.MTM.V1.GetWorkOffsetRequest, global::Garrolor.MTM.V1.GetWorkOffsetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWorkOffset",
        __Marshaller_Garrolor_MTM_V1_GetWorkOffsetRequest,
        __Marshaller_Garrolor_MTM_V1_GetWorkOffsetResponse);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetActiveWorkOffsetResponse> __Method_GetActiveWorkOffset = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetActiveWorkOffsetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetActiveWorkOffset",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_GetActiveWorkOffsetResponse);

    /// <summary>
    /// UpdateWorkOffset is unary. Its single UpdateWorkOffsetResponse is the only reply the client
    /// gets for the update.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.UpdateWorkOffsetRequest, global::Garrolor.MTM.V1.UpdateWorkOffsetResponse> __Method_UpdateWorkOffset = new grpc::Method<global::Garrolor.MTM.V1.UpdateWorkOffsetRequest, global::Garrolor.MTM.V1.UpdateWorkOffsetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateWorkOffset",
        __Marshaller_Garrolor_MTM_V1_UpdateWorkOffsetRequest,
        __Marshaller_Garrolor_MTM_V1_UpdateWorkOffsetResponse);

    /// <summary>
    /// GetToolOffset and UpdateToolOffset mirror the work-offset read and update pair: both are
    /// unary, and each has its own request type.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.GetToolOffsetRequest, global::Garrolor.MTM.V1.GetToolOffsetResponse> __Method_GetToolOffset = new grpc::Method<global::Garrolor.MTM.V1.GetToolOffsetRequest, global::Garrolor.MTM.V1.GetToolOffsetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetToolOffset",
        __Marshaller_Garrolor_MTM_V1_GetToolOffsetRequest,
        __Marshaller_Garrolor_MTM_V1_GetToolOffsetResponse);

    static readonly grpc::Method<global::Garrolor.MTM.V1.UpdateToolOffsetRequest, global::Garrolor.MTM.V1.UpdateToolOffsetResponse> __Method_UpdateToolOffset = new grpc::Method<global::Garrolor.MTM.V1.UpdateToolOffsetRequest, global::Garrolor.MTM.V1.UpdateToolOffsetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateToolOffset",
        __Marshaller_Garrolor_MTM_V1_UpdateToolOffsetRequest,
        __Marshaller_Garrolor_MTM_V1_UpdateToolOffsetResponse);

    /// <summary>
    /// This descriptor and the five after it, through GetMachineConfiguration, are unary calls with
    /// Empty input. Each returns one response message of its own type and needs nothing from the
    /// client beyond the call itself.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetCNCTypeResponse> __Method_GetCNCType = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetCNCTypeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCNCType",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_GetCNCTypeResponse);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetCNCModelResponse> __Method_GetCNCModel = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetCNCModelResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCNCModel",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_GetCNCModelResponse);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetVersionResponse> __Method_GetVersion = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetVersionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVersion",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_GetVersionResponse);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetUnitResponse> __Method_GetUnit = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetUnitResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUnit",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_GetUnitResponse);

    /// <summary>
    /// The wire name is "GetAxisInfo", but the response type is GetAxisResponse. Anyone searching
    /// by message name will not find the call name, and the reverse is also true.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetAxisResponse> __Method_GetAxisInfo = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetAxisResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAxisInfo",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_GetAxisResponse);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetMachineConfigurationResponse> __Method_GetMachineConfiguration = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetMachineConfigurationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMachineConfiguration",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_GetMachineConfigurationResponse);

    /// <summary>
    /// Unary: a StartSamplingPositionRequest goes in, and an InteractiveResponse comes back instead
    /// of a sampling-specific type.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.StartSamplingPositionRequest, global::Garrolor.MTM.V1.InteractiveResponse> __Method_StartSamplingPosition = new grpc::Method<global::Garrolor.MTM.V1.StartSamplingPositionRequest, global::Garrolor.MTM.V1.InteractiveResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartSamplingPosition",
        __Marshaller_Garrolor_MTM_V1_StartSamplingPositionRequest,
        __Marshaller_Garrolor_MTM_V1_InteractiveResponse);

    /// <summary>
    /// ReadSamplingPosition takes Empty and returns one ReadSamplingPositionResponse per call. A
    /// caller that wants repeated readings makes repeated unary calls, since this call has no
    /// streaming variant.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.ReadSamplingPositionResponse> __Method_ReadSamplingPosition = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.ReadSamplingPositionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReadSamplingPosition",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_ReadSamplingPositionResponse);

    /// <summary>
    /// EndSamplingPosition sends Empty and, like StartSamplingPosition, receives an
    /// InteractiveResponse.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.InteractiveResponse> __Method_EndSamplingPosition = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.InteractiveResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EndSamplingPosition",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_InteractiveResponse);

    /// <summary>
    /// Server-streaming: after the single MoveRequest, the client cannot send further data on this
    /// call, apart from gRPC-level cancellation. Any other instruction sent mid-move has to travel
    /// on a separate call such as CancelMove.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.MoveRequest, global::Garrolor.MTM.V1.MoveResponse> __Method_Move = new grpc::Method<global::Garrolor.MTM.V1.MoveRequest, global::Garrolor.MTM.V1.MoveResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "Move",
        __Marshaller_Garrolor_MTM_V1_MoveRequest,
        __Marshaller_Garrolor_MTM_V1_MoveResponse);

    /// <summary>
    /// CancelMove is its own unary call with Empty input. It does not refer to any particular Move
    /// call, because the request carries no fields.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.CancelMoveReponse> __Method_CancelMove = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.CancelMoveReponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CancelMove",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_CancelMoveReponse);

    /// <summary>
    /// GetMoveResults is unary with Empty input. It returns one GetMoveResultsResponse per call,
    /// separately from the MoveResponse stream.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetMoveResultsResponse> __Method_GetMoveResults = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetMoveResultsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMoveResults",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_GetMoveResultsResponse);

    /// <summary>
    /// ReadPosition and the next descriptor, ReadPositionStream, share the same marshallers. Only
    /// the call type and the name string differ: one reply here, a stream of replies there.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetPositionResponse> __Method_ReadPosition = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetPositionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReadPosition",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_GetPositionResponse);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetPositionResponse> __Method_ReadPositionStream = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetPositionResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "ReadPositionStream",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_GetPositionResponse);

    /// <summary>
    /// ReadCurrentPosition and ReadCurrentPositionStream repeat the unary and streaming pairing of
    /// the ReadPosition calls, with ReadCurrentPositionResponse as their shared response.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.ReadCurrentPositionResponse> __Method_ReadCurrentPosition = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.ReadCurrentPositionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReadCurrentPosition",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_ReadCurrentPositionResponse);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.ReadCurrentPositionResponse> __Method_ReadCurrentPositionStream = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.ReadCurrentPositionResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "ReadCurrentPositionStream",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_ReadCurrentPositionResponse);

    /// <summary>
    /// GetRotaryCenter is unary and sends a GetRotaryCenterRequest, while GetRotaryCenterChanged
    /// below starts from Empty and streams.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.GetRotaryCenterRequest, global::Garrolor.MTM.V1.GetRotaryCenterResponse> __Method_GetRotaryCenter = new grpc::Method<global::Garrolor.MTM.V1.GetRotaryCenterRequest, global::Garrolor.MTM.V1.GetRotaryCenterResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRotaryCenter",
        __Marshaller_Garrolor_MTM_V1_GetRotaryCenterRequest,
        __Marshaller_Garrolor_MTM_V1_GetRotaryCenterResponse);

    /// <summary>
    /// Server-streaming from Empty: the client opens the call once and reads
    /// GetRotaryCenterChangedResponse messages until the server ends it.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetRotaryCenterChangedResponse> __Method_GetRotaryCenterChanged = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetRotaryCenterChangedResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "GetRotaryCenterChanged",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_GetRotaryCenterChangedResponse);

    /// <summary>
    /// GetCalibrationResult is unary with Empty input and returns a single
    /// GetCalibrationResultResponse.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetCalibrationResultResponse> __Method_GetCalibrationResult = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetCalibrationResultResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCalibrationResult",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_GetCalibrationResultResponse);

    /// <summary>
    /// SendMsg is unary. Its response type differs from GetMsgResultResponse, which arrives only on
    /// the separate GetMsgResult stream below.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.SendMsgRequest, global::Garrolor.MTM.V1.SendMsgResponse> __Method_SendMsg = new grpc::Method<global::Garrolor.MTM.V1.SendMsgRequest, global::Garrolor.MTM.V1.SendMsgResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendMsg",
        __Marshaller_Garrolor_MTM_V1_SendMsgRequest,
        __Marshaller_Garrolor_MTM_V1_SendMsgResponse);

    /// <summary>
    /// Server-streaming from Empty: the client sends nothing to select which results it receives,
    /// so any filtering is done by the server.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetMsgResultResponse> __Method_GetMsgResult = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetMsgResultResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "GetMsgResult",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_GetMsgResultResponse);

    /// <summary>
    /// SelectProgram is unary with a SelectProgramRequest and one SelectProgramResponse.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.SelectProgramRequest, global::Garrolor.MTM.V1.SelectProgramResponse> __Method_SelectProgram = new grpc::Method<global::Garrolor.MTM.V1.SelectProgramRequest, global::Garrolor.MTM.V1.SelectProgramResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SelectProgram",
        __Marshaller_Garrolor_MTM_V1_SelectProgramRequest,
        __Marshaller_Garrolor_MTM_V1_SelectProgramResponse);

    /// <summary>
    /// CheckFileExists is unary, sending a CheckFileExistsRequest and receiving one
    /// CheckFileExistsResponse.
    /// </summary>
    static readonly grpc::Method<global::Garrolor.MTM.V1.CheckFileExistsRequest, global::Garrolor.MTM.V1.CheckFileExistsResponse> __Method_CheckFileExists = new grpc::Method<global::Garrolor.MTM.V1.CheckFileExistsRequest, global::Garrolor.MTM.V1.CheckFileExistsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckFileExists",
        __Marshaller_Garrolor_MTM_V1_CheckFileExistsRequest,
        __Marshaller_Garrolor_MTM_V1_CheckFileExistsResponse);

    /// <summary>
    /// GetLogFiles is server-streaming from Empty, so its results can span many GetLogFilesResponse
    /// messages instead of one reply.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetLogFilesResponse> __Method_GetLogFiles = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetLogFilesResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "GetLogFiles",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_GetLogFilesResponse);

    /// <summary>
    /// GetLicenseInfo is unary with Empty input. Its response type is named LicenseInfoResponse,
    /// without the Get prefix used by the call name.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.LicenseInfoResponse> __Method_GetLicenseInfo = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.LicenseInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLicenseInfo",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_LicenseInfoResponse);

    /// <summary>
    /// This is the last descriptor and another unary Empty-input query. A descriptor added after it
    /// still works in any position below the marshallers it reads, because it reads only fields
    /// that are initialized earlier in the class.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetConnectionAccessPolicyResponse> __Method_GetConnectionAccessPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetConnectionAccessPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetConnectionAccessPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_GetConnectionAccessPolicyResponse);
  }
}
#endregion
