// Stand-in for the MTM server: MTMService answered from the one simulated machine and its data folder.
using System.Globalization;
using Garrolor.MTM.V1;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

namespace MtmStandIn;

public class MtmServiceStandIn : MTMService.MTMServiceBase
{
    const int ChunkSize = 64 * 1024;
    readonly Machine machine;
    readonly StandInSettings settings;

    public MtmServiceStandIn(Machine machine)
    {
        this.machine = machine;
        settings = machine.Settings;
    }

    /// <summary>Writes the current value, then again after each change, until the client cancels.</summary>
    async Task Watch<T>(IServerStreamWriter<T> stream, ServerCallContext context, Func<T> current)
    {
        try
        {
            while (true)
            {
                var next = machine.NextChange;
                await stream.WriteAsync(current());
                await next.WaitAsync(context.CancellationToken);
            }
        }
        catch (OperationCanceledException) { }
    }

    static IEnumerable<(ByteString Data, bool Eof)> Chunks(string path)
    {
        var bytes = File.ReadAllBytes(path);
        for (var offset = 0; ; offset += ChunkSize)
        {
            var length = Math.Min(ChunkSize, bytes.Length - offset);
            var eof = offset + length >= bytes.Length;
            yield return (ByteString.CopyFrom(bytes, offset, length), eof);
            if (eof) yield break;
        }
    }

    string FindFile(string name)
    {
        var folder = machine.Folder("files");
        return Directory.EnumerateFiles(folder, "*", SearchOption.AllDirectories)
            .FirstOrDefault(f => Path.GetFileName(f) == name || Path.GetRelativePath(folder, f) == name);
    }

    string StoredFile(string controlPath, string name) =>
        Path.Combine(machine.Folder("files"), controlPath.Trim('/', '\\'), name);

    public override Task GetMachineStatus(Empty request, IServerStreamWriter<GetMachineStatusResponse> responseStream, ServerCallContext context) =>
        Watch(responseStream, context, () =>
        {
            lock (machine.Gate)
                return new GetMachineStatusResponse
                {
                    State = machine.State,
                    ProgramNumber = machine.Program,
                    MainProgramNumber = machine.Program,
                    IsMonitorRunning = machine.SessionStarted,
                };
        });

    public override Task GetProgramStatus(Empty request, IServerStreamWriter<GetProgramStatusResponse> responseStream, ServerCallContext context) =>
        Watch(responseStream, context, () =>
        {
            lock (machine.Gate) return new GetProgramStatusResponse { State = machine.ProgramState, ProgramName = machine.Program };
        });

    public override async Task<UploadFileResponse> UploadFile(IAsyncStreamReader<UploadFileRequest> requestStream, ServerCallContext context)
    {
        var data = new MemoryStream();
        string name = "", controlPath = "";
        await foreach (var chunk in requestStream.ReadAllAsync())
        {
            if (chunk.FileName.Length != 0) name = chunk.FileName;
            if (chunk.ControlPath.Length != 0) controlPath = chunk.ControlPath;
            chunk.FileData.WriteTo(data);
            if (chunk.FileEOF) break;
        }
        if (name.Length == 0) return new UploadFileResponse { ErrInfo = "no file name" };
        var path = StoredFile(controlPath, name);
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        await File.WriteAllBytesAsync(path, data.ToArray());
        return new UploadFileResponse { IsSuccess = true };
    }

    public override async Task DownloadMacroFile(DownloadMacroRequest request, IServerStreamWriter<DownloadMacroResponse> responseStream, ServerCallContext context)
    {
        var path = StoredFile(request.ControlPath, request.FileName);
        if (!File.Exists(path))
        {
            await responseStream.WriteAsync(new DownloadMacroResponse { ErrInfo = "no file " + request.FileName, FileEOF = true });
            return;
        }
        foreach (var (data, eof) in Chunks(path))
            await responseStream.WriteAsync(new DownloadMacroResponse { IsSuccess = true, FileData = data, FileEOF = eof });
    }

