using Evdetor.OpcDAUABridge.Domain.Interfaces;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;

namespace Evdetor.OpcDAUABridge.Tests;

/// <summary>
/// The service as Program builds it, with its database and certificate folder in a fresh
/// temporary folder, and a lifetime service that records restart requests instead of ending the
/// test process.
/// </summary>
public class ServiceFactory : WebApplicationFactory<Program>
{
    public string Folder { get; } = Directory.CreateTempSubdirectory().FullName;
    public List<string> RestartReasons { get; } = new();
    public Dictionary<string, string> Settings { get; } = new();

    protected override void ConfigureWebHost(IWebHostBuilder builder)
    {
        builder.UseSetting("ConnectionStrings:ConfigurationDatabase", $"Data Source={Path.Combine(Folder, "configuration.db")}");
        builder.UseSetting("CertificateFolder", Path.Combine(Folder, "Certificates"));
        foreach(var (key, value) in Settings)
        {
            builder.UseSetting(key, value);
        }

        builder.ConfigureServices(services => services.AddSingleton<ILifetimeService>(new RecordingLifetimeService(RestartReasons)));
    }

    private class RecordingLifetimeService(List<string> reasons) : ILifetimeService
    {
        public void Restart(string reason) => reasons.Add(reason);
    }
}
