using System;
using System.Threading.Tasks;
using CapacityCloudPlatformApp.DroidDepend;
using CYDEBEX.XInfrastructure.Configuration;
using Xunit;

namespace Business.Tests
{
    /// <summary>
    /// The stand-in server (see TestServer) with DependFactory pointed at it, as MainApplication does.
    /// </summary>
    public class ServerFixture : TestServer
    {
        public ServerFixture()
        {
            DependFactory.SetNetDepend(new RestSharpNetDepend(Url));
        }

        /// <summary>The message a refused call throws.</summary>
        public static async Task<string> Refused(Func<Task> call)
        {
            return (await Assert.ThrowsAnyAsync<Exception>(call)).Message;
        }
    }

    /// <summary>DependFactory is static: every test that uses the server runs in this one collection.</summary>
    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
