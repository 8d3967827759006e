/*
 * Stand-in for the Windows service control manager, compiled into the tray in place of
 * System.ServiceProcess, whose Mono build does not work on Linux. As on Windows, the services are
 * the subkeys of HKLM\SYSTEM\CurrentControlSet\Services that hold an ImagePath; here that is a
 * shell command line. Start runs it and keeps its process id in the service's key, so every
 * controller, in every process, sees the same state: Running while that process lives.
 */
using System.Diagnostics;
using Microsoft.Win32;

namespace System.ServiceProcess;

public enum ServiceControllerStatus
{
    Stopped = 1,
    StartPending = 2,
    StopPending = 3,
    Running = 4,
    ContinuePending = 5,
    PausePending = 6,
    Paused = 7
}

public class ServiceController(string name) : IDisposable
{
    private const string ServicesKeyPath = @"SYSTEM\CurrentControlSet\Services";

    public string ServiceName { get; } = name;

    public ServiceControllerStatus Status
    {
        get
        {
            using var key = OpenServiceKey(false);
            return FindProcess(key) is null ? ServiceControllerStatus.Stopped : ServiceControllerStatus.Running;
        }
    }

    public static ServiceController[] GetServices()
    {
        using var services = Registry.LocalMachine.OpenSubKey(ServicesKeyPath);
        return (services?.GetSubKeyNames() ?? [])
            .Where(name =>
            {
                using var key = services.OpenSubKey(name);
                return key?.GetValue("ImagePath") is not null;
            })
            .Select(name => new ServiceController(name))
            .ToArray();
    }

    public void Start()
    {
        using var key = OpenServiceKey(true);
        var process = Process.Start(new ProcessStartInfo("/bin/sh", $"-c \"exec {key.GetValue("ImagePath")}\"")
        {
            UseShellExecute = false
        });
        key.SetValue("ProcessId", process.Id.ToString());
    }

    public void Stop()
    {
        using var key = OpenServiceKey(true);
        FindProcess(key)?.Kill();
        key.DeleteValue("ProcessId", false);
    }

    public void Dispose()
    {
    }

    /// <summary>
    /// The service's key; like the service manager, it throws for a service that isn't installed.
    /// </summary>
    private RegistryKey OpenServiceKey(bool writable)
    {
        var key = Registry.LocalMachine.OpenSubKey(ServicesKeyPath + @"\" + ServiceName, writable);
        if(key?.GetValue("ImagePath") is null)
        {
            key?.Dispose();
            throw new InvalidOperationException($"Service {ServiceName} was not found on computer '.'.");
        }

        return key;
    }

    /// <summary>
    /// The live process that Start began, or null.
    /// </summary>
    private static Process FindProcess(RegistryKey key)
    {
        if(!int.TryParse(key.GetValue("ProcessId") as string, out var processId))
        {
            return null;
        }

        try
        {
            var process = Process.GetProcessById(processId);
            return process.HasExited ? null : process;
        }
        catch(ArgumentException)
        {
            return null;
        }
    }
}
