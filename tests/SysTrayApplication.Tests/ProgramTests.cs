using System.Diagnostics;

namespace SysTrayApplication.Tests;

public class ProgramTests
{
    /// <summary>
    /// The tray's output folder: its build puts there the copy of Mono's runtime named after it,
    /// which the README starts the tray through.
    /// </summary>
    private static readonly string TrayFolder = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "..", "..", "..", "..", "..", "SysTrayApplication", "bin", new DirectoryInfo(AppContext.BaseDirectory).Parent.Name, "net48"));

    private static Process StartCopy() =>
        Process.Start(new ProcessStartInfo(Path.Combine(TrayFolder, "Evdetor.OpcDaUaBridge.SysTrayApplication"), "Evdetor.OpcDaUaBridge.SysTrayApplication.exe")
        {
            WorkingDirectory = TrayFolder,
            UseShellExecute = false
        });

    [Fact]
    public void ASecondCopyEndsAndTheFirstKeepsRunning()
    {
        using var first = StartCopy();
        try
        {
            Assert.False(first.WaitForExit(3000));
            using var second = StartCopy();
            Assert.True(second.WaitForExit(10000));
            Assert.False(first.HasExited);
        }
        finally
        {
            if(!first.HasExited)
            {
                first.Kill();
            }
        }
    }
}
