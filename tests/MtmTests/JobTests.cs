/*
 * Drives the Server fixture through its generated MTM and session gRPC clients, as a measuring
 * client would, and checks what each call answers and what state it leaves behind. Each test
 * builds its own Server and disposes it at the end, so no state carries over between tests.
 * Streams are read with the statically imported ReadUntil and ReadAll helpers, while Upload and
 * Put seed program and data files. The last test hosts its own partial services to show that a
 * method left without an override answers Unimplemented.
 */
using System.Net;
using Garrolor.MTM.V1;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using static MtmTests.Server;

namespace MtmTests;

/// <summary>The library's clients against the stand-in server, as a measuring client runs them.</summary>
public class JobTests
{
    /// <summary>
    /// Builds one command tagged "to" that moves each named axis to its value, with MoveType left
    /// at its default; MoveTo(("X", 7), ("Z", -3)) gives one command with two target positions.
    /// </summary>
    static MoveRequest MoveTo(params (string Axis, double Value)[] targets) => new()
    {
        Commands = { new MoveCommand { Tag = "to", TargetPosition = { targets.Select(t => new AxisMovePosition { AxisName = t.Axis, AxisValue = t.Value }) } } },
    };

    /// <summary>
    /// Joins the UTF-8 text of every chunk in order, so chunks "jour" and "nal" read as "journal".
    /// </summary>
    static string Text<T>(IEnumerable<T> chunks, Func<T, ByteString> data) => string.Concat(chunks.Select(c => data(c).ToStringUtf8()));

    [Fact]
    public async Task StatusStreamsFollowTheSelectedProgram()
    {
        await using var s = new Server();
        using var machine = s.Mtm.GetMachineStatus(new Empty());
        using var program = s.Mtm.GetProgramStatus(new Empty());
        // The first message of each stream is read as the current state: an idle machine and no
        // program selected.
        Assert.Equal(MachineStatus.MachineIdle, (await ReadUntil(machine.ResponseStream, _ => true)).State);
        Assert.Equal("", (await ReadUntil(program.ResponseStream, _ => true)).ProgramName);
        await s.Upload("O10", "M30");
        Assert.True(s.Mtm.SelectProgram(new SelectProgramRequest { PrgFileName = "O10" }).IsSuccess);
        // After SelectProgram, both open streams have to deliver an update naming the newly
        // selected program.
        await ReadUntil(machine.ResponseStream, m => m.ProgramNumber == "O10");
        await ReadUntil(program.ResponseStream, p => p.ProgramName == "O10");
    }

    [Fact]
    public async Task ProgramFilesGoToAndFromTheControllerAndArePicked()
    {
        await using var s = new Server();
        // Large enough that the download is expected to arrive as two chunks, as the FileEOF check
        // below shows.
        var big = new string('x', 70000);
        await s.Upload("O20", big, "M30");
        Assert.True(s.Mtm.CheckFileExists(new CheckFileExistsRequest { FileName = "O20" }).IsExists);
        Assert.False(s.Mtm.CheckFileExists(new CheckFileExistsRequest { FileName = "O21" }).IsExists);

        var file = await ReadAll(s.Mtm.DownloadFile(new DownloadFileRequest { FileName = "O20" }).ResponseStream);
        // The uploaded parts are expected back joined into one text, only the last chunk marked
        // FileEOF.
        Assert.Equal(big + "M30", Text(file, c => c.FileData));
        Assert.Equal(new[] { false, true }, file.Select(c => c.FileEOF));
        var macro = await ReadAll(s.Mtm.DownloadMacroFile(new DownloadMacroRequest { FileName = "O20" }).ResponseStream);
        Assert.All(macro, c => Assert.True(c.IsSuccess));
        Assert.Equal(big + "M30", Text(macro, c => c.FileData));

        // A missing file gives an empty stream from DownloadFile but a single failed chunk from
        // DownloadMacroFile.
        Assert.Empty(await ReadAll(s.Mtm.DownloadFile(new DownloadFileRequest { FileName = "O21" }).ResponseStream));
        Assert.False((await ReadAll(s.Mtm.DownloadMacroFile(new DownloadMacroRequest { FileName = "O21" }).ResponseStream)).Single().IsSuccess);
        Assert.True(s.Mtm.SelectProgram(new SelectProgramRequest { PrgFileName = "O20" }).IsSuccess);
        Assert.False(s.Mtm.SelectProgram(new SelectProgramRequest { PrgFileName = "O21" }).IsSuccess);
    }

