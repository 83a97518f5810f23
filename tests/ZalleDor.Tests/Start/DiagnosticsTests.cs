using System.Reflection;
using Xunit;
using ZalleDor.Controller;

namespace ZalleDor.Tests.Start
{
    public class DiagnosticsTests
    {
        [Fact]
        public void ServerCheckKeepsTheConfiguredPort()
        {
            // OnDiagnostNeeded hands these to the diagnostics dialog, which tries "name:port" and
            // falls back to 443 only for a bare name.
            var hostOf = typeof(StartupController).GetMethod("HostOf", BindingFlags.NonPublic | BindingFlags.Static);

            Assert.Equal("localhost:44301", hostOf.Invoke(null, new object[] { "https://localhost:44301/TicketServer.svc" }));
            Assert.Equal("hub.example", hostOf.Invoke(null, new object[] { "https://hub.example/Hub.svc" }));
        }
    }
}
