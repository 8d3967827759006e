/*
 * Drives the service in memory through ServiceFactory, whose Folder, Services and RestartReasons
 * the tests read. Posts of the upload form check that Save stores each file under Server, ClientCA
 * or Crl, stores the names and types, and asks for a restart only on a changed certificate type.
 * Page fetches check the rendered panels. One test runs the page in headless Chromium against a
 * Kestrel server, so that the page script's file checks run before anything is posted.
 */
using System.Net;
using AutoMapper;
using Evdetor.OpcDAUABridge.Api.Models;
using Evdetor.OpcDAUABridge.Domain.Entities;
using Evdetor.OpcDAUABridge.Domain.Enums.Helpers;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;

namespace Evdetor.OpcDAUABridge.Tests;

public class ConfigurationPageTests : IDisposable
{
    /// <summary>
    /// xUnit creates a new instance for every test, so each test gets its own factory and client,
    /// and Dispose releases them.
    /// </summary>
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
        // certificateType is a string so that a test can send a non-numeric value such as "abc";
        // the other fields default to the seeded trust-mode row, Id 1.
        var form = new MultipartFormDataContent
        {
            { new StringContent(trustModeConfigId.ToString()), "TrustModeConfigId" },
            { new StringContent(trustModeType.ToString()), "TrustModeType" },
            { new StringContent(certificateType), "CertificateType" }
        };
        foreach(var (field, name) in files)
        {
            // Giving a file name makes the part an upload that binds to the IFormFile of that
            // field; because the content is the name, a test can read a kept file back and tell
            // which upload it came from.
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
        // The stored defaults are the seeded rows: trust mode 1 (TrustAll) and certificate type 1
        // (SelfSigned), shown by their Display names.
        Assert.Contains("<option value=\"1\" selected=\"selected\">Trust all client certificates</option>", page);
        Assert.Contains("<option selected=\"selected\" value=\"1\">Self-signed certificate created by the Connector</option>", page);
        Assert.Contains("id=\"btnSubmitClientCert\"", page);
        foreach(var library in new[] { "/lib/jquery/dist/jquery.min.js", "/lib/sweetalert2/dist/sweetalert2.all.min.js", "/lib/bootstrap/dist/css/bootstrap.min.css" })
        {
            Assert.Contains(library, page);
            // Each library is requested under /lib, which Program maps onto node_modules, so a
            // missing npm package fails the OK check.
            Assert.Equal(HttpStatusCode.OK, (await _client.GetAsync(library)).StatusCode);
        }
    }

    [Fact]
    public async Task CertificatePanelShowsTheKeyFileRowOnlyForType3()
    {
        // The requested type is set on the model only for rendering, without saving, so type 3
        // shows as selected while the stored type stays 1.
        var type3 = await _client.GetStringAsync("/Home/LoadTrustModeConfigDetailsPage?certificateType=3");
        var type2 = await _client.GetStringAsync("/Home/LoadTrustModeConfigDetailsPage?certificateType=2");

        Assert.Contains("<option selected=\"selected\" value=\"3\">", type3);
        Assert.Contains("id=\"serverKeyFileRow\" style=\"display:flex\"", type3);
        Assert.Contains("id=\"serverKeyFileRow\" style=\"display:none\"", type2);
    }

