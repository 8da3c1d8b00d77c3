using Garrolor.MTM.V1;
using Google.Protobuf;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using MtmStandIn;

namespace MtmTests;

/// <summary>The stand-in server hosted in this process on a free port, with a data folder of its own, and its clients.</summary>
public sealed class Server : IAsyncDisposable
{
    readonly WebApplication app;
    readonly GrpcChannel channel;
    public readonly string DataFolder = Directory.CreateTempSubdirectory("mtm-").FullName;
    public readonly MTMService.MTMServiceClient Mtm;
    public readonly SessionService.SessionServiceClient Session;

    public Server()
    {
        // Port 0 lets Kestrel choose a free port, and these arguments override the settings, so
        // each Server gets its own port and data folder.
        app = StandIn.Build(new[] { "--StandIn:Port=0", "--StandIn:DataFolder=" + DataFolder });
        app.StartAsync().GetAwaiter().GetResult();
        // The address is known only after StartAsync, and Single() expects exactly one listener,
        // which is the one loopback endpoint Build configures.
        channel = GrpcChannel.ForAddress(app.Urls.Single());
        Mtm = new MTMService.MTMServiceClient(channel);
        Session = new SessionService.SessionServiceClient(channel);
    }

    /// <summary>
    /// This is the same singleton the services use, so tests see and change the state behind both
    /// services.
    /// </summary>
    public Machine Machine => app.Services.GetRequiredService<Machine>();

    /// <summary>Writes a file where the server looks for files of that kind.</summary>
    public void Put(string kind, string name, string text) =>
        File.WriteAllText(Path.Combine(Machine.Folder(kind), name), text);

    public async Task Upload(string name, params string[] chunks)
    {
        using var call = Mtm.UploadFile();
        // Only the last chunk sets FileEOF; with no chunks, nothing is written before the stream
        // completes.
        for (var i = 0; i < chunks.Length; i++)
            await call.RequestStream.WriteAsync(new UploadFileRequest { FileName = name, FileData = ByteString.CopyFromUtf8(chunks[i]), FileEOF = i == chunks.Length - 1 });
        await call.RequestStream.CompleteAsync();
        Assert.True((await call).IsSuccess);
    }

    public async ValueTask DisposeAsync()
    {
        channel.Dispose();
        await app.StopAsync();
        await app.DisposeAsync();
        // The folder is deleted last, after the host that writes into it has stopped.
        Directory.Delete(DataFolder, true);
    }

    /// <summary>Reads a stream until an item fits, failing after a few seconds.</summary>
    public static async Task<T> ReadUntil<T>(IAsyncStreamReader<T> stream, Func<T, bool> fits)
    {
        // After 10 seconds the token cancels MoveNext, so a stream that stays silent fails instead
        // of hanging; the throw below is for a stream the server completed first.
        using var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(10));
        while (await stream.MoveNext(timeout.Token))
            if (fits(stream.Current)) return stream.Current;
        throw new InvalidOperationException("the stream ended");
    }

    public static async Task<List<T>> ReadAll<T>(IAsyncStreamReader<T> stream)
    {
        var items = new List<T>();
        while (await stream.MoveNext(CancellationToken.None)) items.Add(stream.Current);
        return items;
    }
}
