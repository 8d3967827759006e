/*
 * Tests for the About form that read its private controls by reflection after raising its
 * activation by hand. Each test prepares the registry through TrayRegistry, and the first also
 * starts the test service and a local HTTP listener in place of the bridge's API. Each test then
 * pumps messages until one field shows its expected text before checking the rest.
 */
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceProcess;
using Evdetor.OpcDaUaBridge.SysTrayApplication;

namespace SysTrayApplication.Tests;

public class AboutTests
{
    /// <summary>
    /// Looks up a private instance field by name and reads its Text; a wrong field name makes
    /// GetField return null and the call throw.
    /// </summary>
    private static string Text(About about, string field) =>
        ((Control)typeof(About).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(about)).Text;

    /// <summary>
    /// Raises the activation that a window manager would, with a message loop for its awaits.
    /// </summary>
    private static About Activate()
    {
        // Installed before the form exists so that awaits in OnActivated resume on this thread,
        // where WaitFor's DoEvents loop runs them.
        SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        var about = new About();
        typeof(About).GetMethod("OnActivated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(about, [EventArgs.Empty]);
        return about;
    }

    [Fact]
    public void ShowsTheEndpointVersionServiceStateAndTheServiceHealth()
    {
        // Port 0 makes the system pick a free port; stopping the probe frees it for the
        // HttpListener below.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}";
        probe.Stop();
        using var api = new HttpListener();
        api.Prefixes.Add(url + "/");
        api.Start();
        _ = Task.Run(() =>
        {
            while(api.IsListening)
            {
                var context = api.GetContext();
                // Paths ending in GetTankServerHealthStatus get "Connected"; every other path gets
                // "Running".
                var answer = System.Text.Encoding.UTF8.GetBytes(context.Request.Url.AbsolutePath.EndsWith("GetTankServerHealthStatus") ? "Connected" : "Running");
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        });
        using var registry = new TrayRegistry(new()
        {
            ["ServiceName"] = TrayRegistry.ServiceName, ["ServiceUrl"] = url,
            ["UaServer"] = "uaserver", ["UaPort"] = "4840", ["InstalledVersion"] = "2.1.0"
        });
        // TrayRegistry registered this service; its Dispose stops it again if it is still running.
        new ServiceController(TrayRegistry.ServiceName).Start();

        using var about = Activate();
        Assert.True(TrayRegistry.WaitFor(() => Text(about, "txtUaServerHealth") == "Running"));

        Assert.Equal("uaserver:4840", Text(about, "txtNetworkLocation"));
        Assert.Equal("Version - 2.1.0", Text(about, "versionNumber"));
        Assert.Equal("Running", Text(about, "txtServiceHealth"));
        Assert.Equal("Connected", Text(about, "txtOpcConnectorHealth"));
        about.Close();
    }

    [Fact]
    public void ShowsPlaceholdersWhenTheServiceIsNotInstalled()
    {
        // The service name is not registered, so the form's placeholder texts are expected.
        using var registry = new TrayRegistry(new() { ["ServiceName"] = "notinstalledservice", ["ServiceUrl"] = "http://localhost:1" });

        using var about = Activate();
        Assert.True(TrayRegistry.WaitFor(() => Text(about, "txtServiceHealth") == "Service is not installed on the machine!!"));

        Assert.Equal("Unknown (Not-Connected)", Text(about, "txtOpcConnectorHealth"));
        Assert.Equal("Stopped", Text(about, "txtUaServerHealth"));
        Assert.Equal("", Text(about, "txtNetworkLocation"));
        about.Close();
    }
}