    [Fact]
    public async Task SaveKeepsTheFilesAndStoresTheNamesAndTypes()
    {
        // The first post sends all four files: both server files go to Server, and the client key
        // file goes to Crl, the subfolders UpdateConfiguration passes to SaveFileAsync.
        var response = await SaveAsync("1", 2, 1,
            ("ServerCertificateFile", "server.pfx"), ("ServerKeyFile", "server.key"),
            ("ClientCertificateFile", "root.crt"), ("ClientKeyFile", "root.crl"));
        await SaveAsync("1", 2, 1, ("ClientCertificateFile", "second.der"));
        // Posting root.crt again overwrites the file, and since the name is already listed it adds
        // no second entry.
        await SaveAsync("1", 2, 1, ("ClientCertificateFile", "root.crt"));

        // Only the first post's answer is read; the other two are awaited so that their effects
        // are in place before the checks.
        Assert.Equal("{\"success\":true}", await response.Content.ReadAsStringAsync());
        var certificates = Path.Combine(_factory.Folder, "Certificates");
        Assert.Equal("server.pfx", File.ReadAllText(Path.Combine(certificates, "Server", "server.pfx")));
        Assert.Equal("server.key", File.ReadAllText(Path.Combine(certificates, "Server", "server.key")));
        Assert.Equal("root.crt", File.ReadAllText(Path.Combine(certificates, "ClientCA", "root.crt")));
        Assert.Equal("root.crl", File.ReadAllText(Path.Combine(certificates, "Crl", "root.crl")));

        // Trust mode 2 from the posts is now stored on row 1.
        Assert.Contains("<option value=\"2\" selected=\"selected\">", await _client.GetStringAsync("/Home/LoadTrustModePanel"));
        var upload = await _client.GetStringAsync("/Home/LoadClientCertificateUploadPage");
        // The expected text includes the partial view's line break and indentation, so
        // reformatting that markup breaks this check.
        Assert.Contains("<li>\r\n                            root.crt<br />", upload);
        Assert.Contains("<li>\r\n                            second.der<br />", upload);
        // Splitting on "<li>" gives one more piece than there are items, so 2 items means the
        // repeated root.crt was not added.
        Assert.Equal(2, upload.Split("<li>").Length - 1);
        // server.pfx is the name stored by the first post; the later posts sent no server
        // certificate, so SaveFileAsync returned null and the name was kept.
        Assert.Contains("var file = \"server.pfx\";", upload);
        Assert.Contains("server.pfx<br />", await _client.GetStringAsync("/Home/LoadTrustModeConfigDetailsPage?certificateType=2"));
    }

    [Fact]
    public void SaveOnThePageSendsNoFileThatItsChecksRefuse()
    {
        using var factory = new ServiceFactory();
        // Kestrel on port 0 gives the browser a real socket on a free port; the address is read
        // back from IServerAddressesFeature below.
        factory.UseKestrel(0);
        factory.StartServer();
        var options = new ChromeOptions { BinaryLocation = "/usr/bin/chromium" };
        options.AddArguments("--headless", "--no-sandbox", "--window-size=1280,1600");
        using var browser = new ChromeDriver(ChromeDriverService.CreateDefaultService("/usr/bin", "chromedriver"), options);
        // The implicit wait lets FindElement retry for up to 10 seconds; the steps below that only
        // find an element use this to wait for the page script.
        browser.Manage().Timeouts().ImplicitWait = TimeSpan.FromSeconds(10);
        browser.Navigate().GoToUrl(factory.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First());
        // Counts jQuery ajax sends, so the test can tell that a refused Save posted nothing.
        browser.ExecuteScript("window.sent = 0; $(document).ajaxSend(() => sent++);");
        foreach(var name in new[] { "root.crt", "root.txt", "root.crl", "server.key" })
        {
            File.WriteAllText(Path.Combine(factory.Folder, name), name);
        }

        // A CRL file that the upload panel refuses is not sent; once corrected, Save stores it.
        browser.FindElement(By.Id("clientCertificateFile")).SendKeys(Path.Combine(factory.Folder, "root.crt"));
        browser.FindElement(By.Id("clientKeyFile")).SendKeys(Path.Combine(factory.Folder, "root.txt"));
        browser.FindElement(By.Id("btnSubmitClientCert")).Click();
        // Selenium returns JavaScript integers as long, hence 0L.
        Assert.Equal(0L, browser.ExecuteScript("return sent;"));

        browser.FindElement(By.Id("clientKeyFile")).SendKeys(Path.Combine(factory.Folder, "root.crl"));
        browser.FindElement(By.Id("btnSubmitClientCert")).Click();
        // Finding the success text waits, through the implicit wait, for the post to finish.
        browser.FindElement(By.XPath("//*[.='Configuration Updated Successfully.']"));
        // Only root.crl is in Crl, so the refused root.txt was never stored.
        Assert.Equal(["root.crl"], Directory.GetFiles(Path.Combine(factory.Folder, "Certificates", "Crl")).Select(Path.GetFileName));

        // A changed certificate type re-renders the certificate panel; its file checks still run.
        browser.FindElement(By.ClassName("swal2-confirm")).Click();
        // The alert is closed and the test waits, polling for up to 10000 ms, until its container
        // is gone, so that it cannot cover the controls clicked next.
        Assert.True(SpinWait.SpinUntil(() => (bool)browser.ExecuteScript("return !document.querySelector('.swal2-container');"), 10000));
        browser.FindElement(By.Id("clientCertFilesListBottom"));
        browser.FindElement(By.CssSelector("#certificateType option[value='3']")).Click();
        // Choosing type 3 shows the server key file row, the same display:flex style the panel
        // test checks in the rendered markup.
        browser.FindElement(By.CssSelector("#serverKeyFileRow[style*='flex']"));
        browser.FindElement(By.Id("serverCertificateFile")).SendKeys(Path.Combine(factory.Folder, "root.txt"));
        browser.FindElement(By.Id("serverKeyFile")).SendKeys(Path.Combine(factory.Folder, "server.key"));
        browser.FindElement(By.Id("btnSubmitClientCert")).Click();
        // The .txt server certificate is refused under type 3, so the error shows and no success
        // alert opens.
        Assert.True(browser.FindElement(By.ClassName("serverCertfileTypeError")).Displayed);
        Assert.Equal(false, browser.ExecuteScript("return Swal.isVisible();"));
    }

