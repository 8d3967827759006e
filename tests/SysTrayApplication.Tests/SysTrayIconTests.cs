/*
 * Tests for the tray icon form, reaching its private menu items and icon by reflection. One test
 * checks that Start and Stop change the test service's status and that the status loop then flips
 * which item is enabled. The other runs the form's message loop until Exit is clicked from a
 * timer, then disposes the form and checks that the icon is released.
 */
using System.Reflection;
using System.ServiceProcess;
using Evdetor.OpcDaUaBridge.SysTrayApplication;

namespace SysTrayApplication.Tests;

public class SysTrayIconTests
{
    private static ToolStripMenuItem MenuItem(SysTrayIcon tray, string field) =>
        (ToolStripMenuItem)typeof(SysTrayIcon).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(tray);

    [Fact]
    public void StartAndStopActOnTheServiceAndTheStatusLoopFollows()
    {
        // Registers the test service, whose image is "sleep 600", with no other installer values.
        using var registry = new TrayRegistry(new() { ["ServiceName"] = TrayRegistry.ServiceName });
        // Started from another folder, as at logon; the icon is found beside the program.
        Environment.CurrentDirectory = Path.GetTempPath();
        using var tray = new SysTrayIcon();
        var stop = MenuItem(tray, "_stopMenuItem");
        var start = MenuItem(tray, "_startMenuItem");
        // The menu items belong to the message loop's thread, so the status loop changes them there.
        var threads = new HashSet<int>();
        stop.EnabledChanged += (_, _) => threads.Add(Environment.CurrentManagedThreadId);
        start.EnabledChanged += (_, _) => threads.Add(Environment.CurrentManagedThreadId);
        using var service = new ServiceController(TrayRegistry.ServiceName);

        Assert.True(TrayRegistry.WaitFor(() => start.Enabled && !stop.Enabled));
        start.PerformClick();
        // The status is read right after the click, so this holds only if the click handler has
        // the service running before it returns.
        Assert.Equal(ServiceControllerStatus.Running, service.Status);
        Assert.True(TrayRegistry.WaitFor(() => stop.Enabled && !start.Enabled));

        stop.PerformClick();
        Assert.Equal(ServiceControllerStatus.Stopped, service.Status);
        Assert.True(TrayRegistry.WaitFor(() => start.Enabled && !stop.Enabled));
        // One entry equal to this thread's id shows that no change came from another thread.
        Assert.Equal([Environment.CurrentManagedThreadId], threads);
    }

    [Fact]
    public void ExitEndsTheMessageLoopAndDisposingReleasesTheIcon()
    {
        var tray = new SysTrayIcon();
        var iconReleased = false;
        ((NotifyIcon)typeof(SysTrayIcon).GetField("notifyIcon1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(tray)).Disposed += (_, _) => iconReleased = true;
        var timedOut = false;
        // Clicks Exit half a second into the message loop, stopping itself first so it fires once.
        using var exit = new System.Windows.Forms.Timer { Interval = 500 };
        exit.Tick += (_, _) =>
        {
            exit.Stop();
            MenuItem(tray, "_exitMenuItem").PerformClick();
        };
        // Closes the form after ten seconds so a failed Exit ends the test instead of hanging it.
        using var guard = new System.Windows.Forms.Timer { Interval = 10000 };
        guard.Tick += (_, _) =>
        {
            timedOut = true;
            tray.Close();
        };
        exit.Start();
        guard.Start();

        Application.Run(tray);
        // As Program's using does; an icon left to its finalizer crashes or hangs Mono's exit.
        tray.Dispose();

        // The guard never firing shows that Exit, not the guard, ended the loop.
        Assert.False(timedOut);
        Assert.True(iconReleased);
    }
}
