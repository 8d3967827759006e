/*
 * Starts the tray application only when no other process with the same name is running. It then
 * applies the visual-style and DPI settings and runs a hidden SysTrayIcon form as the message loop
 * until Application.Exit.
 */
using System.Diagnostics;
namespace Evdetor.OpcDaUaBridge.SysTrayApplication;
static class Program
{
    [STAThread]
    static void Main()
    {
        try
        {
            var thisprocessname = Process.GetCurrentProcess().ProcessName;
            // The count includes this process, so any value above one means another copy is
            // already running.
            var checkProcessCount = Process.GetProcesses().Count(p => p.ProcessName == thisprocessname);

            if(checkProcessCount > 1)
            {
                return;
            }

            // To customize application configuration such as set high DPI settings or default font,
            // see https://aka.ms/applicationconfiguration.
            Application.EnableVisualStyles();
            Application.SetHighDpiMode(HighDpiMode.SystemAware);
            Application.SetCompatibleTextRenderingDefault(false);
            ApplicationConfiguration.Initialize();
            using var sysTray = new SysTrayIcon();
            Application.Run(sysTray);
        }
        catch(Exception ex)
        {
            Console.WriteLine(ex.ToString());
        }
    }
}