    public override async Task DownloadFile(DownloadFileRequest request, IServerStreamWriter<DownloadFileResponse> responseStream, ServerCallContext context)
    {
        var path = StoredFile(request.ControlPath, request.FileName);
        if (!File.Exists(path)) return;
        foreach (var (data, eof) in Chunks(path))
            await responseStream.WriteAsync(new DownloadFileResponse { FileData = data, FileEOF = eof });
    }

    /// <summary>
    /// Sends each file of a folder under its id, then removes each file the client answers FileOK for;
    /// the call ends once each file is answered or the client ends its answers.
    /// </summary>
    async Task SendFiles<TRequest, TResponse>(string kind, IAsyncStreamReader<TRequest> requests, IServerStreamWriter<TResponse> responses,
        Func<long, string, ByteString, bool, TResponse> response, Func<TRequest, (long Id, bool Ok)> answer)
    {
        var files = Directory.GetFiles(machine.Folder(kind)).OrderBy(f => f).ToArray();
        for (var i = 0; i < files.Length; i++)
            foreach (var (data, eof) in Chunks(files[i]))
                await responses.WriteAsync(response(i + 1, Path.GetFileName(files[i]), data, eof));
        if (requests == null) return;
        for (var answered = 0; answered < files.Length && await requests.MoveNext(CancellationToken.None); answered++)
        {
            var (id, ok) = answer(requests.Current);
            if (ok && id >= 1 && id <= files.Length) File.Delete(files[id - 1]);
        }
    }

    public override Task GetJournals(IAsyncStreamReader<GetJournalsRequest> requestStream, IServerStreamWriter<GetJournalsResponse> responseStream, ServerCallContext context) =>
        SendFiles("journals", requestStream, responseStream,
            (id, name, data, eof) => new GetJournalsResponse { FileId = id, FileName = name, FileData = data, FileEOF = eof },
            r => (r.FileId, r.FileOK));

    public override Task GetDFQFiles(IAsyncStreamReader<GetDFQFilesRequest> requestStream, IServerStreamWriter<GetDFQFilesResponse> responseStream, ServerCallContext context) =>
        SendFiles("dfq", requestStream, responseStream,
            (id, name, data, eof) => new GetDFQFilesResponse { FileId = id, FileName = name, FileData = data, FileEOF = eof },
            r => (r.FileId, r.FileOK));

    public override Task GetReportJasonFiles(IAsyncStreamReader<GetReportJasonFilesRequest> requestStream, IServerStreamWriter<GetReportJasonFilesResponse> responseStream, ServerCallContext context) =>
        SendFiles("reportjson", requestStream, responseStream,
            (id, name, data, eof) => new GetReportJasonFilesResponse { FileId = id, FileName = name, FileData = data, FileEOF = eof },
            r => (r.FileId, r.FileOK));

    public override Task GetLogFiles(Empty request, IServerStreamWriter<GetLogFilesResponse> responseStream, ServerCallContext context) =>
        SendFiles<Empty, GetLogFilesResponse>("logs", null, responseStream,
            (id, name, data, eof) => new GetLogFilesResponse { FileId = id, FileName = name, FileData = data, FileEOF = eof }, null);

    public override Task<GetReportFileListResponse> GetReportFileList(Empty request, ServerCallContext context)
    {
        var response = new GetReportFileListResponse();
        foreach (var file in new DirectoryInfo(machine.Folder("reports")).GetFiles().OrderBy(f => f.Name))
            response.ReportFileList.Add(new ReportFileEntity
            {
                FileName = file.Name,
                FileSize = file.Length,
                LastWriteTimeUTC = Timestamp.FromDateTime(file.LastWriteTimeUtc),
            });
        return Task.FromResult(response);
    }

