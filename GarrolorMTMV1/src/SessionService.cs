#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Garrolor.MTM.V1 {
  /// <summary>
  /// Interface exported by the server.
  /// </summary>
  public static class SessionService
  {
    static readonly string __ServiceName = "Garrolor.MTM.V1.SessionService";

    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.SessionCommonRequest> __Marshaller_Garrolor_MTM_V1_SessionCommonRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.SessionCommonRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.SessionCommonResponse> __Marshaller_Garrolor_MTM_V1_SessionCommonResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.SessionCommonResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.LoadProbeInSessionRequest> __Marshaller_Garrolor_MTM_V1_LoadProbeInSessionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.LoadProbeInSessionRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.MoveInSessionRequest> __Marshaller_Garrolor_MTM_V1_MoveInSessionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.MoveInSessionRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.MeasureInSessionRequest> __Marshaller_Garrolor_MTM_V1_MeasureInSessionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.MeasureInSessionRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.MoveRotaryTableInSessionRequest> __Marshaller_Garrolor_MTM_V1_MoveRotaryTableInSessionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.MoveRotaryTableInSessionRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.MoveWristInSessionRequest> __Marshaller_Garrolor_MTM_V1_MoveWristInSessionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.MoveWristInSessionRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.SelectWorkOffsetInSessionRequest> __Marshaller_Garrolor_MTM_V1_SelectWorkOffsetInSessionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.SelectWorkOffsetInSessionRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.UpdateWorkOffsetInSessionRequest> __Marshaller_Garrolor_MTM_V1_UpdateWorkOffsetInSessionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.UpdateWorkOffsetInSessionRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.UpdateToolOffsetInSessionRequest> __Marshaller_Garrolor_MTM_V1_UpdateToolOffsetInSessionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.UpdateToolOffsetInSessionRequest.Parser));
    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.ReceiveResultsInSessionResponse> __Marshaller_Garrolor_MTM_V1_ReceiveResultsInSessionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.ReceiveResultsInSessionResponse.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetMachineRequestInSessionRequest> __Marshaller_Garrolor_MTM_V1_GetMachineRequestInSessionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetMachineRequestInSessionRequest.Parser));
    static readonly grpc::Marshaller<global::Garrolor.MTM.V1.GetMachineRequestInSessionResponse> __Marshaller_Garrolor_MTM_V1_GetMachineRequestInSessionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Garrolor.MTM.V1.GetMachineRequestInSessionResponse.Parser));

    static readonly grpc::Method<global::Garrolor.MTM.V1.SessionCommonRequest, global::Garrolor.MTM.V1.SessionCommonResponse> __Method_StartMonitorSession = new grpc::Method<global::Garrolor.MTM.V1.SessionCommonRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartMonitorSession",
        __Marshaller_Garrolor_MTM_V1_SessionCommonRequest,
        __Marshaller_Garrolor_MTM_V1_SessionCommonResponse);

    static readonly grpc::Method<global::Garrolor.MTM.V1.SessionCommonRequest, global::Garrolor.MTM.V1.SessionCommonResponse> __Method_ExitMonitorSession = new grpc::Method<global::Garrolor.MTM.V1.SessionCommonRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExitMonitorSession",
        __Marshaller_Garrolor_MTM_V1_SessionCommonRequest,
        __Marshaller_Garrolor_MTM_V1_SessionCommonResponse);

    static readonly grpc::Method<global::Garrolor.MTM.V1.LoadProbeInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse> __Method_LoadProbeInSession = new grpc::Method<global::Garrolor.MTM.V1.LoadProbeInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LoadProbeInSession",
        __Marshaller_Garrolor_MTM_V1_LoadProbeInSessionRequest,
        __Marshaller_Garrolor_MTM_V1_SessionCommonResponse);

    static readonly grpc::Method<global::Garrolor.MTM.V1.MoveInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse> __Method_MoveInSession = new grpc::Method<global::Garrolor.MTM.V1.MoveInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MoveInSession",
        __Marshaller_Garrolor_MTM_V1_MoveInSessionRequest,
        __Marshaller_Garrolor_MTM_V1_SessionCommonResponse);

    static readonly grpc::Method<global::Garrolor.MTM.V1.MeasureInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse> __Method_MeasureInSession = new grpc::Method<global::Garrolor.MTM.V1.MeasureInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MeasureInSession",
        __Marshaller_Garrolor_MTM_V1_MeasureInSessionRequest,
        __Marshaller_Garrolor_MTM_V1_SessionCommonResponse);

    static readonly grpc::Method<global::Garrolor.MTM.V1.MoveRotaryTableInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse> __Method_MoveRotaryTableInSession = new grpc::Method<global::Garrolor.MTM.V1.MoveRotaryTableInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MoveRotaryTableInSession",
        __Marshaller_Garrolor_MTM_V1_MoveRotaryTableInSessionRequest,
        __Marshaller_Garrolor_MTM_V1_SessionCommonResponse);

    static readonly grpc::Method<global::Garrolor.MTM.V1.MoveWristInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse> __Method_MoveWristInSession = new grpc::Method<global::Garrolor.MTM.V1.MoveWristInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MoveWristInSession",
        __Marshaller_Garrolor_MTM_V1_MoveWristInSessionRequest,
        __Marshaller_Garrolor_MTM_V1_SessionCommonResponse);

    static readonly grpc::Method<global::Garrolor.MTM.V1.SelectWorkOffsetInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse> __Method_SelectWorkOffsetInSession = new grpc::Method<global::Garrolor.MTM.V1.SelectWorkOffsetInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SelectWorkOffsetInSession",
        __Marshaller_Garrolor_MTM_V1_SelectWorkOffsetInSessionRequest,
        __Marshaller_Garrolor_MTM_V1_SessionCommonResponse);

    static readonly grpc::Method<global::Garrolor.MTM.V1.UpdateWorkOffsetInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse> __Method_UpdateWorkOffsetInSession = new grpc::Method<global::Garrolor.MTM.V1.UpdateWorkOffsetInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateWorkOffsetInSession",
        __Marshaller_Garrolor_MTM_V1_UpdateWorkOffsetInSessionRequest,
        __Marshaller_Garrolor_MTM_V1_SessionCommonResponse);

    static readonly grpc::Method<global::Garrolor.MTM.V1.UpdateToolOffsetInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse> __Method_UpdateToolOffsetInSession = new grpc::Method<global::Garrolor.MTM.V1.UpdateToolOffsetInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateToolOffsetInSession",
        __Marshaller_Garrolor_MTM_V1_UpdateToolOffsetInSessionRequest,
        __Marshaller_Garrolor_MTM_V1_SessionCommonResponse);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.ReceiveResultsInSessionResponse> __Method_ReceiveResultsInSession = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.ReceiveResultsInSessionResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "ReceiveResultsInSession",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Garrolor_MTM_V1_ReceiveResultsInSessionResponse);

    static readonly grpc::Method<global::Garrolor.MTM.V1.GetMachineRequestInSessionRequest, global::Garrolor.MTM.V1.GetMachineRequestInSessionResponse> __Method_GetMachineRequestInSession = new grpc::Method<global::Garrolor.MTM.V1.GetMachineRequestInSessionRequest, global::Garrolor.MTM.V1.GetMachineRequestInSessionResponse>(
        grpc::MethodType.DuplexStreaming,
        __ServiceName,
        "GetMachineRequestInSession",
        __Marshaller_Garrolor_MTM_V1_GetMachineRequestInSessionRequest,
        __Marshaller_Garrolor_MTM_V1_GetMachineRequestInSessionResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Garrolor.MTM.V1.SessionV1Reflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of SessionService</summary>
    [grpc::BindServiceMethod(typeof(SessionService), "BindService")]
    public abstract class SessionServiceBase
    {
      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.SessionCommonResponse> StartMonitorSession(global::Garrolor.MTM.V1.SessionCommonRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.SessionCommonResponse> ExitMonitorSession(global::Garrolor.MTM.V1.SessionCommonRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.SessionCommonResponse> LoadProbeInSession(global::Garrolor.MTM.V1.LoadProbeInSessionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.SessionCommonResponse> MoveInSession(global::Garrolor.MTM.V1.MoveInSessionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.SessionCommonResponse> MeasureInSession(global::Garrolor.MTM.V1.MeasureInSessionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.SessionCommonResponse> MoveRotaryTableInSession(global::Garrolor.MTM.V1.MoveRotaryTableInSessionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.SessionCommonResponse> MoveWristInSession(global::Garrolor.MTM.V1.MoveWristInSessionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.SessionCommonResponse> SelectWorkOffsetInSession(global::Garrolor.MTM.V1.SelectWorkOffsetInSessionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.SessionCommonResponse> UpdateWorkOffsetInSession(global::Garrolor.MTM.V1.UpdateWorkOffsetInSessionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Garrolor.MTM.V1.SessionCommonResponse> UpdateToolOffsetInSession(global::Garrolor.MTM.V1.UpdateToolOffsetInSessionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task ReceiveResultsInSession(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::IServerStreamWriter<global::Garrolor.MTM.V1.ReceiveResultsInSessionResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task GetMachineRequestInSession(grpc::IAsyncStreamReader<global::Garrolor.MTM.V1.GetMachineRequestInSessionRequest> requestStream, grpc::IServerStreamWriter<global::Garrolor.MTM.V1.GetMachineRequestInSessionResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for SessionService</summary>
    public class SessionServiceClient : grpc::ClientBase<SessionServiceClient>
    {
      /// <summary>Creates a new client for SessionService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SessionServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SessionService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SessionServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SessionServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SessionServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual global::Garrolor.MTM.V1.SessionCommonResponse StartMonitorSession(global::Garrolor.MTM.V1.SessionCommonRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartMonitorSession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse StartMonitorSession(global::Garrolor.MTM.V1.SessionCommonRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StartMonitorSession, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> StartMonitorSessionAsync(global::Garrolor.MTM.V1.SessionCommonRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartMonitorSessionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> StartMonitorSessionAsync(global::Garrolor.MTM.V1.SessionCommonRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StartMonitorSession, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse ExitMonitorSession(global::Garrolor.MTM.V1.SessionCommonRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExitMonitorSession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse ExitMonitorSession(global::Garrolor.MTM.V1.SessionCommonRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ExitMonitorSession, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> ExitMonitorSessionAsync(global::Garrolor.MTM.V1.SessionCommonRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExitMonitorSessionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> ExitMonitorSessionAsync(global::Garrolor.MTM.V1.SessionCommonRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ExitMonitorSession, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse LoadProbeInSession(global::Garrolor.MTM.V1.LoadProbeInSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoadProbeInSession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse LoadProbeInSession(global::Garrolor.MTM.V1.LoadProbeInSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LoadProbeInSession, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> LoadProbeInSessionAsync(global::Garrolor.MTM.V1.LoadProbeInSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoadProbeInSessionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> LoadProbeInSessionAsync(global::Garrolor.MTM.V1.LoadProbeInSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LoadProbeInSession, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse MoveInSession(global::Garrolor.MTM.V1.MoveInSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MoveInSession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse MoveInSession(global::Garrolor.MTM.V1.MoveInSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MoveInSession, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> MoveInSessionAsync(global::Garrolor.MTM.V1.MoveInSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MoveInSessionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> MoveInSessionAsync(global::Garrolor.MTM.V1.MoveInSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_MoveInSession, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse MeasureInSession(global::Garrolor.MTM.V1.MeasureInSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MeasureInSession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse MeasureInSession(global::Garrolor.MTM.V1.MeasureInSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MeasureInSession, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> MeasureInSessionAsync(global::Garrolor.MTM.V1.MeasureInSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MeasureInSessionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> MeasureInSessionAsync(global::Garrolor.MTM.V1.MeasureInSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_MeasureInSession, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse MoveRotaryTableInSession(global::Garrolor.MTM.V1.MoveRotaryTableInSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MoveRotaryTableInSession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse MoveRotaryTableInSession(global::Garrolor.MTM.V1.MoveRotaryTableInSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MoveRotaryTableInSession, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> MoveRotaryTableInSessionAsync(global::Garrolor.MTM.V1.MoveRotaryTableInSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MoveRotaryTableInSessionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> MoveRotaryTableInSessionAsync(global::Garrolor.MTM.V1.MoveRotaryTableInSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_MoveRotaryTableInSession, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse MoveWristInSession(global::Garrolor.MTM.V1.MoveWristInSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MoveWristInSession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse MoveWristInSession(global::Garrolor.MTM.V1.MoveWristInSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MoveWristInSession, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> MoveWristInSessionAsync(global::Garrolor.MTM.V1.MoveWristInSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MoveWristInSessionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> MoveWristInSessionAsync(global::Garrolor.MTM.V1.MoveWristInSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_MoveWristInSession, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse SelectWorkOffsetInSession(global::Garrolor.MTM.V1.SelectWorkOffsetInSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SelectWorkOffsetInSession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse SelectWorkOffsetInSession(global::Garrolor.MTM.V1.SelectWorkOffsetInSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SelectWorkOffsetInSession, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> SelectWorkOffsetInSessionAsync(global::Garrolor.MTM.V1.SelectWorkOffsetInSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SelectWorkOffsetInSessionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> SelectWorkOffsetInSessionAsync(global::Garrolor.MTM.V1.SelectWorkOffsetInSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SelectWorkOffsetInSession, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse UpdateWorkOffsetInSession(global::Garrolor.MTM.V1.UpdateWorkOffsetInSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateWorkOffsetInSession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse UpdateWorkOffsetInSession(global::Garrolor.MTM.V1.UpdateWorkOffsetInSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateWorkOffsetInSession, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> UpdateWorkOffsetInSessionAsync(global::Garrolor.MTM.V1.UpdateWorkOffsetInSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateWorkOffsetInSessionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> UpdateWorkOffsetInSessionAsync(global::Garrolor.MTM.V1.UpdateWorkOffsetInSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateWorkOffsetInSession, null, options, request);
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse UpdateToolOffsetInSession(global::Garrolor.MTM.V1.UpdateToolOffsetInSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateToolOffsetInSession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Garrolor.MTM.V1.SessionCommonResponse UpdateToolOffsetInSession(global::Garrolor.MTM.V1.UpdateToolOffsetInSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateToolOffsetInSession, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> UpdateToolOffsetInSessionAsync(global::Garrolor.MTM.V1.UpdateToolOffsetInSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateToolOffsetInSessionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Garrolor.MTM.V1.SessionCommonResponse> UpdateToolOffsetInSessionAsync(global::Garrolor.MTM.V1.UpdateToolOffsetInSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateToolOffsetInSession, null, options, request);
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.ReceiveResultsInSessionResponse> ReceiveResultsInSession(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReceiveResultsInSession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Garrolor.MTM.V1.ReceiveResultsInSessionResponse> ReceiveResultsInSession(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_ReceiveResultsInSession, null, options, request);
      }
      public virtual grpc::AsyncDuplexStreamingCall<global::Garrolor.MTM.V1.GetMachineRequestInSessionRequest, global::Garrolor.MTM.V1.GetMachineRequestInSessionResponse> GetMachineRequestInSession(grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMachineRequestInSession(new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncDuplexStreamingCall<global::Garrolor.MTM.V1.GetMachineRequestInSessionRequest, global::Garrolor.MTM.V1.GetMachineRequestInSessionResponse> GetMachineRequestInSession(grpc::CallOptions options)
      {
        return CallInvoker.AsyncDuplexStreamingCall(__Method_GetMachineRequestInSession, null, options);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override SessionServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new SessionServiceClient(configuration);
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
    public static grpc::ServerServiceDefinition BindService(SessionServiceBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_StartMonitorSession, serviceImpl.StartMonitorSession)
          .AddMethod(__Method_ExitMonitorSession, serviceImpl.ExitMonitorSession)
          .AddMethod(__Method_LoadProbeInSession, serviceImpl.LoadProbeInSession)
          .AddMethod(__Method_MoveInSession, serviceImpl.MoveInSession)
          .AddMethod(__Method_MeasureInSession, serviceImpl.MeasureInSession)
          .AddMethod(__Method_MoveRotaryTableInSession, serviceImpl.MoveRotaryTableInSession)
          .AddMethod(__Method_MoveWristInSession, serviceImpl.MoveWristInSession)
          .AddMethod(__Method_SelectWorkOffsetInSession, serviceImpl.SelectWorkOffsetInSession)
          .AddMethod(__Method_UpdateWorkOffsetInSession, serviceImpl.UpdateWorkOffsetInSession)
          .AddMethod(__Method_UpdateToolOffsetInSession, serviceImpl.UpdateToolOffsetInSession)
          .AddMethod(__Method_ReceiveResultsInSession, serviceImpl.ReceiveResultsInSession)
          .AddMethod(__Method_GetMachineRequestInSession, serviceImpl.GetMachineRequestInSession).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, SessionServiceBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_StartMonitorSession, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.SessionCommonRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(serviceImpl.StartMonitorSession));
      serviceBinder.AddMethod(__Method_ExitMonitorSession, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.SessionCommonRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(serviceImpl.ExitMonitorSession));
      serviceBinder.AddMethod(__Method_LoadProbeInSession, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.LoadProbeInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(serviceImpl.LoadProbeInSession));
      serviceBinder.AddMethod(__Method_MoveInSession, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.MoveInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(serviceImpl.MoveInSession));
      serviceBinder.AddMethod(__Method_MeasureInSession, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.MeasureInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(serviceImpl.MeasureInSession));
      serviceBinder.AddMethod(__Method_MoveRotaryTableInSession, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.MoveRotaryTableInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(serviceImpl.MoveRotaryTableInSession));
      serviceBinder.AddMethod(__Method_MoveWristInSession, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.MoveWristInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(serviceImpl.MoveWristInSession));
      serviceBinder.AddMethod(__Method_SelectWorkOffsetInSession, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.SelectWorkOffsetInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(serviceImpl.SelectWorkOffsetInSession));
      serviceBinder.AddMethod(__Method_UpdateWorkOffsetInSession, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.UpdateWorkOffsetInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(serviceImpl.UpdateWorkOffsetInSession));
      serviceBinder.AddMethod(__Method_UpdateToolOffsetInSession, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Garrolor.MTM.V1.UpdateToolOffsetInSessionRequest, global::Garrolor.MTM.V1.SessionCommonResponse>(serviceImpl.UpdateToolOffsetInSession));
      serviceBinder.AddMethod(__Method_ReceiveResultsInSession, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Garrolor.MTM.V1.ReceiveResultsInSessionResponse>(serviceImpl.ReceiveResultsInSession));
      serviceBinder.AddMethod(__Method_GetMachineRequestInSession, serviceImpl == null ? null : new grpc::DuplexStreamingServerMethod<global::Garrolor.MTM.V1.GetMachineRequestInSessionRequest, global::Garrolor.MTM.V1.GetMachineRequestInSessionResponse>(serviceImpl.GetMachineRequestInSession));
    }

  }
}
#endregion
