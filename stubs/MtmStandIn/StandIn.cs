// Stand-in for the MTM server: the real one drives a machine tool, so this host simulates one machine
// in memory and answers both services of the contract from it.
using System.Net;
using Microsoft.AspNetCore.Server.Kestrel.Core;

namespace MtmStandIn;

public class AxisSetting
{
    public string Name { get; set; } = "";
    public string KinematicsType { get; set; } = "Linear";
    public string Number { get; set; } = "";
}

public class RotaryCenterSetting
{
    public string AxisName { get; set; } = "";
    public double X { get; set; }
    public double Y { get; set; }
    public double Z { get; set; }
    public double I { get; set; }
    public double J { get; set; }
    public double K { get; set; }
}

/// <summary>What the simulated machine is, read from the "StandIn" section of the settings.</summary>
public class StandInSettings
{
    public int Port { get; set; }
    public string DataFolder { get; set; } = "data";
    public string CNCType { get; set; } = "";
    public string CNCModel { get; set; } = "";
    public string Unit { get; set; } = "mm";
    public string MTMNetVersion { get; set; } = "";
    public string NCGageVersion { get; set; } = "";
    public string CNCApiVersion { get; set; } = "";
    public string APPVersion { get; set; } = "";
    public string Configuration { get; set; } = "";
    public bool AllowAnyMachine { get; set; }
    public List<string> AllowedIpList { get; set; } = new();
    public List<AxisSetting> Axes { get; set; } = new();
    public List<RotaryCenterSetting> RotaryCenters { get; set; } = new();
}

public static class StandIn
{
    /// <summary>Builds the host; the command line may override any setting (--StandIn:Port=0 and so on).</summary>
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(new WebApplicationOptions
        {
            Args = args,
            ContentRootPath = AppContext.BaseDirectory,
        });
        var settings = builder.Configuration.GetSection("StandIn").Get<StandInSettings>() ?? new StandInSettings();
        builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, settings.Port, l => l.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        builder.Services.AddSingleton(settings);
        builder.Services.AddSingleton<Machine>();
        builder.Services.AddSingleton<MtmServiceStandIn>();
        builder.Services.AddSingleton<SessionServiceStandIn>();
        var app = builder.Build();
        app.MapGrpcService<MtmServiceStandIn>();
        app.MapGrpcService<SessionServiceStandIn>();
        return app;
    }

    public static void Main(string[] args) => Build(args).Run();
}
