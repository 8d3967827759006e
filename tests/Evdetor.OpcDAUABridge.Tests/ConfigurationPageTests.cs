using System.Net;
using AutoMapper;
using Evdetor.OpcDAUABridge.Api.Models;
using Evdetor.OpcDAUABridge.Domain.Entities;
using Evdetor.OpcDAUABridge.Domain.Enums.Helpers;
using Microsoft.Extensions.DependencyInjection;

namespace Evdetor.OpcDAUABridge.Tests;

public class ConfigurationPageTests : IDisposable
{
    private readonly ServiceFactory _factory = new();
    private readonly HttpClient _client;

    public ConfigurationPageTests()
    {
        _client = _factory.CreateClient();
    }

    public void Dispose() => _factory.Dispose();

    /// <summary>
    /// Posts the fields the upload panel's script sends; each file's content is its own name.
    /// </summary>
    private Task<HttpResponseMessage> SaveAsync(string certificateType, uint trustModeType = 1, int trustModeConfigId = 1, params (string Field, string Name)[] files)
    {
        var form = new MultipartFormDataContent
        {
            { new StringContent(trustModeConfigId.ToString()), "TrustModeConfigId" },
            { new StringContent(trustModeType.ToString()), "TrustModeType" },
            { new StringContent(certificateType), "CertificateType" }
        };
        foreach(var (field, name) in files)
        {
            form.Add(new StringContent(name), field, name);
        }

        return _client.PostAsync("/Home/UpdateConfiguration", form);
    }

    [Fact]
    public async Task PageShowsThePanelsWithTheStoredConfigurationAndServesItsLibraries()
    {
        var page = await _client.GetStringAsync("/");

        Assert.Contains("<div id=\"TrustModePanel\">", page);
        Assert.Contains("<div id=\"CertificateConfigPanel\">", page);
        Assert.Contains("<div id=\"ClientCertificateUploadPanel\">", page);
        Assert.Contains("<option value=\"1\" selected=\"selected\">Trust all client certificates</option>", page);
        Assert.Contains("<option selected=\"selected\" value=\"1\">Self-signed certificate created by the Connector</option>", page);
        Assert.Contains("id=\"btnSubmitClientCert\"", page);
        foreach(var library in new[] { "/lib/jquery/dist/jquery.min.js", "/lib/sweetalert2/dist/sweetalert2.all.min.js", "/lib/bootstrap/dist/css/bootstrap.min.css" })
        {
            Assert.Contains(library, page);
            Assert.Equal(HttpStatusCode.OK, (await _client.GetAsync(library)).StatusCode);
        }
    }

    [Fact]
    public async Task CertificatePanelShowsTheKeyFileRowOnlyForType3()
    {
        var type3 = await _client.GetStringAsync("/Home/LoadTrustModeConfigDetailsPage?certificateType=3");
        var type2 = await _client.GetStringAsync("/Home/LoadTrustModeConfigDetailsPage?certificateType=2");

        Assert.Contains("<option selected=\"selected\" value=\"3\">", type3);
        Assert.Contains("id=\"serverKeyFileRow\" style=\"display:flex\"", type3);
        Assert.Contains("id=\"serverKeyFileRow\" style=\"display:none\"", type2);
    }

    [Fact]
    public async Task SaveKeepsTheFilesAndStoresTheNamesAndTypes()
    {
        var response = await SaveAsync("1", 2, 1,
            ("ServerCertificateFile", "server.pfx"), ("ServerKeyFile", "server.key"),
            ("ClientCertificateFile", "root.crt"), ("ClientKeyFile", "root.crl"));
        await SaveAsync("1", 2, 1, ("ClientCertificateFile", "second.der"));
        await SaveAsync("1", 2, 1, ("ClientCertificateFile", "root.crt"));

        Assert.Equal("{\"success\":true}", await response.Content.ReadAsStringAsync());
        var certificates = Path.Combine(_factory.Folder, "Certificates");
        Assert.Equal("server.pfx", File.ReadAllText(Path.Combine(certificates, "Server", "server.pfx")));
        Assert.Equal("server.key", File.ReadAllText(Path.Combine(certificates, "Server", "server.key")));
        Assert.Equal("root.crt", File.ReadAllText(Path.Combine(certificates, "ClientCA", "root.crt")));
        Assert.Equal("root.crl", File.ReadAllText(Path.Combine(certificates, "Crl", "root.crl")));

        Assert.Contains("<option value=\"2\" selected=\"selected\">", await _client.GetStringAsync("/Home/LoadTrustModePanel"));
        var upload = await _client.GetStringAsync("/Home/LoadClientCertificateUploadPage");
        Assert.Contains("<li>\r\n                            root.crt<br />", upload);
        Assert.Contains("<li>\r\n                            second.der<br />", upload);
        Assert.Equal(2, upload.Split("<li>").Length - 1);
        Assert.Contains("var file = \"server.pfx\";", upload);
        Assert.Contains("server.pfx<br />", await _client.GetStringAsync("/Home/LoadTrustModeConfigDetailsPage?certificateType=2"));
    }

    [Fact]
    public async Task OnlyAChangedCertificateTypeAsksForARestart()
    {
        await SaveAsync("1");
        Assert.Empty(_factory.RestartReasons);

        await SaveAsync("3");
        Assert.Equal(["Certificate type changed to 3"], _factory.RestartReasons);
        Assert.Contains("<option selected=\"selected\" value=\"3\">", await _client.GetStringAsync("/"));
    }

    [Fact]
    public async Task ANonNumericCertificateTypeIsRefusedWithItsError()
    {
        var response = await SaveAsync("abc");

        Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
        Assert.Equal("{\"CertificateType\":[\"The value 'abc' is not valid for CertificateType.\"]}", await response.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task AFailedSaveAnswersItsMessageAndAsksForNoRestart()
    {
        var response = await SaveAsync("3", trustModeConfigId: 99);

        Assert.Equal("{\"success\":false,\"message\":\"Sequence contains no elements.\"}", await response.Content.ReadAsStringAsync());
        Assert.Empty(_factory.RestartReasons);
    }

    [Fact]
    public void EntitiesAndModelsMapBothWays()
    {
        var mapper = _factory.Services.GetRequiredService<IMapper>();
        mapper.ConfigurationProvider.AssertConfigurationIsValid();

        var model = mapper.Map<CertificateConfigModel>(new CertificateConfiguration
        {
            Id = 1, CertificateType = 3, UploadedServerCertificateName = "server.pfx", UploadedClientCertificatesNames = ["root.crt"]
        });
        var entity = mapper.Map<CertificateConfiguration>(model);

        Assert.Equal((1, 3u, "server.pfx"), (entity.Id, entity.CertificateType, entity.UploadedServerCertificateName));
        Assert.Equal(["root.crt"], entity.UploadedClientCertificatesNames);
    }

    [Fact]
    public void DisplayNameFallsBackToTheValueName()
    {
        Assert.Equal("9", ((CertificateTypes)9).GetEnumDisplayName());
    }
}
