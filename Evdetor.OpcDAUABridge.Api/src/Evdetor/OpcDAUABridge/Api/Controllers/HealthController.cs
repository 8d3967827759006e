using System.Net.Sockets;
using Microsoft.AspNetCore.Mvc;

namespace Evdetor.OpcDAUABridge.Api.Controllers;

/// <summary>
/// The health strings the tray's About window shows: whether the tank server and the OPC UA
/// server endpoint answer where appsettings.json places them.
/// </summary>
[ApiController]
[Route("api/Health/[action]")]
public class HealthController(IConfiguration configuration) : ControllerBase
{
    private static readonly TimeSpan ConnectTimeout = TimeSpan.FromSeconds(2);

    [HttpGet]
    public async Task<string> GetTankServerHealthStatus() =>
        await AnswersAsync("TankServer") ? "Connected" : "Not-Connected";

    [HttpGet]
    public async Task<string> GetUaServerHealthStatus() =>
        await AnswersAsync("UaServer") ? "Running" : "Stopped";

    /// <summary>
    /// True when a TCP connection to the section's Host and Port opens within the timeout.
    /// </summary>
    private async Task<bool> AnswersAsync(string section)
    {
        var host = configuration[$"{section}:Host"] ?? "localhost";
        var port = configuration.GetValue<int>($"{section}:Port");
        using var client = new TcpClient();
        using var timeout = new CancellationTokenSource(ConnectTimeout);
        try
        {
            await client.ConnectAsync(host, port, timeout.Token);
            return true;
        }
        catch(Exception ex) when(ex is SocketException or OperationCanceledException)
        {
            return false;
        }
    }
}
