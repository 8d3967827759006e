/*
 * Checks each health endpoint against a loopback port that either has a listener or has just been
 * freed, so the connect succeeds or is refused; the section's Host and Port settings point the
 * endpoint at that port.
 */
using System.Net;
using System.Net.Sockets;

namespace Evdetor.OpcDAUABridge.Tests;

public class HealthTests
{
    [Theory]
    [InlineData("TankServer", "GetTankServerHealthStatus", true, "Connected")]
    [InlineData("TankServer", "GetTankServerHealthStatus", false, "Not-Connected")]
    [InlineData("UaServer", "GetUaServerHealthStatus", true, "Running")]
    [InlineData("UaServer", "GetUaServerHealthStatus", false, "Stopped")]
    public async Task EachEndpointTellsWhetherItsServerAnswers(string section, string action, bool listening, string expected)
    {
        // Port 0 lets the system pick a free port; stopping the listener at once leaves that port
        // closed for the not-listening cases.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        if(!listening)
        {
            listener.Stop();
        }

        using var factory = new ServiceFactory();
        factory.Settings[$"{section}:Host"] = "127.0.0.1";
        factory.Settings[$"{section}:Port"] = port.ToString();
        var status = await factory.CreateClient().GetStringAsync($"/api/Health/{action}");

        listener.Stop();
        Assert.Equal(expected, status);
    }
}
