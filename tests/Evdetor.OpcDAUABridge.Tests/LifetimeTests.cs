/*
 * Runs the built service as its own dotnet process, with a temporary database and certificate
 * folder. It then posts a Save that changes the certificate type from the seeded 1 to 2. From the
 * captured output it checks that the restart request was logged before the FailFast line, and that
 * the process exited with a non-zero code.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace Evdetor.OpcDAUABridge.Tests;

public class LifetimeTests
{
    /// <summary>
    /// The built service, started as the README says, ends itself after a changed certificate type
    /// is saved, once LifetimeService has logged the request and the FailFast.
    /// </summary>
    [Fact]
    public async Task AChangedCertificateTypeEndsTheServiceAfterLoggingIt()
    {
        var testOutput = AppContext.BaseDirectory;
        // Five levels up from bin/<configuration>/net10.0 of the test project is the folder that
        // holds the API project; the API build is looked up under the same configuration name, for
        // example Debug.
        var apiFolder = Path.GetFullPath(Path.Combine(testOutput, "..", "..", "..", "..", "..", "Evdetor.OpcDAUABridge.Api"));
        var apiOutput = Path.Combine(apiFolder, "bin", new DirectoryInfo(testOutput).Parent!.Name, "net10.0", "Evdetor.OpcDAUABridge.Api.dll");
        var folder = Directory.CreateTempSubdirectory().FullName;
        var listener = new TcpListener(IPAddress.Loopback, 0);
        // Binding port 0 and then releasing it yields a free port for the service's --urls.
        listener.Start();
        var url = $"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}";
        listener.Stop();

        var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, RedirectStandardError = true };
        // Command-line settings override the connection string and the certificate folder, so the
        // run writes only into the temporary folder.
        foreach(var argument in new[] { apiOutput, "--urls", url, "--contentRoot", apiFolder,
            $"--ConnectionStrings:ConfigurationDatabase=Data Source={Path.Combine(folder, "configuration.db")}",
            $"--CertificateFolder={Path.Combine(folder, "Certificates")}" })
        {
            start.ArgumentList.Add(argument);
        }

        using var service = Process.Start(start)!;
        var output = new List<string>();
        var listening = new TaskCompletionSource();
        service.OutputDataReceived += (_, e) =>
        {
            lock(output)
            {
                output.Add(e.Data ?? string.Empty);
            }

            // The post waits for this line, which ASP.NET Core logs once the server accepts
            // requests.
            if(e.Data?.Contains("Now listening on") == true)
            {
                listening.TrySetResult();
            }
        };
        service.BeginOutputReadLine();
        // Standard error is drained too, so a full redirected pipe cannot stall the process; its
        // lines are not kept.
        service.BeginErrorReadLine();
        try
        {
            await listening.Task.WaitAsync(TimeSpan.FromSeconds(60));
            using var client = new HttpClient();
            var response = await client.PostAsync(url + "/Home/UpdateConfiguration", new MultipartFormDataContent
            {
                { new StringContent("1"), "TrustModeConfigId" },
                { new StringContent("1"), "TrustModeType" },
                { new StringContent("2"), "CertificateType" }
            });
            Assert.Equal("{\"success\":true}", await response.Content.ReadAsStringAsync());

            await service.WaitForExitAsync().WaitAsync(TimeSpan.FromSeconds(30));
            // The parameterless WaitForExit also waits until the redirected output has been read
            // to its end, so the list is complete before it is searched.
            service.WaitForExit();
        }
        finally
        {
            // A service that has not ended within the waits is killed, so the test leaves no
            // process running.
            if(!service.HasExited)
            {
                service.Kill();
            }
        }

        var requested = output.FindIndex(line => line.Contains("Service restart requested. Reason: Certificate type changed to 2"));
        var failFast = output.FindIndex(line => line.Contains("Performing FailFast to restart the service. Reason: Certificate type changed to 2"));
        // The range 0 to failFast - 1 requires both lines to be found, the request first; a
        // missing FailFast line gives -1 and an empty range, which fails.
        Assert.InRange(requested, 0, failFast - 1);
        Assert.NotEqual(0, service.ExitCode);
    }
}