    public override async Task DownloadReportFile(DownloadReportFileRequest request, IServerStreamWriter<DownloadReportFileResponse> responseStream, ServerCallContext context)
    {
        var path = Path.Combine(machine.Folder("reports"), request.FileName);
        if (!File.Exists(path)) return;
        foreach (var (data, eof) in Chunks(path))
            await responseStream.WriteAsync(new DownloadReportFileResponse { FileData = data, FileEOF = eof });
    }

    /// <summary>Joins the image chunks of each program and type, stores each complete image and calls back for it.</summary>
    async Task StoreImages<T>(IAsyncStreamReader<T> requests, Func<T, (string Program, ImageTypes Type, ByteString Data, bool Eof)> part,
        Func<string, ImageTypes, Task> stored)
    {
        var images = new Dictionary<(string, ImageTypes), MemoryStream>();
        await foreach (var request in requests.ReadAllAsync())
        {
            var (program, type, data, eof) = part(request);
            if (!images.TryGetValue((program, type), out var image)) images[(program, type)] = image = new MemoryStream();
            data.WriteTo(image);
            if (!eof) continue;
            await File.WriteAllBytesAsync(Path.Combine(machine.Folder("previews"), program + "." + type), image.ToArray());
            images.Remove((program, type));
            await stored(program, type);
        }
    }

    public override Task GetPRGPreviews(IAsyncStreamReader<PRGPreviewsRequest> requestStream, IServerStreamWriter<PRGPreviewsResopnse> responseStream, ServerCallContext context) =>
        StoreImages(requestStream, r => (r.PrgFileName, r.ImageType, r.ImageData, r.ImageDataEOF),
            (program, type) => responseStream.WriteAsync(new PRGPreviewsResopnse { PrgFileName = program, ImageType = type }));

    public override async Task<UploadImagePreviewsResopnse> UploadImagePreviews(IAsyncStreamReader<UploadImagePreviewsRequest> requestStream, ServerCallContext context)
    {
        var count = 0;
        await StoreImages(requestStream, r => (r.FileName, r.ImageType, r.ImageData, r.ImageDataEOF), (_, _) => Task.FromResult(++count));
        return count > 0 ? new UploadImagePreviewsResopnse { IsSuccess = true } : new UploadImagePreviewsResopnse { ErrInfo = "no complete image" };
    }

    public override Task<InteractiveResponse> RequestInteractive(InteractiveRequest request, ServerCallContext context)
    {
        lock (machine.Gate) machine.Interactive[(request.ReqType, request.ReqName)] = request.ReqData;
        return Task.FromResult(new InteractiveResponse { IsSuccess = true });
    }

    public override Task<InteractiveResultResponse> GetInteractiveResult(InteractiveResultRequest request, ServerCallContext context)
    {
        lock (machine.Gate)
        {
            if (!machine.Interactive.ContainsKey((request.ReqType, request.ReqName)))
                return Task.FromResult(new InteractiveResultResponse { ErrInfo = "no request " + request.ReqName });
            var response = new InteractiveResultResponse { IsSuccess = true };
            // read_var names a macro variable, as "#100" or "100".
            if (request.ReqType == InteractiveTypes.ReadVar && uint.TryParse(request.ReqName.TrimStart('#'), out var number))
                response.ValueOfReadVar = machine.Macros.GetValueOrDefault(number);
            return Task.FromResult(response);
        }
    }

    public override Task<ReadMacroResponse> ReadMacroVariable(ReadMacroRequest request, ServerCallContext context)
    {
        lock (machine.Gate)
            return Task.FromResult(new ReadMacroResponse { IsSuccess = true, MacValue = machine.Macros.GetValueOrDefault(request.MacNumber) });
    }

    public override Task<WriteMacroResponse> WriteMacroVariable(WriteMacroRequest request, ServerCallContext context)
    {
        lock (machine.Gate) machine.Macros[request.MacNumber] = request.MacValue;
        return Task.FromResult(new WriteMacroResponse { IsSuccess = true });
    }

