using Microsoft.Win32;

// The tests share the registry, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SysTrayApplication.Tests;

/// <summary>
/// Writes only the given installer values and a test service for one test, and puts back what
/// was there.
/// </summary>
public sealed class TrayRegistry : IDisposable
{
    public const string ServiceName = "systraytestservice";
    private const string ConfigKeyPath = @"SOFTWARE\Evdetor\OpcDAUABridge";
    private const string ServiceKeyPath = @"SYSTEM\CurrentControlSet\Services\" + ServiceName;
    private readonly Dictionary<string, object> _savedValues = new();

    public TrayRegistry(Dictionary<string, string> values, string imagePath = "sleep 600")
    {
        using var key = Registry.LocalMachine.CreateSubKey(ConfigKeyPath);
        foreach(var name in key.GetValueNames())
        {
            _savedValues[name] = key.GetValue(name);
            key.DeleteValue(name);
        }

        foreach(var pair in values)
        {
            key.SetValue(pair.Key, pair.Value);
        }

        using var service = Registry.LocalMachine.CreateSubKey(ServiceKeyPath);
        service.SetValue("ImagePath", imagePath);
    }

    public void Dispose()
    {
        using(var service = new System.ServiceProcess.ServiceController(ServiceName))
        {
            if(service.Status == System.ServiceProcess.ServiceControllerStatus.Running)
            {
                service.Stop();
            }
        }

        Registry.LocalMachine.DeleteSubKeyTree(ServiceKeyPath);
        using var key = Registry.LocalMachine.CreateSubKey(ConfigKeyPath);
        foreach(var name in key.GetValueNames())
        {
            key.DeleteValue(name);
        }

        foreach(var pair in _savedValues)
        {
            key.SetValue(pair.Key, pair.Value);
        }
    }

    /// <summary>
    /// Pumps the form's messages until the condition holds or ten seconds pass.
    /// </summary>
    public static bool WaitFor(Func<bool> condition)
    {
        var until = DateTime.UtcNow.AddSeconds(10);
        while(!condition() && DateTime.UtcNow < until)
        {
            Application.DoEvents();
            Thread.Sleep(50);
        }

        return condition();
    }
}
