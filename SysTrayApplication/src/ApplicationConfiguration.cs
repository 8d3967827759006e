/// <summary>
/// Applies visual styles, GDI-based text rendering and system-aware DPI scaling to the whole
/// process; these must be set before the first window is created.
/// </summary>
internal static class ApplicationConfiguration
{
    public static void Initialize()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        // High DPI mode is intentionally set to SystemAware, because
        // per-monitor DPI can't be properly supported if AutoscaleMode is Font
        Application.SetHighDpiMode(HighDpiMode.SystemAware);
    }
}