    [Fact]
    public async Task ProducedFilesAreFetchedAndAcknowledgedOnesRemoved()
    {
        await using var s = new Server();
        s.Put("reports", "r1.pdf", "report");
        s.Put("journals", "j1.txt", "journal one");
        s.Put("journals", "j2.txt", "journal two");
        s.Put("logs", "mtm.log", "log");

        var report = s.Mtm.GetReportFileList(new Empty()).ReportFileList.Single();
        // The size 6 is the byte count of the text "report".
        Assert.Equal(("r1.pdf", 6L), (report.FileName, report.FileSize));
        Assert.Equal("report", Text(await ReadAll(s.Mtm.DownloadReportFile(new DownloadReportFileRequest { FileName = "r1.pdf" }).ResponseStream), c => c.FileData));

        using (var journals = s.Mtm.GetJournals())
        {
            // Reads up to the chunk that ends the first journal, then acknowledges that journal by
            // its FileId.
            var first = await ReadUntil(journals.ResponseStream, j => j.FileEOF);
            Assert.Equal(("j1.txt", "journal one"), (first.FileName, first.FileData.ToStringUtf8()));
            await journals.RequestStream.WriteAsync(new GetJournalsRequest { FileId = first.FileId, FileOK = true });
            await journals.RequestStream.CompleteAsync();
            // Once the request stream is completed, the server sends the journal that was not
            // acknowledged and ends the stream.
            Assert.Equal("j2.txt", (await ReadAll(journals.ResponseStream)).Single().FileName);
        }
        // Only the acknowledged journal is deleted; j2 stays on disk because it was sent but never
        // acknowledged.
        Assert.Equal(new[] { "j2.txt" }, Directory.GetFiles(Path.Combine(s.DataFolder, "journals")).Select(Path.GetFileName));
        using (var journals = s.Mtm.GetJournals())
        {
            // A client that answers each file as it ends and reads until the server ends the stream.
            using var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(10));
            // The ten-second token makes a stream that never ends fail the test instead of hanging
            // it.
            while (await journals.ResponseStream.MoveNext(timeout.Token))
                if (journals.ResponseStream.Current.FileEOF)
                    await journals.RequestStream.WriteAsync(new GetJournalsRequest { FileId = journals.ResponseStream.Current.FileId, FileOK = true });
        }
        // Both journals are gone once each has been acknowledged.
        Assert.Empty(Directory.GetFiles(Path.Combine(s.DataFolder, "journals")));

