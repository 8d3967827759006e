/*
 * Stand-in for .NET's Application.SetHighDpiMode and HighDpiMode, which .NET Framework 4.8 and
 * Mono lack: the call changes nothing and returns false.
 */
namespace System.Windows.Forms;

public enum HighDpiMode
{
    DpiUnaware,
    SystemAware,
    PerMonitor,
    PerMonitorV2,
    DpiUnawareGdiScaled
}

public static class HighDpiModeExtensions
{
    extension(Application)
    {
        public static bool SetHighDpiMode(HighDpiMode highDpiMode) => false;
    }
}
