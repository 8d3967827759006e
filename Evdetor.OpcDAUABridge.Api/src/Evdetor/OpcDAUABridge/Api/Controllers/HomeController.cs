using AutoMapper;
using Evdetor.OpcDAUABridge.Api.Data;
using Evdetor.OpcDAUABridge.Api.Models;
using Evdetor.OpcDAUABridge.Domain.Interfaces;
using Microsoft.AspNetCore.Mvc;
using Microsoft.EntityFrameworkCore;

namespace Evdetor.OpcDAUABridge.Api.Controllers;

/// <summary>
/// The configuration page and the partial panels its scripts reload, and the Save that stores the
/// uploaded certificate files and the chosen trust mode and certificate type.
/// </summary>
public class HomeController(
    ConfigurationDbContext dbContext,
    IMapper mapper,
    IConfiguration configuration,
    IWebHostEnvironment environment,
    ILifetimeService lifetimeService,
    ILogger<HomeController> logger) : Controller
{
    public async Task<IActionResult> Index() => View(await LoadConfigurationAsync());

    public async Task<IActionResult> LoadTrustModePanel() =>
        PartialView("_TrustModeConfiguration", await LoadConfigurationAsync());

    /// <summary>
    /// The certificate panel for the type chosen in its drop-down, before that type is saved.
    /// </summary>
    public async Task<IActionResult> LoadTrustModeConfigDetailsPage(uint certificateType)
    {
        var model = await LoadConfigurationAsync();
        model.CertificateConfigModel.CertificateType = certificateType;
        return PartialView("_CertificateConfiguration", model);
    }

    public async Task<IActionResult> LoadClientCertificateUploadPage() =>
        PartialView("_ClientCertificateUpload", await LoadConfigurationAsync());

    [HttpPost]
    public async Task<IActionResult> UpdateConfiguration(UpdateConfigurationModel request)
    {
        if(!ModelState.IsValid)
        {
            return BadRequest(ModelState);
        }

        bool certificateTypeChanged;
        try
        {
            var trustModeEntity = await dbContext.TrustModeConfigurations.SingleAsync(t => t.Id == request.TrustModeConfigId);
            var certificateEntity = await dbContext.CertificateConfigurations.SingleAsync();
            var trustMode = mapper.Map<TrustModeConfigModel>(trustModeEntity);
            var certificate = mapper.Map<CertificateConfigModel>(certificateEntity);

            var serverCertificateName = await SaveFileAsync(request.ServerCertificateFile, "Server");
            await SaveFileAsync(request.ServerKeyFile, "Server");
            var clientCertificateName = await SaveFileAsync(request.ClientCertificateFile, "ClientCA");
            await SaveFileAsync(request.ClientKeyFile, "Crl");

            if(serverCertificateName is not null)
            {
                certificate.UploadedServerCertificateName = serverCertificateName;
            }

            // A file saved again under the same name replaces the kept one, so it is listed once.
            if(clientCertificateName is not null && !certificate.UploadedClientCertificatesNames.Contains(clientCertificateName))
            {
                certificate.UploadedClientCertificatesNames.Add(clientCertificateName);
            }

            certificateTypeChanged = certificate.CertificateType != request.CertificateType;
            certificate.CertificateType = request.CertificateType;
            trustMode.TrustModeType = request.TrustModeType;

            mapper.Map(trustMode, trustModeEntity);
            mapper.Map(certificate, certificateEntity);
            await dbContext.SaveChangesAsync();
        }
        catch(Exception ex)
        {
            logger.LogError(ex, "Saving the configuration failed");
            return Json(new { success = false, message = ex.Message });
        }

        if(certificateTypeChanged)
        {
            lifetimeService.Restart($"Certificate type changed to {request.CertificateType}");
        }

        return Json(new { success = true });
    }

    private async Task<ConfigurationModel> LoadConfigurationAsync() => new()
    {
        TrustModeConfigModel = mapper.Map<TrustModeConfigModel>(await dbContext.TrustModeConfigurations.AsNoTracking().SingleAsync()),
        CertificateConfigModel = mapper.Map<CertificateConfigModel>(await dbContext.CertificateConfigurations.AsNoTracking().SingleAsync())
    };

    /// <summary>
    /// Keeps the file under its own name in the given subfolder of the certificate folder, and
    /// returns that name; no file gives null.
    /// </summary>
    private async Task<string?> SaveFileAsync(IFormFile? file, string subfolder)
    {
        if(file is null)
        {
            return null;
        }

        var folder = Path.Combine(environment.ContentRootPath, configuration["CertificateFolder"]!, subfolder);
        Directory.CreateDirectory(folder);
        var name = Path.GetFileName(file.FileName);
        await using var stream = System.IO.File.Create(Path.Combine(folder, name));
        await file.CopyToAsync(stream);
        return name;
    }
}
