using Microsoft.Win32;

namespace Evdetor.OpcDAUABridge.Domain.Helpers;

/// <summary>
/// Reads the values the installer writes under HKEY_LOCAL_MACHINE\SOFTWARE\Evdetor\OpcDAUABridge.
/// </summary>
public static class DaUaBridgeConfig
{
    private const string RegistryKeyPath = @"SOFTWARE\Evdetor\OpcDAUABridge";

    /// <summary>
    /// The value as a string, or null when the key or the value is missing.
    /// </summary>
    public static string GetRegistryValue(string name)
    {
        using var key = Registry.LocalMachine.OpenSubKey(RegistryKeyPath);
        return key?.GetValue(name)?.ToString();
    }

    public static string GetServiceName() => GetRegistryValue("ServiceName");

    /// <summary>
    /// The base URL of the service's configuration page and health API.
    /// </summary>
    public static string GetServiceUrl() => GetRegistryValue("ServiceUrl");
}
