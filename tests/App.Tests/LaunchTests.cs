using System.Net;
using System.Net.Sockets;
using Xunit;
using Xunit.Abstractions;

namespace App.Tests
{
    public class LaunchTests
    {
        readonly ITestOutputHelper log;
        public LaunchTests(ITestOutputHelper log) => this.log = log;

        [Fact]
        public void Probe()
        {
            var hang = new TcpListener(IPAddress.Loopback, 0);
            hang.Start();
            System.Environment.SetEnvironmentVariable("CW_PROBE_PORT", ((IPEndPoint)hang.LocalEndpoint).Port.ToString());
            using var app = AppSession.Start(apiRunning: false);
            app.Run("screen", "wait 6000", "screen", "wait 5000", "screen");
            log.WriteLine(app.Output);
            hang.Stop();
        }
    }
}
