using Evdetor.OpcDAUABridge.Domain.Entities;
using Evdetor.OpcDAUABridge.Domain.Enums.Helpers;
using Microsoft.EntityFrameworkCore;

namespace Evdetor.OpcDAUABridge.Api.Data;

/// <summary>
/// The configuration database: one trust-mode row and one certificate row, seeded with the
/// defaults when the database is created.
/// </summary>
public class ConfigurationDbContext(DbContextOptions<ConfigurationDbContext> options) : DbContext(options)
{
    public DbSet<TrustModeConfiguration> TrustModeConfigurations => Set<TrustModeConfiguration>();
    public DbSet<CertificateConfiguration> CertificateConfigurations => Set<CertificateConfiguration>();

    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<TrustModeConfiguration>().HasData(
            new TrustModeConfiguration { Id = 1, TrustModeType = (uint)TrustModeTypes.TrustAll });
        modelBuilder.Entity<CertificateConfiguration>().HasData(
            new CertificateConfiguration { Id = 1, CertificateType = (uint)CertificateTypes.SelfSigned });
    }
}