    public override Task<ReadRVarResponse> ReadRVar(ReadRVarRequest request, ServerCallContext context)
    {
        var response = new ReadRVarResponse { IsSuccess = true };
        lock (machine.Gate)
            for (var i = 0; i < request.Count; i++) response.Values.Add(machine.RVars.GetValueOrDefault(request.Index + i));
        return Task.FromResult(response);
    }

    public override Task<WriteRVarResponse> WriteRVar(WriteRVarRequest request, ServerCallContext context)
    {
        lock (machine.Gate)
            for (var i = 0; i < request.Values.Count; i++) machine.RVars[request.Index + i] = request.Values[i];
        return Task.FromResult(new WriteRVarResponse { IsSuccess = true });
    }

    public override Task<ReadVariableResponse> ReadVariable(ReadVariableRequest request, ServerCallContext context)
    {
        var response = new ReadVariableResponse { IsSuccess = true };
        lock (machine.Gate)
            for (var i = 0; i < request.Count; i++)
                response.Values.Add(machine.Variables.GetValueOrDefault((request.Area, request.Name, request.Index + i)) ?? new Any());
        return Task.FromResult(response);
    }

    public override Task<WriteVariableResponse> WriteVariable(WriteVariableRequest request, ServerCallContext context)
    {
        lock (machine.Gate)
            for (var i = 0; i < request.Values.Count; i++) machine.Variables[(request.Area, request.Name, request.Index + i)] = request.Values[i];
        return Task.FromResult(new WriteVariableResponse { IsSuccess = true });
    }

    public override Task<GetWorkOffsetResponse> GetWorkOffset(GetWorkOffsetRequest request, ServerCallContext context)
    {
        lock (machine.Gate)
            return Task.FromResult(machine.WorkOffsets.TryGetValue(request.WorkOffsetCode, out var value)
                ? new GetWorkOffsetResponse { IsSuccess = true, Value = value.Clone() }
                : new GetWorkOffsetResponse { ErrInfo = "unknown work offset " + request.WorkOffsetCode });
    }

