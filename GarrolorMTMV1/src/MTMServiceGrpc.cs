#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Garrolor.MTM.V1 {
  public static partial class MTMService
  {
    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Garrolor.MTM.V1.MtmV1Reflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of MTMService</summary>
    [grpc::BindServiceMethod(typeof(MTMService), "BindService")]
    public abstract class MTMServiceBase
    {
      public virtual global::System.Threading.Tasks.Task GetMachineStatus(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::IServerStreamWriter<global::Garrolor.MTM.V1.GetMachineStatusResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task GetProgramStatus(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::IServerStreamWriter<global::Garrolor.MTM.V1.GetProgramStatusResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.UploadFileResponse> UploadFile(grpc::IAsyncStreamReader<global::Garrolor.MTM.V1.UploadFileRequest> requestStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task DownloadMacroFile(global::Garrolor.MTM.V1.DownloadMacroRequest request, grpc::IServerStreamWriter<global::Garrolor.MTM.V1.DownloadMacroResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task DownloadFile(global::Garrolor.MTM.V1.DownloadFileRequest request, grpc::IServerStreamWriter<global::Garrolor.MTM.V1.DownloadFileResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task GetJournals(grpc::IAsyncStreamReader<global::Garrolor.MTM.V1.GetJournalsRequest> requestStream, grpc::IServerStreamWriter<global::Garrolor.MTM.V1.GetJournalsResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task GetDFQFiles(grpc::IAsyncStreamReader<global::Garrolor.MTM.V1.GetDFQFilesRequest> requestStream, grpc::IServerStreamWriter<global::Garrolor.MTM.V1.GetDFQFilesResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.GetReportFileListResponse> GetReportFileList(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task DownloadReportFile(global::Garrolor.MTM.V1.DownloadReportFileRequest request, grpc::IServerStreamWriter<global::Garrolor.MTM.V1.DownloadReportFileResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task GetReportJasonFiles(grpc::IAsyncStreamReader<global::Garrolor.MTM.V1.GetReportJasonFilesRequest> requestStream, grpc::IServerStreamWriter<global::Garrolor.MTM.V1.GetReportJasonFilesResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task GetPRGPreviews(grpc::IAsyncStreamReader<global::Garrolor.MTM.V1.PRGPreviewsRequest> requestStream, grpc::IServerStreamWriter<global::Garrolor.MTM.V1.PRGPreviewsResopnse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.UploadImagePreviewsResopnse> UploadImagePreviews(grpc::IAsyncStreamReader<global::Garrolor.MTM.V1.UploadImagePreviewsRequest> requestStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.InteractiveResponse> RequestInteractive(global::Garrolor.MTM.V1.InteractiveRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.InteractiveResultResponse> GetInteractiveResult(global::Garrolor.MTM.V1.InteractiveResultRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.ReadMacroResponse> ReadMacroVariable(global::Garrolor.MTM.V1.ReadMacroRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.WriteMacroResponse> WriteMacroVariable(global::Garrolor.MTM.V1.WriteMacroRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.ReadRVarResponse> ReadRVar(global::Garrolor.MTM.V1.ReadRVarRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.WriteRVarResponse> WriteRVar(global::Garrolor.MTM.V1.WriteRVarRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.ReadVariableResponse> ReadVariable(global::Garrolor.MTM.V1.ReadVariableRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.WriteVariableResponse> WriteVariable(global::Garrolor.MTM.V1.WriteVariableRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.GetWorkOffsetResponse> GetWorkOffset(global::Garrolor.MTM.V1.GetWorkOffsetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.GetActiveWorkOffsetResponse> GetActiveWorkOffset(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.UpdateWorkOffsetResponse> UpdateWorkOffset(global::Garrolor.MTM.V1.UpdateWorkOffsetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.GetToolOffsetResponse> GetToolOffset(global::Garrolor.MTM.V1.GetToolOffsetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.UpdateToolOffsetResponse> UpdateToolOffset(global::Garrolor.MTM.V1.UpdateToolOffsetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.GetCNCTypeResponse> GetCNCType(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.GetCNCModelResponse> GetCNCModel(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.GetVersionResponse> GetVersion(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.GetUnitResponse> GetUnit(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.GetAxisResponse> GetAxisInfo(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.GetMachineConfigurationResponse> GetMachineConfiguration(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.InteractiveResponse> StartSamplingPosition(global::Garrolor.MTM.V1.StartSamplingPositionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.ReadSamplingPositionResponse> ReadSamplingPosition(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.InteractiveResponse> EndSamplingPosition(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task Move(global::Garrolor.MTM.V1.MoveRequest request, grpc::IServerStreamWriter<global::Garrolor.MTM.V1.MoveResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.CancelMoveReponse> CancelMove(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.GetMoveResultsResponse> GetMoveResults(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.GetPositionResponse> ReadPosition(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task ReadPositionStream(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::IServerStreamWriter<global::Garrolor.MTM.V1.GetPositionResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.ReadCurrentPositionResponse> ReadCurrentPosition(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task ReadCurrentPositionStream(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::IServerStreamWriter<global::Garrolor.MTM.V1.ReadCurrentPositionResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.GetRotaryCenterResponse> GetRotaryCenter(global::Garrolor.MTM.V1.GetRotaryCenterRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task GetRotaryCenterChanged(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::IServerStreamWriter<global::Garrolor.MTM.V1.GetRotaryCenterChangedResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.GetCalibrationResultResponse> GetCalibrationResult(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.SendMsgResponse> SendMsg(global::Garrolor.MTM.V1.SendMsgRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task GetMsgResult(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::IServerStreamWriter<global::Garrolor.MTM.V1.GetMsgResultResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.SelectProgramResponse> SelectProgram(global::Garrolor.MTM.V1.SelectProgramRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.CheckFileExistsResponse> CheckFileExists(global::Garrolor.MTM.V1.CheckFileExistsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task GetLogFiles(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::IServerStreamWriter<global::Garrolor.MTM.V1.GetLogFilesResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.LicenseInfoResponse> GetLicenseInfo(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.GetConnectionAccessPolicyResponse> GetConnectionAccessPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for MTMService</summary>
    public class MTMServiceClient : grpc::ClientBase<MTMServiceClient>
    {
      /// <summary>Creates a new client for MTMService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public MTMServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for MTMService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public MTMServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected MTMServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected MTMServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.GetMachineStatusResponse> GetMachineStatus(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMachineStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.GetMachineStatusResponse> GetMachineStatus(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_GetMachineStatus, null, options, request);
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.GetProgramStatusResponse> GetProgramStatus(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetProgramStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.GetProgramStatusResponse> GetProgramStatus(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_GetProgramStatus, null, options, request);
      }
      public virtual grpc::AsyncClientStreamingCall<global::Garrolor.MTM.V1.UploadFileRequest, global::Garrolor.MTM.V1.UploadFileResponse> UploadFile(grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UploadFile(new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncClientStreamingCall<global::Garrolor.MTM.V1.UploadFileRequest, global::Garrolor.MTM.V1.UploadFileResponse> UploadFile(grpc::CallOptions options)
      {
        return CallInvoker.AsyncClientStreamingCall(__Method_UploadFile, null, options);
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.DownloadMacroResponse> DownloadMacroFile(global::Garrolor.MTM.V1.DownloadMacroRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadMacroFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.DownloadMacroResponse> DownloadMacroFile(global::Garrolor.MTM.V1.DownloadMacroRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_DownloadMacroFile, null, options, request);
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.DownloadFileResponse> DownloadFile(global::Garrolor.MTM.V1.DownloadFileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.DownloadFileResponse> DownloadFile(global::Garrolor.MTM.V1.DownloadFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_DownloadFile, null, options, request);
      }
      public virtual grpc::AsyncDuplexStreamingCall<global::Garrolor.MTM.V1.GetJournalsRequest, global::Garrolor.MTM.V1.GetJournalsResponse> GetJournals(grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetJournals(new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncDuplexStreamingCall<global::Garrolor.MTM.V1.GetJournalsRequest, global::Garrolor.MTM.V1.GetJournalsResponse> GetJournals(grpc::CallOptions options)
      {
        return CallInvoker.AsyncDuplexStreamingCall(__Method_GetJournals, null, options);
      }
      public virtual grpc::AsyncDuplexStreamingCall<global::Garrolor.MTM.V1.GetDFQFilesRequest, global::Garrolor.MTM.V1.GetDFQFilesResponse> GetDFQFiles(grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDFQFiles(new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncDuplexStreamingCall<global::Garrolor.MTM.V1.GetDFQFilesRequest, global::Garrolor.MTM.V1.GetDFQFilesResponse> GetDFQFiles(grpc::CallOptions options)
      {
        return CallInvoker.AsyncDuplexStreamingCall(__Method_GetDFQFiles, null, options);
      }
      public virtual global::Garrolor.MTM.V1.GetReportFileListResponse GetReportFileList(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetReportFileList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.GetReportFileListResponse GetReportFileList(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetReportFileList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetReportFileListResponse> GetReportFileListAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetReportFileListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetReportFileListResponse> GetReportFileListAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetReportFileList, null, options, request);
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.DownloadReportFileResponse> DownloadReportFile(global::Garrolor.MTM.V1.DownloadReportFileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadReportFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.DownloadReportFileResponse> DownloadReportFile(global::Garrolor.MTM.V1.DownloadReportFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_DownloadReportFile, null, options, request);
      }
      public virtual grpc::AsyncDuplexStreamingCall<global::Garrolor.MTM.V1.GetReportJasonFilesRequest, global::Garrolor.MTM.V1.GetReportJasonFilesResponse> GetReportJasonFiles(grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetReportJasonFiles(new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncDuplexStreamingCall<global::Garrolor.MTM.V1.GetReportJasonFilesRequest, global::Garrolor.MTM.V1.GetReportJasonFilesResponse> GetReportJasonFiles(grpc::CallOptions options)
      {
        return CallInvoker.AsyncDuplexStreamingCall(__Method_GetReportJasonFiles, null, options);
      }
      public virtual grpc::AsyncDuplexStreamingCall<global::Garrolor.MTM.V1.PRGPreviewsRequest, global::Garrolor.MTM.V1.PRGPreviewsResopnse> GetPRGPreviews(grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPRGPreviews(new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncDuplexStreamingCall<global::Garrolor.MTM.V1.PRGPreviewsRequest, global::Garrolor.MTM.V1.PRGPreviewsResopnse> GetPRGPreviews(grpc::CallOptions options)
      {
        return CallInvoker.AsyncDuplexStreamingCall(__Method_GetPRGPreviews, null, options);
      }
      public virtual grpc::AsyncClientStreamingCall<global::Garrolor.MTM.V1.UploadImagePreviewsRequest, global::Garrolor.MTM.V1.UploadImagePreviewsResopnse> UploadImagePreviews(grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UploadImagePreviews(new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncClientStreamingCall<global::Garrolor.MTM.V1.UploadImagePreviewsRequest, global::Garrolor.MTM.V1.UploadImagePreviewsResopnse> UploadImagePreviews(grpc::CallOptions options)
      {
        return CallInvoker.AsyncClientStreamingCall(__Method_UploadImagePreviews, null, options);
      }
      public virtual global::Garrolor.MTM.V1.InteractiveResponse RequestInteractive(global::Garrolor.MTM.V1.InteractiveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RequestInteractive(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.InteractiveResponse RequestInteractive(global::Garrolor.MTM.V1.InteractiveRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RequestInteractive, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.InteractiveResponse> RequestInteractiveAsync(global::Garrolor.MTM.V1.InteractiveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RequestInteractiveAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.InteractiveResponse> RequestInteractiveAsync(global::Garrolor.MTM.V1.InteractiveRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RequestInteractive, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.InteractiveResultResponse GetInteractiveResult(global::Garrolor.MTM.V1.InteractiveResultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetInteractiveResult(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.InteractiveResultResponse GetInteractiveResult(global::Garrolor.MTM.V1.InteractiveResultRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetInteractiveResult, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.InteractiveResultResponse> GetInteractiveResultAsync(global::Garrolor.MTM.V1.InteractiveResultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetInteractiveResultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.InteractiveResultResponse> GetInteractiveResultAsync(global::Garrolor.MTM.V1.InteractiveResultRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetInteractiveResult, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.ReadMacroResponse ReadMacroVariable(global::Garrolor.MTM.V1.ReadMacroRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReadMacroVariable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.ReadMacroResponse ReadMacroVariable(global::Garrolor.MTM.V1.ReadMacroRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ReadMacroVariable, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.ReadMacroResponse> ReadMacroVariableAsync(global::Garrolor.MTM.V1.ReadMacroRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReadMacroVariableAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.ReadMacroResponse> ReadMacroVariableAsync(global::Garrolor.MTM.V1.ReadMacroRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReadMacroVariable, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.WriteMacroResponse WriteMacroVariable(global::Garrolor.MTM.V1.WriteMacroRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WriteMacroVariable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.WriteMacroResponse WriteMacroVariable(global::Garrolor.MTM.V1.WriteMacroRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_WriteMacroVariable, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.WriteMacroResponse> WriteMacroVariableAsync(global::Garrolor.MTM.V1.WriteMacroRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WriteMacroVariableAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.WriteMacroResponse> WriteMacroVariableAsync(global::Garrolor.MTM.V1.WriteMacroRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_WriteMacroVariable, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.ReadRVarResponse ReadRVar(global::Garrolor.MTM.V1.ReadRVarRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReadRVar(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.ReadRVarResponse ReadRVar(global::Garrolor.MTM.V1.ReadRVarRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ReadRVar, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.ReadRVarResponse> ReadRVarAsync(global::Garrolor.MTM.V1.ReadRVarRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReadRVarAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.ReadRVarResponse> ReadRVarAsync(global::Garrolor.MTM.V1.ReadRVarRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReadRVar, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.WriteRVarResponse WriteRVar(global::Garrolor.MTM.V1.WriteRVarRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WriteRVar(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.WriteRVarResponse WriteRVar(global::Garrolor.MTM.V1.WriteRVarRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_WriteRVar, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.WriteRVarResponse> WriteRVarAsync(global::Garrolor.MTM.V1.WriteRVarRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WriteRVarAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.WriteRVarResponse> WriteRVarAsync(global::Garrolor.MTM.V1.WriteRVarRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_WriteRVar, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.ReadVariableResponse ReadVariable(global::Garrolor.MTM.V1.ReadVariableRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReadVariable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.ReadVariableResponse ReadVariable(global::Garrolor.MTM.V1.ReadVariableRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ReadVariable, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.ReadVariableResponse> ReadVariableAsync(global::Garrolor.MTM.V1.ReadVariableRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReadVariableAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.ReadVariableResponse> ReadVariableAsync(global::Garrolor.MTM.V1.ReadVariableRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReadVariable, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.WriteVariableResponse WriteVariable(global::Garrolor.MTM.V1.WriteVariableRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WriteVariable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.WriteVariableResponse WriteVariable(global::Garrolor.MTM.V1.WriteVariableRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_WriteVariable, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.WriteVariableResponse> WriteVariableAsync(global::Garrolor.MTM.V1.WriteVariableRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WriteVariableAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.WriteVariableResponse> WriteVariableAsync(global::Garrolor.MTM.V1.WriteVariableRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_WriteVariable, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.GetWorkOffsetResponse GetWorkOffset(global::Garrolor.MTM.V1.GetWorkOffsetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetWorkOffset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.GetWorkOffsetResponse GetWorkOffset(global::Garrolor.MTM.V1.GetWorkOffsetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetWorkOffset, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetWorkOffsetResponse> GetWorkOffsetAsync(global::Garrolor.MTM.V1.GetWorkOffsetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetWorkOffsetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetWorkOffsetResponse> GetWorkOffsetAsync(global::Garrolor.MTM.V1.GetWorkOffsetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetWorkOffset, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.GetActiveWorkOffsetResponse GetActiveWorkOffset(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetActiveWorkOffset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.GetActiveWorkOffsetResponse GetActiveWorkOffset(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetActiveWorkOffset, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetActiveWorkOffsetResponse> GetActiveWorkOffsetAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetActiveWorkOffsetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetActiveWorkOffsetResponse> GetActiveWorkOffsetAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetActiveWorkOffset, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.UpdateWorkOffsetResponse UpdateWorkOffset(global::Garrolor.MTM.V1.UpdateWorkOffsetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateWorkOffset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.UpdateWorkOffsetResponse UpdateWorkOffset(global::Garrolor.MTM.V1.UpdateWorkOffsetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateWorkOffset, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.UpdateWorkOffsetResponse> UpdateWorkOffsetAsync(global::Garrolor.MTM.V1.UpdateWorkOffsetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateWorkOffsetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.UpdateWorkOffsetResponse> UpdateWorkOffsetAsync(global::Garrolor.MTM.V1.UpdateWorkOffsetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateWorkOffset, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.GetToolOffsetResponse GetToolOffset(global::Garrolor.MTM.V1.GetToolOffsetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetToolOffset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.GetToolOffsetResponse GetToolOffset(global::Garrolor.MTM.V1.GetToolOffsetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetToolOffset, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetToolOffsetResponse> GetToolOffsetAsync(global::Garrolor.MTM.V1.GetToolOffsetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetToolOffsetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetToolOffsetResponse> GetToolOffsetAsync(global::Garrolor.MTM.V1.GetToolOffsetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetToolOffset, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.UpdateToolOffsetResponse UpdateToolOffset(global::Garrolor.MTM.V1.UpdateToolOffsetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateToolOffset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.UpdateToolOffsetResponse UpdateToolOffset(global::Garrolor.MTM.V1.UpdateToolOffsetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateToolOffset, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.UpdateToolOffsetResponse> UpdateToolOffsetAsync(global::Garrolor.MTM.V1.UpdateToolOffsetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateToolOffsetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.UpdateToolOffsetResponse> UpdateToolOffsetAsync(global::Garrolor.MTM.V1.UpdateToolOffsetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateToolOffset, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.GetCNCTypeResponse GetCNCType(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCNCType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.GetCNCTypeResponse GetCNCType(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetCNCType, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetCNCTypeResponse> GetCNCTypeAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCNCTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetCNCTypeResponse> GetCNCTypeAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetCNCType, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.GetCNCModelResponse GetCNCModel(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCNCModel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.GetCNCModelResponse GetCNCModel(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetCNCModel, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetCNCModelResponse> GetCNCModelAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCNCModelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetCNCModelResponse> GetCNCModelAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetCNCModel, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.GetVersionResponse GetVersion(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVersion(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.GetVersionResponse GetVersion(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetVersion, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetVersionResponse> GetVersionAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVersionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetVersionResponse> GetVersionAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVersion, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.GetUnitResponse GetUnit(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUnit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.GetUnitResponse GetUnit(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetUnit, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetUnitResponse> GetUnitAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUnitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetUnitResponse> GetUnitAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetUnit, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.GetAxisResponse GetAxisInfo(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAxisInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.GetAxisResponse GetAxisInfo(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAxisInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetAxisResponse> GetAxisInfoAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAxisInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetAxisResponse> GetAxisInfoAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAxisInfo, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.GetMachineConfigurationResponse GetMachineConfiguration(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMachineConfiguration(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.GetMachineConfigurationResponse GetMachineConfiguration(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMachineConfiguration, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetMachineConfigurationResponse> GetMachineConfigurationAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMachineConfigurationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetMachineConfigurationResponse> GetMachineConfigurationAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMachineConfiguration, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.InteractiveResponse StartSamplingPosition(global::Garrolor.MTM.V1.StartSamplingPositionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartSamplingPosition(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.InteractiveResponse StartSamplingPosition(global::Garrolor.MTM.V1.StartSamplingPositionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StartSamplingPosition, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.InteractiveResponse> StartSamplingPositionAsync(global::Garrolor.MTM.V1.StartSamplingPositionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartSamplingPositionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.InteractiveResponse> StartSamplingPositionAsync(global::Garrolor.MTM.V1.StartSamplingPositionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StartSamplingPosition, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.ReadSamplingPositionResponse ReadSamplingPosition(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReadSamplingPosition(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.ReadSamplingPositionResponse ReadSamplingPosition(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ReadSamplingPosition, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.ReadSamplingPositionResponse> ReadSamplingPositionAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReadSamplingPositionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.ReadSamplingPositionResponse> ReadSamplingPositionAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReadSamplingPosition, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.InteractiveResponse EndSamplingPosition(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EndSamplingPosition(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.InteractiveResponse EndSamplingPosition(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EndSamplingPosition, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.InteractiveResponse> EndSamplingPositionAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EndSamplingPositionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.InteractiveResponse> EndSamplingPositionAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EndSamplingPosition, null, options, request);
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.MoveResponse> Move(global::Garrolor.MTM.V1.MoveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Move(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.MoveResponse> Move(global::Garrolor.MTM.V1.MoveRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_Move, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.CancelMoveReponse CancelMove(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CancelMove(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.CancelMoveReponse CancelMove(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CancelMove, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.CancelMoveReponse> CancelMoveAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CancelMoveAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.CancelMoveReponse> CancelMoveAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CancelMove, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.GetMoveResultsResponse GetMoveResults(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMoveResults(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.GetMoveResultsResponse GetMoveResults(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMoveResults, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetMoveResultsResponse> GetMoveResultsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMoveResultsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetMoveResultsResponse> GetMoveResultsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMoveResults, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.GetPositionResponse ReadPosition(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReadPosition(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.GetPositionResponse ReadPosition(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ReadPosition, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetPositionResponse> ReadPositionAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReadPositionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetPositionResponse> ReadPositionAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReadPosition, null, options, request);
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.GetPositionResponse> ReadPositionStream(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReadPositionStream(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.GetPositionResponse> ReadPositionStream(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_ReadPositionStream, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.ReadCurrentPositionResponse ReadCurrentPosition(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReadCurrentPosition(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.ReadCurrentPositionResponse ReadCurrentPosition(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ReadCurrentPosition, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.ReadCurrentPositionResponse> ReadCurrentPositionAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReadCurrentPositionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.ReadCurrentPositionResponse> ReadCurrentPositionAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReadCurrentPosition, null, options, request);
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.ReadCurrentPositionResponse> ReadCurrentPositionStream(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReadCurrentPositionStream(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.ReadCurrentPositionResponse> ReadCurrentPositionStream(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_ReadCurrentPositionStream, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.GetRotaryCenterResponse GetRotaryCenter(global::Garrolor.MTM.V1.GetRotaryCenterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRotaryCenter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.GetRotaryCenterResponse GetRotaryCenter(global::Garrolor.MTM.V1.GetRotaryCenterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetRotaryCenter, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetRotaryCenterResponse> GetRotaryCenterAsync(global::Garrolor.MTM.V1.GetRotaryCenterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRotaryCenterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetRotaryCenterResponse> GetRotaryCenterAsync(global::Garrolor.MTM.V1.GetRotaryCenterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetRotaryCenter, null, options, request);
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.GetRotaryCenterChangedResponse> GetRotaryCenterChanged(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRotaryCenterChanged(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.GetRotaryCenterChangedResponse> GetRotaryCenterChanged(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_GetRotaryCenterChanged, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.GetCalibrationResultResponse GetCalibrationResult(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCalibrationResult(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.GetCalibrationResultResponse GetCalibrationResult(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetCalibrationResult, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetCalibrationResultResponse> GetCalibrationResultAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCalibrationResultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetCalibrationResultResponse> GetCalibrationResultAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetCalibrationResult, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.SendMsgResponse SendMsg(global::Garrolor.MTM.V1.SendMsgRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendMsg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.SendMsgResponse SendMsg(global::Garrolor.MTM.V1.SendMsgRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SendMsg, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SendMsgResponse> SendMsgAsync(global::Garrolor.MTM.V1.SendMsgRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendMsgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SendMsgResponse> SendMsgAsync(global::Garrolor.MTM.V1.SendMsgRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SendMsg, null, options, request);
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.GetMsgResultResponse> GetMsgResult(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMsgResult(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.GetMsgResultResponse> GetMsgResult(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_GetMsgResult, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.SelectProgramResponse SelectProgram(global::Garrolor.MTM.V1.SelectProgramRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SelectProgram(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.SelectProgramResponse SelectProgram(global::Garrolor.MTM.V1.SelectProgramRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SelectProgram, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SelectProgramResponse> SelectProgramAsync(global::Garrolor.MTM.V1.SelectProgramRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SelectProgramAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SelectProgramResponse> SelectProgramAsync(global::Garrolor.MTM.V1.SelectProgramRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SelectProgram, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.CheckFileExistsResponse CheckFileExists(global::Garrolor.MTM.V1.CheckFileExistsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckFileExists(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.CheckFileExistsResponse CheckFileExists(global::Garrolor.MTM.V1.CheckFileExistsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CheckFileExists, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.CheckFileExistsResponse> CheckFileExistsAsync(global::Garrolor.MTM.V1.CheckFileExistsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckFileExistsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.CheckFileExistsResponse> CheckFileExistsAsync(global::Garrolor.MTM.V1.CheckFileExistsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CheckFileExists, null, options, request);
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.GetLogFilesResponse> GetLogFiles(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLogFiles(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.GetLogFilesResponse> GetLogFiles(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_GetLogFiles, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.LicenseInfoResponse GetLicenseInfo(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLicenseInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.LicenseInfoResponse GetLicenseInfo(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLicenseInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.LicenseInfoResponse> GetLicenseInfoAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLicenseInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.LicenseInfoResponse> GetLicenseInfoAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLicenseInfo, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.GetConnectionAccessPolicyResponse GetConnectionAccessPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetConnectionAccessPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.GetConnectionAccessPolicyResponse GetConnectionAccessPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetConnectionAccessPolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetConnectionAccessPolicyResponse> GetConnectionAccessPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetConnectionAccessPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.GetConnectionAccessPolicyResponse> GetConnectionAccessPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetConnectionAccessPolicy, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override MTMServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new MTMServiceClient(configuration);
      }
    }

    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(MTMServiceBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetMachineStatus, serviceImpl.GetMachineStatus)
          .AddMethod(__Method_GetProgramStatus, serviceImpl.GetProgramStatus)
          .AddMethod(__Method_UploadFile, serviceImpl.UploadFile)
          .AddMethod(__Method_DownloadMacroFile, serviceImpl.DownloadMacroFile)
          .AddMethod(__Method_DownloadFile, serviceImpl.DownloadFile)
          .AddMethod(__Method_GetJournals, serviceImpl.GetJournals)
          .AddMethod(__Method_GetDFQFiles, serviceImpl.GetDFQFiles)
          .AddMethod(__Method_GetReportFileList, serviceImpl.GetReportFileList)
          .AddMethod(__Method_DownloadReportFile, serviceImpl.DownloadReportFile)
          .AddMethod(__Method_GetReportJasonFiles, serviceImpl.GetReportJasonFiles)
          .AddMethod(__Method_GetPRGPreviews, serviceImpl.GetPRGPreviews)
          .AddMethod(__Method_UploadImagePreviews, serviceImpl.UploadImagePreviews)
          .AddMethod(__Method_RequestInteractive, serviceImpl.RequestInteractive)
          .AddMethod(__Method_GetInteractiveResult, serviceImpl.GetInteractiveResult)
          .AddMethod(__Method_ReadMacroVariable, serviceImpl.ReadMacroVariable)
          .AddMethod(__Method_WriteMacroVariable, serviceImpl.WriteMacroVariable)
          .AddMethod(__Method_ReadRVar, serviceImpl.ReadRVar)
          .AddMethod(__Method_WriteRVar, serviceImpl.WriteRVar)
          .AddMethod(__Method_ReadVariable, serviceImpl.ReadVariable)
          .AddMethod(__Method_WriteVariable, serviceImpl.WriteVariable)
          .AddMethod(__Method_GetWorkOffset, serviceImpl.GetWorkOffset)
          .AddMethod(__Method_GetActiveWorkOffset, serviceImpl.GetActiveWorkOffset)
          .AddMethod(__Method_UpdateWorkOffset, serviceImpl.UpdateWorkOffset)
          .AddMethod(__Method_GetToolOffset, serviceImpl.GetToolOffset)
          .AddMethod(__Method_UpdateToolOffset, serviceImpl.UpdateToolOffset)
          .AddMethod(__Method_GetCNCType, serviceImpl.GetCNCType)
          .AddMethod(__Method_GetCNCModel, serviceImpl.GetCNCModel)
          .AddMethod(__Method_GetVersion, serviceImpl.GetVersion)
          .AddMethod(__Method_GetUnit, serviceImpl.GetUnit)
          .AddMethod(__Method_GetAxisInfo, serviceImpl.GetAxisInfo)
          .AddMethod(__Method_GetMachineConfiguration, serviceImpl.GetMachineConfiguration)
          .AddMethod(__Method_StartSamplingPosition, serviceImpl.StartSamplingPosition)
          .AddMethod(__Method_ReadSamplingPosition, serviceImpl.ReadSamplingPosition)
          .AddMethod(__Method_EndSamplingPosition, serviceImpl.EndSamplingPosition)
          .AddMethod(__Method_Move, serviceImpl.Move)
          .AddMethod(__Method_CancelMove, serviceImpl.CancelMove)
          .AddMethod(__Method_GetMoveResults, serviceImpl.GetMoveResults)
          .AddMethod(__Method_ReadPosition, serviceImpl.ReadPosition)
          .AddMethod(__Method_ReadPositionStream, serviceImpl.ReadPositionStream)
          .AddMethod(__Method_ReadCurrentPosition, serviceImpl.ReadCurrentPosition)
          .AddMethod(__Method_ReadCurrentPositionStream, serviceImpl.ReadCurrentPositionStream)
          .AddMethod(__Method_GetRotaryCenter, serviceImpl.GetRotaryCenter)
          .AddMethod(__Method_GetRotaryCenterChanged, serviceImpl.GetRotaryCenterChanged)
          .AddMethod(__Method_GetCalibrationResult, serviceImpl.GetCalibrationResult)
          .AddMethod(__Method_SendMsg, serviceImpl.SendMsg)
          .AddMethod(__Method_GetMsgResult, serviceImpl.GetMsgResult)
          .AddMethod(__Method_SelectProgram, serviceImpl.SelectProgram)
          .AddMethod(__Method_CheckFileExists, serviceImpl.CheckFileExists)
          .AddMethod(__Method_GetLogFiles, serviceImpl.GetLogFiles)
          .AddMethod(__Method_GetLicenseInfo, serviceImpl.GetLicenseInfo)
          .AddMethod(__Method_GetConnectionAccessPolicy, serviceImpl.GetConnectionAccessPolicy).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, MTMServiceBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_GetMachineStatus, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetMachineStatusResponse>(serviceImpl.GetMachineStatus));
      serviceBinder.AddMethod(__Method_GetProgramStatus, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetProgramStatusResponse>(serviceImpl.GetProgramStatus));
      serviceBinder.AddMethod(__Method_UploadFile, serviceImpl == null ? null : new grpc::ClientStreamingServerMethod<global::Garrolor.MTM.V1.UploadFileRequest, global::Garrolor.MTM.V1.UploadFileResponse>(serviceImpl.UploadFile));
      serviceBinder.AddMethod(__Method_DownloadMacroFile, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Garrolor.MTM.V1.DownloadMacroRequest, global::Garrolor.MTM.V1.DownloadMacroResponse>(serviceImpl.DownloadMacroFile));
      serviceBinder.AddMethod(__Method_DownloadFile, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Garrolor.MTM.V1.DownloadFileRequest, global::Garrolor.MTM.V1.DownloadFileResponse>(serviceImpl.DownloadFile));
      serviceBinder.AddMethod(__Method_GetJournals, serviceImpl == null ? null : new grpc::DuplexStreamingServerMethod<global::Garrolor.MTM.V1.GetJournalsRequest, global::Garrolor.MTM.V1.GetJournalsResponse>(serviceImpl.GetJournals));
      serviceBinder.AddMethod(__Method_GetDFQFiles, serviceImpl == null ? null : new grpc::DuplexStreamingServerMethod<global::Garrolor.MTM.V1.GetDFQFilesRequest, global::Garrolor.MTM.V1.GetDFQFilesResponse>(serviceImpl.GetDFQFiles));
      serviceBinder.AddMethod(__Method_GetReportFileList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetReportFileListResponse>(serviceImpl.GetReportFileList));
      serviceBinder.AddMethod(__Method_DownloadReportFile, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Garrolor.MTM.V1.DownloadReportFileRequest, global::Garrolor.MTM.V1.DownloadReportFileResponse>(serviceImpl.DownloadReportFile));
      serviceBinder.AddMethod(__Method_GetReportJasonFiles, serviceImpl == null ? null : new grpc::DuplexStreamingServerMethod<global::Garrolor.MTM.V1.GetReportJasonFilesRequest, global::Garrolor.MTM.V1.GetReportJasonFilesResponse>(serviceImpl.GetReportJasonFiles));
      serviceBinder.AddMethod(__Method_GetPRGPreviews, serviceImpl == null ? null : new grpc::DuplexStreamingServerMethod<global::Garrolor.MTM.V1.PRGPreviewsRequest, global::Garrolor.MTM.V1.PRGPreviewsResopnse>(serviceImpl.GetPRGPreviews));
      serviceBinder.AddMethod(__Method_UploadImagePreviews, serviceImpl == null ? null : new grpc::ClientStreamingServerMethod<global::Garrolor.MTM.V1.UploadImagePreviewsRequest, global::Garrolor.MTM.V1.UploadImagePreviewsResopnse>(serviceImpl.UploadImagePreviews));
      serviceBinder.AddMethod(__Method_RequestInteractive, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.InteractiveRequest, global::Garrolor.MTM.V1.InteractiveResponse>(serviceImpl.RequestInteractive));
      serviceBinder.AddMethod(__Method_GetInteractiveResult, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.InteractiveResultRequest, global::Garrolor.MTM.V1.InteractiveResultResponse>(serviceImpl.GetInteractiveResult));
      serviceBinder.AddMethod(__Method_ReadMacroVariable, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.ReadMacroRequest, global::Garrolor.MTM.V1.ReadMacroResponse>(serviceImpl.ReadMacroVariable));
      serviceBinder.AddMethod(__Method_WriteMacroVariable, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.WriteMacroRequest, global::Garrolor.MTM.V1.WriteMacroResponse>(serviceImpl.WriteMacroVariable));
      serviceBinder.AddMethod(__Method_ReadRVar, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.ReadRVarRequest, global::Garrolor.MTM.V1.ReadRVarResponse>(serviceImpl.ReadRVar));
      serviceBinder.AddMethod(__Method_WriteRVar, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.WriteRVarRequest, global::Garrolor.MTM.V1.WriteRVarResponse>(serviceImpl.WriteRVar));
      serviceBinder.AddMethod(__Method_ReadVariable, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.ReadVariableRequest, global::Garrolor.MTM.V1.ReadVariableResponse>(serviceImpl.ReadVariable));
      serviceBinder.AddMethod(__Method_WriteVariable, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.WriteVariableRequest, global::Garrolor.MTM.V1.WriteVariableResponse>(serviceImpl.WriteVariable));
      serviceBinder.AddMethod(__Method_GetWorkOffset, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.GetWorkOffsetRequest, global::Garrolor.MTM.V1.GetWorkOffsetResponse>(serviceImpl.GetWorkOffset));
      serviceBinder.AddMethod(__Method_GetActiveWorkOffset, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetActiveWorkOffsetResponse>(serviceImpl.GetActiveWorkOffset));
      serviceBinder.AddMethod(__Method_UpdateWorkOffset, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.UpdateWorkOffsetRequest, global::Garrolor.MTM.V1.UpdateWorkOffsetResponse>(serviceImpl.UpdateWorkOffset));
      serviceBinder.AddMethod(__Method_GetToolOffset, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.GetToolOffsetRequest, global::Garrolor.MTM.V1.GetToolOffsetResponse>(serviceImpl.GetToolOffset));
      serviceBinder.AddMethod(__Method_UpdateToolOffset, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.UpdateToolOffsetRequest, global::Garrolor.MTM.V1.UpdateToolOffsetResponse>(serviceImpl.UpdateToolOffset));
      serviceBinder.AddMethod(__Method_GetCNCType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetCNCTypeResponse>(serviceImpl.GetCNCType));
      serviceBinder.AddMethod(__Method_GetCNCModel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetCNCModelResponse>(serviceImpl.GetCNCModel));
      serviceBinder.AddMethod(__Method_GetVersion, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetVersionResponse>(serviceImpl.GetVersion));
      serviceBinder.AddMethod(__Method_GetUnit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetUnitResponse>(serviceImpl.GetUnit));
      serviceBinder.AddMethod(__Method_GetAxisInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetAxisResponse>(serviceImpl.GetAxisInfo));
      serviceBinder.AddMethod(__Method_GetMachineConfiguration, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetMachineConfigurationResponse>(serviceImpl.GetMachineConfiguration));
      serviceBinder.AddMethod(__Method_StartSamplingPosition, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.StartSamplingPositionRequest, global::Garrolor.MTM.V1.InteractiveResponse>(serviceImpl.StartSamplingPosition));
      serviceBinder.AddMethod(__Method_ReadSamplingPosition, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.ReadSamplingPositionResponse>(serviceImpl.ReadSamplingPosition));
      serviceBinder.AddMethod(__Method_EndSamplingPosition, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.InteractiveResponse>(serviceImpl.EndSamplingPosition));
      serviceBinder.AddMethod(__Method_Move, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Garrolor.MTM.V1.MoveRequest, global::Garrolor.MTM.V1.MoveResponse>(serviceImpl.Move));
      serviceBinder.AddMethod(__Method_CancelMove, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.CancelMoveReponse>(serviceImpl.CancelMove));
      serviceBinder.AddMethod(__Method_GetMoveResults, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetMoveResultsResponse>(serviceImpl.GetMoveResults));
      serviceBinder.AddMethod(__Method_ReadPosition, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetPositionResponse>(serviceImpl.ReadPosition));
      serviceBinder.AddMethod(__Method_ReadPositionStream, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetPositionResponse>(serviceImpl.ReadPositionStream));
      serviceBinder.AddMethod(__Method_ReadCurrentPosition, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.ReadCurrentPositionResponse>(serviceImpl.ReadCurrentPosition));
      serviceBinder.AddMethod(__Method_ReadCurrentPositionStream, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.ReadCurrentPositionResponse>(serviceImpl.ReadCurrentPositionStream));
      serviceBinder.AddMethod(__Method_GetRotaryCenter, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.GetRotaryCenterRequest, global::Garrolor.MTM.V1.GetRotaryCenterResponse>(serviceImpl.GetRotaryCenter));
      serviceBinder.AddMethod(__Method_GetRotaryCenterChanged, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetRotaryCenterChangedResponse>(serviceImpl.GetRotaryCenterChanged));
      serviceBinder.AddMethod(__Method_GetCalibrationResult, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetCalibrationResultResponse>(serviceImpl.GetCalibrationResult));
      serviceBinder.AddMethod(__Method_SendMsg, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.SendMsgRequest, global::Garrolor.MTM.V1.SendMsgResponse>(serviceImpl.SendMsg));
      serviceBinder.AddMethod(__Method_GetMsgResult, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetMsgResultResponse>(serviceImpl.GetMsgResult));
      serviceBinder.AddMethod(__Method_SelectProgram, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.SelectProgramRequest, global::Garrolor.MTM.V1.SelectProgramResponse>(serviceImpl.SelectProgram));
      serviceBinder.AddMethod(__Method_CheckFileExists, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.CheckFileExistsRequest, global::Garrolor.MTM.V1.CheckFileExistsResponse>(serviceImpl.CheckFileExists));
      serviceBinder.AddMethod(__Method_GetLogFiles, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetLogFilesResponse>(serviceImpl.GetLogFiles));
      serviceBinder.AddMethod(__Method_GetLicenseInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.LicenseInfoResponse>(serviceImpl.GetLicenseInfo));
      serviceBinder.AddMethod(__Method_GetConnectionAccessPolicy, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.GetConnectionAccessPolicyResponse>(serviceImpl.GetConnectionAccessPolicy));
    }

  }
}
#endregion
