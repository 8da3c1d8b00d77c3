// Stand-in for the MTM server: the one simulated machine that both stand-in services read and change.
using System.Threading.Channels;
using Garrolor.MTM.V1;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

namespace MtmStandIn;

public class Machine
{
    public readonly object Gate = new();
    public readonly StandInSettings Settings;
    public readonly string DataFolder;

    public readonly Dictionary<uint, double> Macros = new();
    public readonly Dictionary<int, double> RVars = new();
    public readonly Dictionary<(VariableAreas, string, int), Any> Variables = new();
    public readonly Dictionary<string, WorkoffsetValue> WorkOffsets = new();
    public string ActiveWorkOffset = "G54";
    public readonly Dictionary<string, Dictionary<string, double>> ToolOffsets = new();
    public readonly Dictionary<string, double> Positions = new();
    public readonly Dictionary<(InteractiveTypes, string), Google.Protobuf.ByteString> Interactive = new();

    public MachineStatus State = MachineStatus.MachineIdle;
    public string Program = "";
    public ProgramStatus ProgramState = ProgramStatus.ProgNone;
    public List<MoveResponse> MoveResults = new();
    public bool CancelRequested;
    public List<SamplingPositionData> Samples;
    public byte[] SampledAxes;
    public int MaxSamples;
    public ulong LastMsgId;
    public bool SessionStarted;
    public int LastTag;
    public string Probe = "";
    public readonly List<GetMachineRequestInSessionRequest> MachineRequestAnswers = new();

    public readonly Channel<GetMsgResultResponse> MsgResults = Channel.CreateUnbounded<GetMsgResultResponse>();
    public readonly Channel<ReceiveResultsInSessionResponse> SessionResults = Channel.CreateUnbounded<ReceiveResultsInSessionResponse>();
    public readonly Channel<GetMachineRequestInSessionResponse> MachineRequests = Channel.CreateUnbounded<GetMachineRequestInSessionResponse>();

    TaskCompletionSource _changed = new(TaskCreationOptions.RunContinuationsAsynchronously);

    public Machine(StandInSettings settings)
    {
        Settings = settings;
        DataFolder = Path.GetFullPath(settings.DataFolder);
        foreach (var axis in settings.Axes) Positions[axis.Name] = 0;
        for (var g = 54; g <= 59; g++) WorkOffsets["G" + g] = new WorkoffsetValue();
    }

    /// <summary>A folder of the data folder that holds one kind of file; made on first use.</summary>
    public string Folder(string kind) => Directory.CreateDirectory(Path.Combine(DataFolder, kind)).FullName;

    /// <summary>Completes when the state changes next; status streams wait on it.</summary>
    public Task NextChange { get { lock (Gate) return _changed.Task; } }

    public void Changed()
    {
        TaskCompletionSource done;
        lock (Gate) { done = _changed; _changed = new(TaskCreationOptions.RunContinuationsAsynchronously); }
        done.SetResult();
    }

    /// <summary>Writes each item of a channel to a response stream until the client cancels.</summary>
    public static async Task Forward<T>(ChannelReader<T> items, IServerStreamWriter<T> stream, CancellationToken token)
    {
        try
        {
            await foreach (var item in items.ReadAllAsync(token))
                await stream.WriteAsync(item);
        }
        catch (OperationCanceledException) { }
    }

    /// <summary>Moves one axis (absolute or relative) and records a sample when sampling runs; false for an unknown axis.</summary>
    public bool MoveAxis(string axis, double value, bool relative)
    {
        lock (Gate)
        {
            if (!Positions.ContainsKey(axis)) return false;
            Positions[axis] = relative ? Positions[axis] + value : value;
            Sample();
            return true;
        }
    }

    public void Sample()
    {
        lock (Gate)
        {
            if (Samples == null || Samples.Count >= MaxSamples) return;
            var data = new SamplingPositionData { DataFlag = (uint)Samples.Count };
            // Positions go out in micrometres, as the message carries whole numbers.
            foreach (var index in SampledAxes) data.PosData.Add((int)Math.Round(Positions[Settings.Axes[index].Name] * 1000));
            Samples.Add(data);
        }
    }

    public void SetToolOffset(string tool, string type, double value)
    {
        lock (Gate)
        {
            if (!ToolOffsets.TryGetValue(tool, out var offsets)) ToolOffsets[tool] = offsets = new();
            offsets[type] = value;
        }
    }

    public double Position(string axis)
    {
        lock (Gate) return Positions.TryGetValue(axis, out var value) ? value : 0;
    }

    public GetPositionResponse PositionResponse()
    {
        var response = new GetPositionResponse();
        lock (Gate)
            foreach (var axis in Settings.Axes) response.Axis.Add(new MachineAxisItem { AxisName = axis.Name, AxisValue = Positions[axis.Name] });
        return response;
    }

    public ReadCurrentPositionResponse CurrentPositionResponse()
    {
        var response = new ReadCurrentPositionResponse { IsSuccess = true };
        lock (Gate)
            foreach (var axis in Settings.Axes)
                response.Positions.Add(new AxisPosition { AxisID = axis.Number, AxisName = axis.Name, Position = Positions[axis.Name] });
        return response;
    }
}