    public override Task<GetActiveWorkOffsetResponse> GetActiveWorkOffset(Empty request, ServerCallContext context)
    {
        lock (machine.Gate)
        {
            var response = new GetActiveWorkOffsetResponse { IsSuccess = true, GCode = machine.ActiveWorkOffset };
            var value = machine.WorkOffsets[machine.ActiveWorkOffset];
            foreach (var axis in settings.Axes)
            {
                var field = WorkoffsetValue.Descriptor.FindFieldByName(axis.Name);
                var text = field == null ? "" : (string)field.Accessor.GetValue(value);
                response.Axis.Add(new MachineAxisItem { AxisName = axis.Name, AxisValue = double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var number) ? number : 0 });
            }
            return Task.FromResult(response);
        }
    }

    public override Task<UpdateWorkOffsetResponse> UpdateWorkOffset(UpdateWorkOffsetRequest request, ServerCallContext context)
    {
        lock (machine.Gate)
        {
            if (!machine.WorkOffsets.ContainsKey(request.WorkOffsetCode))
                return Task.FromResult(new UpdateWorkOffsetResponse { ErrInfo = "unknown work offset " + request.WorkOffsetCode });
            machine.WorkOffsets[request.WorkOffsetCode] = request.Value ?? new WorkoffsetValue();
        }
        return Task.FromResult(new UpdateWorkOffsetResponse { IsSuccess = true });
    }

    public override Task<GetToolOffsetResponse> GetToolOffset(GetToolOffsetRequest request, ServerCallContext context)
    {
        var response = new GetToolOffsetResponse { IsSuccess = true };
        lock (machine.Gate)
            if (machine.ToolOffsets.TryGetValue(request.ToolID, out var offsets))
                foreach (var (type, value) in offsets) response.ToolOffsetData.Add(new ToolOffsetItem { ToolOffsetType = type, ToolOffsetValue = value });
        return Task.FromResult(response);
    }

    public override Task<UpdateToolOffsetResponse> UpdateToolOffset(UpdateToolOffsetRequest request, ServerCallContext context)
    {
        machine.SetToolOffset(request.ToolID, request.ToolOffsetData?.ToolOffsetType ?? "", request.ToolOffsetData?.ToolOffsetValue ?? 0);
        return Task.FromResult(new UpdateToolOffsetResponse { IsSuccess = true });
    }

    public override Task<GetCNCTypeResponse> GetCNCType(Empty request, ServerCallContext context) =>
        Task.FromResult(new GetCNCTypeResponse { CNCTypeName = settings.CNCType });

    public override Task<GetCNCModelResponse> GetCNCModel(Empty request, ServerCallContext context) =>
        Task.FromResult(new GetCNCModelResponse { CNCModelName = settings.CNCModel });

    public override Task<GetVersionResponse> GetVersion(Empty request, ServerCallContext context) =>
        Task.FromResult(new GetVersionResponse
        {
            MTMNetVersion = settings.MTMNetVersion,
            NCGageVersion = settings.NCGageVersion,
            CNCApiVersion = settings.CNCApiVersion,
            APPVersion = settings.APPVersion,
        });

    public override Task<GetUnitResponse> GetUnit(Empty request, ServerCallContext context) =>
        Task.FromResult(System.Enum.TryParse<eMeasurementUnits>(settings.Unit, true, out var unit)
            ? new GetUnitResponse { IsSuccess = true, Unit = unit }
            : new GetUnitResponse { ErrInfo = "unknown unit " + settings.Unit });

    public override Task<GetAxisResponse> GetAxisInfo(Empty request, ServerCallContext context)
    {
        var response = new GetAxisResponse();
        foreach (var axis in settings.Axes)
            response.AxisData.Add(new AxisItem { Name = axis.Name, KinematicsType = axis.KinematicsType, Number = axis.Number });
        return Task.FromResult(response);
    }

    public override Task<GetMachineConfigurationResponse> GetMachineConfiguration(Empty request, ServerCallContext context) =>
        Task.FromResult(new GetMachineConfigurationResponse { IsSuccess = true, FileContent = settings.Configuration });

    public override Task<GetConnectionAccessPolicyResponse> GetConnectionAccessPolicy(Empty request, ServerCallContext context) =>
        Task.FromResult(new GetConnectionAccessPolicyResponse
        {
            IsSuccess = true,
            AllowAnyMachine = settings.AllowAnyMachine,
            AllowedIpList = { settings.AllowedIpList },
        });

    /// <summary>The stand-in holds no licence, so it always refuses.</summary>
    public override Task<LicenseInfoResponse> GetLicenseInfo(Empty request, ServerCallContext context) =>
        Task.FromResult(new LicenseInfoResponse { ErrInfo = "the stand-in server holds no licence" });

    public override async Task Move(MoveRequest request, IServerStreamWriter<MoveResponse> responseStream, ServerCallContext context)
    {
        var results = request.Commands.Select(c => new MoveResponse { Tag = c.Tag, Status = CommandStatus.ToDo }).ToList();
        lock (machine.Gate)
        {
            machine.State = MachineStatus.MachineRunning;
            machine.CancelRequested = false;
            machine.MoveResults = results;
        }
        machine.Changed();
        for (var i = 0; i < request.Commands.Count; i++)
        {
            var command = request.Commands[i];
            MoveResponse inProcess, done;
            lock (machine.Gate)
            {
                if (machine.CancelRequested) break;
                results[i].Status = CommandStatus.InProcess;
                inProcess = results[i].Clone();
            }
            await responseStream.WriteAsync(inProcess);
            lock (machine.Gate)
            {
                // The results are read by GetMoveResults, so they change only under the machine's lock.
                var unknown = command.TargetPosition.FirstOrDefault(p => !machine.MoveAxis(p.AxisName, p.AxisValue, command.MoveType == MoveType.Relative));
                results[i].IsSuccess = unknown == null;
                results[i].Status = unknown == null ? CommandStatus.Success : CommandStatus.Error;
                results[i].ErrInfo = unknown == null ? "" : "unknown axis " + unknown.AxisName;
                done = results[i].Clone();
            }
            machine.Changed();
            await responseStream.WriteAsync(done);
        }
        lock (machine.Gate) machine.State = MachineStatus.MachineIdle;
        machine.Changed();
    }

    public override Task<CancelMoveReponse> CancelMove(Empty request, ServerCallContext context)
    {
        lock (machine.Gate) machine.CancelRequested = true;
        machine.MachineRequests.Writer.TryWrite(new GetMachineRequestInSessionResponse { RequestType = gMachineRequest.CancelExecution });
        return Task.FromResult(new CancelMoveReponse { IsSuccess = true });
    }

    public override Task<GetMoveResultsResponse> GetMoveResults(Empty request, ServerCallContext context)
    {
        lock (machine.Gate)
            return Task.FromResult(new GetMoveResultsResponse { CommandResults = { machine.MoveResults.Select(r => r.Clone()) } });
    }

    public override Task<GetPositionResponse> ReadPosition(Empty request, ServerCallContext context) =>
        Task.FromResult(machine.PositionResponse());

    public override Task ReadPositionStream(Empty request, IServerStreamWriter<GetPositionResponse> responseStream, ServerCallContext context) =>
        Watch(responseStream, context, machine.PositionResponse);

    public override Task<ReadCurrentPositionResponse> ReadCurrentPosition(Empty request, ServerCallContext context) =>
        Task.FromResult(machine.CurrentPositionResponse());

    public override Task ReadCurrentPositionStream(Empty request, IServerStreamWriter<ReadCurrentPositionResponse> responseStream, ServerCallContext context) =>
        Watch(responseStream, context, machine.CurrentPositionResponse);

    public override Task<InteractiveResponse> StartSamplingPosition(StartSamplingPositionRequest request, ServerCallContext context)
    {
        var axes = request.SamplAxis.ToByteArray().Take(request.NumAxis).ToArray();
        if (axes.Any(a => a >= settings.Axes.Count)) return Task.FromResult(new InteractiveResponse { ErrInfo = "unknown axis index" });
        lock (machine.Gate)
        {
            machine.SampledAxes = axes;
            machine.MaxSamples = request.MaxSamplingPoints > 0 ? request.MaxSamplingPoints : int.MaxValue;
            machine.Samples = new List<SamplingPositionData>();
            machine.Sample();
        }
        return Task.FromResult(new InteractiveResponse { IsSuccess = true });
    }

    public override Task<ReadSamplingPositionResponse> ReadSamplingPosition(Empty request, ServerCallContext context)
    {
        lock (machine.Gate)
            return Task.FromResult(machine.Samples == null
                ? new ReadSamplingPositionResponse { ErrInfo = "sampling not started" }
                : new ReadSamplingPositionResponse { IsSuccess = true, DataNum = machine.Samples.Count, SamplData = { machine.Samples } });
    }

    public override Task<InteractiveResponse> EndSamplingPosition(Empty request, ServerCallContext context)
    {
        lock (machine.Gate)
        {
            if (machine.Samples == null) return Task.FromResult(new InteractiveResponse { ErrInfo = "sampling not started" });
            machine.Samples = null;
        }
        return Task.FromResult(new InteractiveResponse { IsSuccess = true });
    }

    RotaryCenterSetting Center(string axis) => settings.RotaryCenters.FirstOrDefault(c => c.AxisName == axis);

    public override Task<GetRotaryCenterResponse> GetRotaryCenter(GetRotaryCenterRequest request, ServerCallContext context)
    {
        var center = Center(request.AxisName);
        return Task.FromResult(center == null
            ? new GetRotaryCenterResponse { ErrInfo = "no rotary centre for " + request.AxisName, AxisName = request.AxisName }
            : new GetRotaryCenterResponse { IsSuccess = true, AxisName = center.AxisName, CenterX = center.X, CenterY = center.Y, CenterZ = center.Z });
    }

    public override async Task GetRotaryCenterChanged(Empty request, IServerStreamWriter<GetRotaryCenterChangedResponse> responseStream, ServerCallContext context)
    {
        // The simulated centres are fixed by the settings, so each is reported once and the stream stays open.
        foreach (var center in settings.RotaryCenters)
            await responseStream.WriteAsync(new GetRotaryCenterChangedResponse { AxisName = center.AxisName, CenterX = center.X, CenterY = center.Y, CenterZ = center.Z });
        try { await Task.Delay(Timeout.Infinite, context.CancellationToken); } catch (OperationCanceledException) { }
    }

    public override Task<GetCalibrationResultResponse> GetCalibrationResult(Empty request, ServerCallContext context)
    {
        var response = new GetCalibrationResultResponse { IsSuccess = true };
        foreach (var center in settings.RotaryCenters)
        {
            var kinematics = settings.Axes.FirstOrDefault(a => a.Name == center.AxisName)?.KinematicsType;
            response.CalibratedRotaryAxes.Add(new CalibratedAxis
            {
                AxisName = center.AxisName,
                KinematicsType = System.Enum.TryParse<KinematicsTypes>(kinematics, out var type) ? type : KinematicsTypes.Linear,
                X = center.X, Y = center.Y, Z = center.Z, I = center.I, J = center.J, K = center.K,
            });
        }
        response.FileContent = string.Join("\n", response.CalibratedRotaryAxes.Select(a => a.ToString()));
        return Task.FromResult(response);
    }

    public override Task<SendMsgResponse> SendMsg(SendMsgRequest request, ServerCallContext context)
    {
        ulong id;
        lock (machine.Gate) id = ++machine.LastMsgId;
        // The stand-in operator presses the first button of the style and types the input's name.
        var button = request.Style switch
        {
            MsgStyle.OkOnly or MsgStyle.OkCancel => MsgClickedButton.Ok,
            MsgStyle.AbortRetryIgnore => MsgClickedButton.Abort,
            MsgStyle.YesNoCancel or MsgStyle.YesNo => MsgClickedButton.Yes,
            _ => MsgClickedButton.Retry,
        };
        machine.MsgResults.Writer.TryWrite(new GetMsgResultResponse { MsgId = id, ClickedButton = button, InputValue = request.InputName });
        return Task.FromResult(new SendMsgResponse { IsSuccess = true, MsgId = id });
    }

    public override Task GetMsgResult(Empty request, IServerStreamWriter<GetMsgResultResponse> responseStream, ServerCallContext context) =>
        Machine.Forward(machine.MsgResults.Reader, responseStream, context.CancellationToken);

    public override Task<SelectProgramResponse> SelectProgram(SelectProgramRequest request, ServerCallContext context)
    {
        if (FindFile(request.PrgFileName) == null)
            return Task.FromResult(new SelectProgramResponse { ErrInfo = "no program " + request.PrgFileName });
        lock (machine.Gate)
        {
            machine.Program = request.PrgFileName;
            machine.ProgramState = ProgramStatus.ProgNone;
        }
        machine.Changed();
        machine.MachineRequests.Writer.TryWrite(new GetMachineRequestInSessionResponse { RequestType = gMachineRequest.ExecutePartProgram, RequestArgs = request.PrgFileName });
        return Task.FromResult(new SelectProgramResponse { IsSuccess = true });
    }

    public override Task<CheckFileExistsResponse> CheckFileExists(CheckFileExistsRequest request, ServerCallContext context) =>
        Task.FromResult(new CheckFileExistsResponse { IsSuccess = true, IsExists = FindFile(request.FileName) != null });
}
