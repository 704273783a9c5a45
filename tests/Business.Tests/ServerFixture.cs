using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using CapacityCloudPlatformApp.DroidDepend;
using CYDEBEX.XInfrastructure.Configuration;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace Business.Tests
{
    /// <summary>
    /// Starts the stand-in server with the sample seed on a free 127.0.0.1 port and points
    /// DependFactory at it, as MainApplication does; the server's console is kept to read SMS codes.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public readonly ShiftClock Clock = new ShiftClock();
        readonly StringWriter mConsole = new StringWriter();
        readonly WebApplication mServer;

        public ServerFixture()
        {
            Console.SetOut(mConsole);
            mServer = CarrierApp.Server.Program.Build(new[] { "--urls", "http://127.0.0.1:0" }, Clock);
            mServer.StartAsync().Wait();
            DependFactory.SetNetDepend(new RestSharpNetDepend(mServer.Urls.First() + "/CYDEVEX"));
        }

        public string LastCode(string phone)
        {
            return Regex.Matches(mConsole.ToString(), "SMS " + phone + @" (\d{6})").Last().Groups[1].Value;
        }

        public void Dispose()
        {
            mServer.StopAsync().Wait();
        }
    }

    /// <summary>DependFactory is static: every test that uses the server runs in this one collection.</summary>
    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }

    public class ShiftClock : TimeProvider
    {
        public TimeSpan Shift;
        public override DateTimeOffset GetUtcNow() { return base.GetUtcNow() + Shift; }
    }
}
