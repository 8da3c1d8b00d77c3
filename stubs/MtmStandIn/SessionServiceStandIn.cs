// Stand-in for the MTM server: SessionService, whose commands act on the same simulated machine as MTMService.
using Garrolor.MTM.V1;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

namespace MtmStandIn;

public class SessionServiceStandIn : SessionService.SessionServiceBase
{
    readonly Machine machine;

    public SessionServiceStandIn(Machine machine) => this.machine = machine;

    public override Task<SessionCommonResponse> StartMonitorSession(SessionCommonRequest request, ServerCallContext context)
    {
        lock (machine.Gate) machine.SessionStarted = true;
        machine.Changed();
        return Task.FromResult(Answer(request.CommandText, null));
    }

    public override Task<SessionCommonResponse> ExitMonitorSession(SessionCommonRequest request, ServerCallContext context) =>
        Task.FromResult(Command(request.CommandText, () =>
        {
            machine.SessionStarted = false;
            return null;
        }, false));

    public override Task<SessionCommonResponse> LoadProbeInSession(LoadProbeInSessionRequest request, ServerCallContext context) =>
        Task.FromResult(Command(request.CommandText, () =>
        {
            machine.Probe = request.TipPocket;
            return null;
        }));

    public override Task<SessionCommonResponse> MoveInSession(MoveInSessionRequest request, ServerCallContext context) =>
        Task.FromResult(Command(request.CommandText, () =>
        {
            MoveXyz(request.TargetX, request.TargetY, request.TargetZ, request.MoveType == MoveTypeInSession.Relative);
            return null;
        }));

    void MoveXyz(double x, double y, double z, bool relative)
    {
        machine.MoveAxis("X", x, relative);
        machine.MoveAxis("Y", y, relative);
        machine.MoveAxis("Z", z, relative);
    }

    /// <summary>The stand-in probe goes to the prehit point, then touches at the target: the target is the probed point.</summary>
    public override Task<SessionCommonResponse> MeasureInSession(MeasureInSessionRequest request, ServerCallContext context) =>
        Task.FromResult(Command(request.CommandText, () =>
        {
            MoveXyz(request.PrehitX, request.PrehitY, request.PrehitZ, false);
            MoveXyz(request.TargetX, request.TargetY, request.TargetZ, false);
            return null;
        }));

    public override Task<SessionCommonResponse> MoveRotaryTableInSession(MoveRotaryTableInSessionRequest request, ServerCallContext context) =>
        Task.FromResult(Command(request.CommandText, () => Turn(request.Axis, request.TargetAngle, request.MoveType)));

    public override Task<SessionCommonResponse> MoveWristInSession(MoveWristInSessionRequest request, ServerCallContext context) =>
        Task.FromResult(Command(request.CommandText, () => Turn(request.Axis, request.TargetAngle, request.MoveType)));

    string Turn(MachineAxesEnumInSession axis, double angle, MoveTypeInSession type) =>
        machine.MoveAxis(axis.ToString(), angle, type == MoveTypeInSession.Relative) ? null : "unknown axis " + axis;

    public override Task<SessionCommonResponse> SelectWorkOffsetInSession(SelectWorkOffsetInSessionRequest request, ServerCallContext context) =>
        Task.FromResult(Command(request.CommandText, () =>
        {
            if (!machine.WorkOffsets.ContainsKey(request.WorkOffsetCode)) return "unknown work offset " + request.WorkOffsetCode;
            machine.ActiveWorkOffset = request.WorkOffsetCode;
            return null;
        }));

    public override Task<SessionCommonResponse> UpdateWorkOffsetInSession(UpdateWorkOffsetInSessionRequest request, ServerCallContext context) =>
        Task.FromResult(Command(request.CommandText, () =>
        {
            if (!machine.WorkOffsets.TryGetValue(request.WorkOffsetCode, out var offset)) return "unknown work offset " + request.WorkOffsetCode;
            // Only the components the request carries change; WorkoffsetValue keeps them as text.
            if (request.Value != null)
                foreach (var field in WorkoffsetValueInSession.Descriptor.Fields.InFieldNumberOrder())
                    if (field.Accessor.GetValue(request.Value) is double value)
                        WorkoffsetValue.Descriptor.FindFieldByName(field.Name).Accessor.SetValue(offset, value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return null;
        }));

    public override Task<SessionCommonResponse> UpdateToolOffsetInSession(UpdateToolOffsetInSessionRequest request, ServerCallContext context) =>
        Task.FromResult(Command("", () =>
        {
            machine.SetToolOffset(request.ToolID, request.ToolOffsetData?.ToolOffsetType ?? "", request.ToolOffsetData?.ToolOffsetValue ?? 0);
            return null;
        }));

    /// <summary>
    /// Runs a command of a started session under the machine's lock: the effect returns an error text or null.
    /// The answer and the result on ReceiveResultsInSession share a new Tag and echo the CommandText.
    /// </summary>
    SessionCommonResponse Command(string commandText, Func<string> effect, bool postResult = true)
    {
        string error;
        ReceiveResultsInSessionResponse result = null;
        lock (machine.Gate)
        {
            error = machine.SessionStarted ? effect() : "no monitor session started";
            if (machine.SessionStarted && postResult)
                result = new ReceiveResultsInSessionResponse
                {
                    IsSuccess = error == null,
                    ErrInfo = error ?? "",
                    CommandText = commandText,
                    ReturnX = machine.Position("X"),
                    ReturnY = machine.Position("Y"),
                    ReturnZ = machine.Position("Z"),
                    ReturnA = machine.Position("A"),
                    ReturnB = machine.Position("B"),
                    ReturnC = machine.Position("C"),
                };
        }
        machine.Changed();
        var answer = Answer(commandText, error);
        if (result != null)
        {
            result.Tag = answer.Tag;
            machine.SessionResults.Writer.TryWrite(result);
        }
        return answer;
    }

    SessionCommonResponse Answer(string commandText, string error)
    {
        lock (machine.Gate)
            return new SessionCommonResponse { IsSuccess = error == null, ErrInfo = error ?? "", CommandText = commandText, Tag = (++machine.LastTag).ToString() };
    }

    public override Task ReceiveResultsInSession(Empty request, IServerStreamWriter<ReceiveResultsInSessionResponse> responseStream, ServerCallContext context) =>
        Machine.Forward(machine.SessionResults.Reader, responseStream, context.CancellationToken);

    /// <summary>Sends the machine's requests (a program to execute, a cancelled move) and records the client's answers.</summary>
    public override async Task GetMachineRequestInSession(IAsyncStreamReader<GetMachineRequestInSessionRequest> requestStream,
        IServerStreamWriter<GetMachineRequestInSessionResponse> responseStream, ServerCallContext context)
    {
        var answers = Task.Run(async () =>
        {
            await foreach (var answer in requestStream.ReadAllAsync(context.CancellationToken))
                lock (machine.Gate) machine.MachineRequestAnswers.Add(answer);
        });
        await Machine.Forward(machine.MachineRequests.Reader, responseStream, context.CancellationToken);
        try { await answers; } catch (OperationCanceledException) { } catch (IOException) { }
    }
}
