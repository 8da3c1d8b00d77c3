/*
 * Runs one pass over a server through a single gRPC channel shared by two clients: it writes and
 * reads back macro #100, uploads and selects program O1000, then starts a monitor session, moves
 * to X10 Y20 Z30, prints the first session result and exits.
 */
using Garrolor.MTM.V1;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Net.Client;

// Usage: MtmClientExample [address]; the default is the stand-in server's.
using var channel = GrpcChannel.ForAddress(args.Length > 0 ? args[0] : "http://127.0.0.1:50051");
var mtm = new MTMService.MTMServiceClient(channel);
var session = new SessionService.SessionServiceClient(channel);

mtm.WriteMacroVariable(new WriteMacroRequest { MacNumber = 100, MacValue = 12.5 });
Console.WriteLine($"#100 = {mtm.ReadMacroVariable(new ReadMacroRequest { MacNumber = 100 }).MacValue}");

using (var upload = mtm.UploadFile())
{
    // One message carries the name, the whole text and FileEOF, so this upload is a single chunk.
    await upload.RequestStream.WriteAsync(new UploadFileRequest { FileName = "O1000", FileData = ByteString.CopyFromUtf8("G0 X10\nM30\n"), FileEOF = true });
    // Ending the request stream lets the server answer, and awaiting the call then gives that one
    // response.
    await upload.RequestStream.CompleteAsync();
    Console.WriteLine($"upload O1000: {(await upload).IsSuccess}");
}
Console.WriteLine($"select O1000: {mtm.SelectProgram(new SelectProgramRequest { PrgFileName = "O1000" }).IsSuccess}");

using var results = session.ReceiveResultsInSession(new Empty());
Console.WriteLine($"session: {session.StartMonitorSession(new SessionCommonRequest { CommandText = "start" }).IsSuccess}");
var move = session.MoveInSession(new MoveInSessionRequest { CommandText = "move", TargetX = 10, TargetY = 20, TargetZ = 30, Feedrate = 1000 });
Console.WriteLine($"move: {move.IsSuccess}, tag {move.Tag}");
// Waits for the first result on the stream opened above; the move's reply and this result each
// print a tag.
await results.ResponseStream.MoveNext(CancellationToken.None);
var reached = results.ResponseStream.Current;
Console.WriteLine($"reached X{reached.ReturnX} Y{reached.ReturnY} Z{reached.ReturnZ} (tag {reached.Tag})");
Console.WriteLine($"exit: {session.ExitMonitorSession(new SessionCommonRequest { CommandText = "exit" }).IsSuccess}");