        var log = (await ReadAll(s.Mtm.GetLogFiles(new Empty()).ResponseStream)).Single();
        Assert.Equal(("mtm.log", "log", true), (log.FileName, log.FileData.ToStringUtf8(), log.FileEOF));
    }

    [Fact]
    public async Task PreviewImagesAreHandedOverAndAcknowledged()
    {
        await using var s = new Server();
        using (var upload = s.Mtm.UploadImagePreviews())
        {
            // The image is sent in two chunks, and the second one carries ImageDataEOF.
            await upload.RequestStream.WriteAsync(new UploadImagePreviewsRequest { FileName = "O30", ImageData = ByteString.CopyFrom(1, 2) });
            await upload.RequestStream.WriteAsync(new UploadImagePreviewsRequest { FileName = "O30", ImageData = ByteString.CopyFrom(3), ImageDataEOF = true });
            await upload.RequestStream.CompleteAsync();
            // The single response of a client stream arrives only after the request stream is
            // completed.
            Assert.True((await upload).IsSuccess);
        }
        using var previews = s.Mtm.GetPRGPreviews();
        await previews.RequestStream.WriteAsync(new PRGPreviewsRequest { PrgFileName = "O30", ImageType = ImageTypes.Jpeg, ImageData = ByteString.CopyFrom(4), ImageDataEOF = true });
        await previews.RequestStream.CompleteAsync();
        var ack = (await ReadAll(previews.ResponseStream)).Single();
        // The acknowledgement echoes the program name and image type of the preview it answers.
        Assert.Equal(("O30", ImageTypes.Jpeg), (ack.PrgFileName, ack.ImageType));
    }

    [Fact]
    public async Task InteractiveResultsAnswerTheirRequest()
    {
        await using var s = new Server();
        var read = new InteractiveResultRequest { ReqType = InteractiveTypes.ReadVar, ReqName = "#500" };
        // With no interactive request made yet, the result call has to fail.
        Assert.False(s.Mtm.GetInteractiveResult(read).IsSuccess);
        s.Mtm.WriteMacroVariable(new WriteMacroRequest { MacNumber = 500, MacValue = 3.5 });
        Assert.True(s.Mtm.RequestInteractive(new InteractiveRequest { ReqType = InteractiveTypes.ReadVar, ReqName = "#500" }).IsSuccess);
        var result = s.Mtm.GetInteractiveResult(read);
        // The result has to carry the value written to #500 before the ReadVar request.
        Assert.Equal((true, 3.5), (result.IsSuccess, result.ValueOfReadVar));
    }

    [Fact]
    public async Task ControllerVariablesReadBackAsWritten()
    {
        await using var s = new Server();
        s.Mtm.WriteMacroVariable(new WriteMacroRequest { MacNumber = 100, MacValue = 12.5 });
        Assert.Equal(12.5, s.Mtm.ReadMacroVariable(new ReadMacroRequest { MacNumber = 100 }).MacValue);
        s.Mtm.WriteRVar(new WriteRVarRequest { Index = 10, Values = { 1, 2, 3 } });
        // Writing 1, 2, 3 from index 10 fills indices 10 to 12, so reading 2 values from index 11
        // gives 2 and 3.
        Assert.Equal(new[] { 2.0, 3.0 }, s.Mtm.ReadRVar(new ReadRVarRequest { Index = 11, Count = 2 }).Values);
        var value = Any.Pack(new DoubleValue { Value = 4.5 });
        s.Mtm.WriteVariable(new WriteVariableRequest { Area = VariableAreas.VariableAreaUgud, Name = "DEPTH", Index = 1, Values = { value } });
        // An Any-packed value has to read back equal to what was written under the same area, name
        // and index.
        Assert.Equal(value, s.Mtm.ReadVariable(new ReadVariableRequest { Area = VariableAreas.VariableAreaUgud, Name = "DEPTH", Index = 1, Count = 1 }).Values.Single());
    }

    [Fact]
    public async Task WorkOffsetsReadBackAsWritten()
    {
        await using var s = new Server();
        // G54 is expected to be the active work offset on a fresh server.
        Assert.Equal("G54", s.Mtm.GetActiveWorkOffset(new Empty()).GCode);
        var value = new WorkoffsetValue { X = "1.5", Z = "-20" };
        Assert.True(s.Mtm.UpdateWorkOffset(new UpdateWorkOffsetRequest { WorkOffsetCode = "G54", Value = value }).IsSuccess);
        // Offset values are held as strings and have to come back as written.
        Assert.Equal(value, s.Mtm.GetWorkOffset(new GetWorkOffsetRequest { WorkOffsetCode = "G54" }).Value);
        // The active offset reports the same X as a number, 1.5, which shows the update reached
        // the offset in use.
        Assert.Equal(1.5, s.Mtm.GetActiveWorkOffset(new Empty()).Axis.Single(a => a.AxisName == "X").AxisValue);
        // An unknown offset code has to fail instead of returning empty values.
        Assert.False(s.Mtm.GetWorkOffset(new GetWorkOffsetRequest { WorkOffsetCode = "G99" }).IsSuccess);
    }

    [Fact]
    public async Task ToolOffsetsReadBackAsWritten()
    {
        await using var s = new Server();
        var item = new ToolOffsetItem { ToolOffsetType = "Length", ToolOffsetValue = 100.5 };
        Assert.True(s.Mtm.UpdateToolOffset(new UpdateToolOffsetRequest { ToolID = "T1", ToolOffsetData = item }).IsSuccess);
        Assert.Equal(item, s.Mtm.GetToolOffset(new GetToolOffsetRequest { ToolID = "T1" }).ToolOffsetData.Single());
    }

    [Fact]
    public async Task TheControllerIsDescribedFromTheSettings()
    {
        await using var s = new Server();
        var settings = s.Machine.Settings;
        // Every descriptive call has to match the fixture's settings, and the access policy allows
        // only the loopback address.
        Assert.Equal(settings.CNCType, s.Mtm.GetCNCType(new Empty()).CNCTypeName);
        Assert.Equal(settings.CNCModel, s.Mtm.GetCNCModel(new Empty()).CNCModelName);
        Assert.Equal(settings.APPVersion, s.Mtm.GetVersion(new Empty()).APPVersion);
        Assert.Equal(eMeasurementUnits.Mm, s.Mtm.GetUnit(new Empty()).Unit);
        Assert.Contains(("C", "RotaryTable"), s.Mtm.GetAxisInfo(new Empty()).AxisData.Select(a => (a.Name, a.KinematicsType)));
        Assert.Equal(settings.Configuration, s.Mtm.GetMachineConfiguration(new Empty()).FileContent);
        Assert.Equal(new[] { "127.0.0.1" }, s.Mtm.GetConnectionAccessPolicy(new Empty()).AllowedIpList);
    }

    [Fact]
    public async Task TheStandInHoldsNoLicence()
    {
        await using var s = new Server();
        // The licence check has to report failure on this server.
        Assert.False(s.Mtm.GetLicenseInfo(new Empty()).IsSuccess);
    }

    [Fact]
    public async Task MovesReportEachCommandAndReachTheirTargets()
    {
        await using var s = new Server();
        var request = MoveTo(("X", 10));
        request.Commands.Add(new MoveCommand { Tag = "rel", MoveType = MoveType.Relative, TargetPosition = { new AxisMovePosition { AxisName = "X", AxisValue = 2 } } });
        request.Commands.Add(new MoveCommand { Tag = "bad", TargetPosition = { new AxisMovePosition { AxisName = "Q", AxisValue = 1 } } });
        var steps = await ReadAll(s.Mtm.Move(request).ResponseStream);
        // Each command reports InProcess and then its outcome; the command on the unknown axis Q
        // ends in Error while the others succeed.
        Assert.Equal(new[] { "to InProcess", "to Success", "rel InProcess", "rel Success", "bad InProcess", "bad Error" }, steps.Select(r => r.Tag + " " + r.Status));
        // The results of the last move are kept in command order.
        Assert.Equal(new[] { CommandStatus.Success, CommandStatus.Success, CommandStatus.Error }, s.Mtm.GetMoveResults(new Empty()).CommandResults.Select(r => r.Status));
        // The absolute move to 10 followed by the relative move of 2 leaves X at 12.
        Assert.Equal(12, s.Mtm.ReadPosition(new Empty()).Axis.Single(a => a.AxisName == "X").AxisValue);
        Assert.True(s.Mtm.CancelMove(new Empty()).IsSuccess);
    }

    [Fact]
    public async Task PositionsAreReadStreamedAndSampled()
    {
        await using var s = new Server();
        // Reading samples before sampling starts has to fail.
        Assert.False(s.Mtm.ReadSamplingPosition(new Empty()).IsSuccess);
        // Sampling is started on axes 0 and 2 with room for 10 points.
        Assert.True(s.Mtm.StartSamplingPosition(new StartSamplingPositionRequest { SamplAxis = ByteString.CopyFrom(0, 2), NumAxis = 2, MaxSamplingPoints = 10 }).IsSuccess);
        using var positions = s.Mtm.ReadCurrentPositionStream(new Empty());
        await ReadUntil(positions.ResponseStream, _ => true);
        await ReadAll(s.Mtm.Move(MoveTo(("X", 7), ("Z", -3))).ResponseStream);
        // The position stream has to report Z reaching -3 after the move.
        await ReadUntil(positions.ResponseStream, p => p.Positions.Single(a => a.AxisName == "Z").Position == -3);
        Assert.Equal(7, s.Mtm.ReadPosition(new Empty()).Axis.Single(a => a.AxisName == "X").AxisValue);
        Assert.Equal(-3, s.Mtm.ReadCurrentPosition(new Empty()).Positions.Single(a => a.AxisName == "Z").Position);
        // The last sample holds the positions times 1000: X at 7 gives 7000 and Z at -3 gives
        // -3000.
        Assert.Equal(new[] { 7000, -3000 }, s.Mtm.ReadSamplingPosition(new Empty()).SamplData.Last().PosData);
        Assert.True(s.Mtm.EndSamplingPosition(new Empty()).IsSuccess);
        // Ending sampling makes the read fail again.
        Assert.False(s.Mtm.ReadSamplingPosition(new Empty()).IsSuccess);
    }

    [Fact]
    public async Task RotaryCentresAndCalibration()
    {
        await using var s = new Server();
        var center = s.Machine.Settings.RotaryCenters.Single(c => c.AxisName == "B");
        var b = s.Mtm.GetRotaryCenter(new GetRotaryCenterRequest { AxisName = "B" });
        // B's centre has to match the settings; X has no rotary centre, so asking for it fails.
        Assert.Equal((true, center.Z), (b.IsSuccess, b.CenterZ));
        Assert.False(s.Mtm.GetRotaryCenter(new GetRotaryCenterRequest { AxisName = "X" }).IsSuccess);
        using var changed = s.Mtm.GetRotaryCenterChanged(new Empty());
        // The changed stream has to deliver B's centre from the settings.
        Assert.Equal(center.Z, (await ReadUntil(changed.ResponseStream, c => c.AxisName == "B")).CenterZ);
        var calibration = s.Mtm.GetCalibrationResult(new Empty());
        Assert.Equal(KinematicsTypes.Wrist, calibration.CalibratedRotaryAxes.Single(a => a.AxisName == "B").KinematicsType);
    }

    [Fact]
    public async Task TheOperatorAnswersEachMessage()
    {
        await using var s = new Server();
        using var results = s.Mtm.GetMsgResult(new Empty());
        var first = s.Mtm.SendMsg(new SendMsgRequest { Type = MsgType.Input, Style = MsgStyle.YesNo, MessageText = "Depth?", InputName = "depth" });
        var second = s.Mtm.SendMsg(new SendMsgRequest { Style = MsgStyle.RetryCancel, MessageText = "Retry?" });
        // Message ids are handed out one after another.
        Assert.Equal(first.MsgId + 1, second.MsgId);
        // Answers arrive on the results stream and are matched to their message by MsgId.
        var answer = await ReadUntil(results.ResponseStream, r => r.MsgId == first.MsgId);
        Assert.Equal((MsgClickedButton.Yes, "depth"), (answer.ClickedButton, answer.InputValue));
        Assert.Equal(MsgClickedButton.Retry, (await ReadUntil(results.ResponseStream, r => r.MsgId == second.MsgId)).ClickedButton);
    }

    [Fact]
    public async Task SessionCommandsAnswerOnTheResultsStream()
    {
        await using var s = new Server();
        var session = s.Session;
        using var results = session.ReceiveResultsInSession(new Empty());
        // A command sent before StartMonitorSession has to be refused.
        Assert.False(session.MoveInSession(new MoveInSessionRequest { CommandText = "early" }).IsSuccess);
        Assert.True(session.StartMonitorSession(new SessionCommonRequest { CommandText = "start" }).IsSuccess);
        // Each entry pairs a command with the X, Y, Z, B and C it has to leave the machine at. The
        // relative move adds 1 to 10, 20 and 30, giving 11, 21 and 31. The measure stops at its
        // target X of 4, and the rotary table and wrist moves set C to 90 and B to 45.
        var commands = new (INciRequest Request, (double X, double Y, double Z, double B, double C) Reached)[]
        {
            (new LoadProbeInSessionRequest { TipPocket = "P1" }, (0, 0, 0, 0, 0)),
            (new MoveInSessionRequest { TargetX = 10, TargetY = 20, TargetZ = 30 }, (10, 20, 30, 0, 0)),
            (new MoveInSessionRequest { TargetX = 1, TargetY = 1, TargetZ = 1, MoveType = MoveTypeInSession.Relative }, (11, 21, 31, 0, 0)),
            (new MeasureInSessionRequest { PrehitX = 5, TargetX = 4, TargetY = 21, TargetZ = 31 }, (4, 21, 31, 0, 0)),
            (new MoveRotaryTableInSessionRequest { Axis = MachineAxesEnumInSession.C, TargetAngle = 90 }, (4, 21, 31, 0, 90)),
            (new MoveWristInSessionRequest { Axis = MachineAxesEnumInSession.B, TargetAngle = 45 }, (4, 21, 31, 45, 90)),
            (new SelectWorkOffsetInSessionRequest { WorkOffsetCode = "G55" }, (4, 21, 31, 45, 90)),
            (new UpdateWorkOffsetInSessionRequest { WorkOffsetCode = "G55", Value = new WorkoffsetValueInSession { X = 2.5 } }, (4, 21, 31, 45, 90)),
        };
        foreach (var (request, reached) in commands)
        {
            // Using the type name as CommandText lets each result be matched to the command that
            // caused it.
            request.CommandText = request.GetType().Name;
            var answer = request switch
            {
                LoadProbeInSessionRequest r => session.LoadProbeInSession(r),
                MoveInSessionRequest r => session.MoveInSession(r),
                MeasureInSessionRequest r => session.MeasureInSession(r),
                MoveRotaryTableInSessionRequest r => session.MoveRotaryTableInSession(r),
                MoveWristInSessionRequest r => session.MoveWristInSession(r),
                SelectWorkOffsetInSessionRequest r => session.SelectWorkOffsetInSession(r),
                UpdateWorkOffsetInSessionRequest r => session.UpdateWorkOffsetInSession(r),
                _ => throw new NotSupportedException(),
            };
            Assert.Equal((true, request.CommandText), (answer.IsSuccess, answer.CommandText));
            // Every command produces exactly one result, carrying the tag of the call's answer and
            // the position reached.
            var result = await ReadUntil(results.ResponseStream, _ => true);
            Assert.Equal((answer.Tag, request.CommandText), (result.Tag, result.CommandText));
            Assert.Equal(reached, (result.ReturnX, result.ReturnY, result.ReturnZ, result.ReturnB, result.ReturnC));
        }
        // Offset changes made in the session show up through the MTM service: G55 active, with X
        // held as the string "2.5".
        Assert.Equal("G55", s.Mtm.GetActiveWorkOffset(new Empty()).GCode);
        Assert.Equal("2.5", s.Mtm.GetWorkOffset(new GetWorkOffsetRequest { WorkOffsetCode = "G55" }).Value.X);
        var tool = new ToolOffsetItemInSession { ToolOffsetType = "Radius", ToolOffsetValue = 5 };
        Assert.True(session.UpdateToolOffsetInSession(new UpdateToolOffsetInSessionRequest { ToolID = "T2", ToolOffsetData = tool }).IsSuccess);
        Assert.Equal(5, s.Mtm.GetToolOffset(new GetToolOffsetRequest { ToolID = "T2" }).ToolOffsetData.Single().ToolOffsetValue);
        Assert.True(session.ExitMonitorSession(new SessionCommonRequest { CommandText = "exit" }).IsSuccess);
        // After ExitMonitorSession, commands are refused again.
        Assert.False(session.MoveInSession(new MoveInSessionRequest { CommandText = "late" }).IsSuccess);
    }

    [Fact]
    public async Task MachineRequestsAreSentAndTheAnswersKept()
    {
        await using var s = new Server();
        await s.Upload("O40", "M30");
        using var requests = s.Session.GetMachineRequestInSession();
        Assert.True(s.Mtm.SelectProgram(new SelectProgramRequest { PrgFileName = "O40" }).IsSuccess);
        var execute = await ReadUntil(requests.ResponseStream, _ => true);
        // Selecting a program has to raise an ExecutePartProgram request whose argument is the
        // program name.
        Assert.Equal((gMachineRequest.ExecutePartProgram, "O40"), (execute.RequestType, execute.RequestArgs));
        await requests.RequestStream.WriteAsync(new GetMachineRequestInSessionRequest { IsSuccess = true });
        s.Mtm.CancelMove(new Empty());
        // CancelMove has to raise a CancelExecution request on the same stream.
        Assert.Equal(gMachineRequest.CancelExecution, (await ReadUntil(requests.ResponseStream, _ => true)).RequestType);
        await requests.RequestStream.WriteAsync(new GetMachineRequestInSessionRequest { ErrInfo = "not running" });
        await requests.RequestStream.CompleteAsync();
        string[] answers = null;
        // The answers are recorded after they arrive, so the list is polled under Machine.Gate for
        // up to 100 tries 50 ms apart until both are in.
        for (var i = 0; i < 100 && answers?.Length != 2; i++, await Task.Delay(50))
            lock (s.Machine.Gate) answers = s.Machine.MachineRequestAnswers.Select(a => a.IsSuccess + " " + a.ErrInfo).ToArray();
        // The first answer has no ErrInfo, hence the trailing space; the second left IsSuccess at
        // false.
        Assert.Equal(new[] { "True ", "False not running" }, answers);
    }

    /// <summary>
    /// Overrides only GetCNCType, so every other MTM method falls back to the generated base.
    /// </summary>
    class OnlyCncType : MTMService.MTMServiceBase
    {
        public override Task<GetCNCTypeResponse> GetCNCType(Empty request, ServerCallContext context) =>
            Task.FromResult(new GetCNCTypeResponse { CNCTypeName = "partial" });
    }

    /// <summary>
    /// Overrides only StartMonitorSession, so every other session method falls back to the
    /// generated base.
    /// </summary>
    class OnlyStart : SessionService.SessionServiceBase
    {
        public override Task<SessionCommonResponse> StartMonitorSession(SessionCommonRequest request, ServerCallContext context) =>
            Task.FromResult(new SessionCommonResponse { IsSuccess = true });
    }

    [Fact]
    public async Task AServiceAnswersUnimplementedForWhatItDoesNotOverride()
    {
        var builder = WebApplication.CreateBuilder();
        // Port 0 lets the system pick a free port, and HTTP/2 is required because the gRPC client
        // talks to this cleartext endpoint over HTTP/2.
        builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, 0, l => l.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        await using var app = builder.Build();
        app.MapGrpcService<OnlyCncType>();
        app.MapGrpcService<OnlyStart>();
        await app.StartAsync();
        // Once the app has started, Urls holds the one address Kestrel actually bound.
        using var channel = GrpcChannel.ForAddress(app.Urls.Single());
        var mtm = new MTMService.MTMServiceClient(channel);
        var session = new SessionService.SessionServiceClient(channel);
        Assert.Equal("partial", mtm.GetCNCType(new Empty()).CNCTypeName);
        // A method without an override has to fail with StatusCode.Unimplemented instead of
        // returning an empty response.
        Assert.Equal(StatusCode.Unimplemented, Assert.Throws<RpcException>(() => mtm.GetUnit(new Empty())).StatusCode);
        Assert.True(session.StartMonitorSession(new SessionCommonRequest()).IsSuccess);
        Assert.Equal(StatusCode.Unimplemented, Assert.Throws<RpcException>(() => session.ExitMonitorSession(new SessionCommonRequest())).StatusCode);
    }
}