    [Fact]
    public async Task OnlyAChangedCertificateTypeAsksForARestart()
    {
        // Type 1 equals the seeded type, so nothing changes and no restart reason is recorded.
        await SaveAsync("1");
        Assert.Empty(_factory.RestartReasons);

        await SaveAsync("3");
        // Type 3 differs, so the reason text built by UpdateConfiguration is recorded, and the
        // page then shows 3 as selected.
        Assert.Equal(["Certificate type changed to 3"], _factory.RestartReasons);
        Assert.Contains("<option selected=\"selected\" value=\"3\">", await _client.GetStringAsync("/"));
    }

    [Fact]
    public async Task ANonNumericCertificateTypeIsRefusedWithItsError()
    {
        var response = await SaveAsync("abc");

        Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
        // Binding "abc" to the uint field fails, so ModelState is invalid and UpdateConfiguration
        // returns it as the 400 body before it touches the database.
        Assert.Equal("{\"CertificateType\":[\"The value 'abc' is not valid for CertificateType.\"]}", await response.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task AFailedSaveAnswersItsMessageAndAsksForNoRestart()
    {
        // No trust-mode row has Id 99, so SingleAsync throws inside the try. The catch answers
        // with success false and returns before the restart check, even though type 3 differs from
        // the stored type.
        var response = await SaveAsync("3", trustModeConfigId: 99);

        Assert.Equal("{\"success\":false,\"message\":\"Sequence contains no elements.\"}", await response.Content.ReadAsStringAsync());
        Assert.Empty(_factory.RestartReasons);
    }

    [Fact]
    public void EntitiesAndModelsMapBothWays()
    {
        var mapper = _factory.Services.GetRequiredService<IMapper>();
        // AssertConfigurationIsValid throws if the profile's maps leave any destination member
        // unmapped.
        mapper.ConfigurationProvider.AssertConfigurationIsValid();

        var model = mapper.Map<CertificateConfigModel>(new CertificateConfiguration
        {
            Id = 1, CertificateType = 3, UploadedServerCertificateName = "server.pfx", UploadedClientCertificatesNames = ["root.crt"]
        });
        var entity = mapper.Map<CertificateConfiguration>(model);

        // Mapping to the model and back keeps every field, the list of client certificate names
        // included.
        Assert.Equal((1, 3u, "server.pfx"), (entity.Id, entity.CertificateType, entity.UploadedServerCertificateName));
        Assert.Equal(["root.crt"], entity.UploadedClientCertificatesNames);
    }

    [Fact]
    public void DisplayNameFallsBackToTheValueName()
    {
        // 9 is no declared member, so ToString gives "9", GetField finds no field, and the display
        // name falls back to "9".
        Assert.Equal("9", ((CertificateTypes)9).GetEnumDisplayName());
    }
}
