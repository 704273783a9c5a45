using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Builder;

/// <summary>
/// Shared by both test projects: the stand-in server with the sample seed on a free 127.0.0.1 port, on a clock
/// tests may move; its console is kept to read the SMS codes it prints.
/// </summary>
public class TestServer : IDisposable
{
    public readonly ShiftClock Clock = new ShiftClock();
    readonly StringWriter mConsole = new StringWriter();
    readonly WebApplication mServer;

    public TestServer(params string[] args)
    {
        Console.SetOut(mConsole);
        mServer = CarrierApp.Server.Program.Build(new[] { "--urls", "http://127.0.0.1:0" }.Concat(args).ToArray(), Clock);
        mServer.StartAsync().Wait();
    }

    /// <summary>The base URL the app's repositories call.</summary>
    public string Url => mServer.Urls.First() + "/CYDEVEX";

    public string LastCode(string phone) => Regex.Matches(mConsole.ToString(), "SMS " + phone + @" (\d{6})").Last().Groups[1].Value;

    public void Dispose()
    {
        mServer.StopAsync().Wait();
    }
}

public class ShiftClock : TimeProvider
{
    public TimeSpan Shift;
    public override DateTimeOffset GetUtcNow() { return base.GetUtcNow() + Shift; }
}
