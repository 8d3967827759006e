/*
 * Shows a window that fills in the server endpoint and installed version once, then polls every
 * three seconds until the window closes. Each poll reads the Windows service state and, while the
 * service runs, two health strings from its HTTP API. Instances hands out one shared form, created
 * under a lock. OnClosed cancels the polling, clears the running flag and resets the shared
 * instance, so the next request builds a fresh form. OnClosed expects OnActivated to have already
 * created _tokenSource.
 */
using Serilog;
using System;
using System.Diagnostics;
using System.ServiceProcess;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Evdetor.OpcDAUABridge.Domain.Helpers;
using System.Net.Http;

namespace Evdetor.OpcDaUaBridge.SysTrayApplication;
public partial class About : Form
{
    /// <summary>
    /// Set on the first activation, so later activations, such as refocusing the window, return at
    /// once instead of starting a second polling loop.
    /// </summary>
    private bool _isRunning;
    /// <summary>
    /// Static, so one lock guards the lazy creation in Instances for every About.
    /// </summary>
    protected static readonly object Codelock = new();
    /// <summary>
    /// Created when polling starts and cancelled in OnClosed; its token also cuts the three-second
    /// wait short.
    /// </summary>
    private CancellationTokenSource _tokenSource; 
    private readonly ILogger _logger = Log.ForContext<About>();

    public string TscUrl { get; set; } = string.Empty;
    public string TscSetupUrl { get; set; } = string.Empty;
    public string uaServerURL { get; set; } = string.Empty;
    public About()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Reading creates the form under Codelock when Instance is null; assigning null, as OnClosed
    /// does, makes the next read build a new form.
    /// </summary>
    public static About Instances
    {
        get
        {
            lock (Codelock)
            {
                return Instance ??= new About();
            }
        }
        set => Instance = value;
    }

    /// <summary>
    /// Reading this never creates a form, so a caller can test whether one is open without opening
    /// one.
    /// </summary>
    public static About? Instance { get; set; }

    /// <summary>
    /// Joins the UaServer and UaPort values as host:port, so "srv" and "4840" give "srv:4840"; if
    /// either is null or empty the result is empty.
    /// </summary>
    private string GetUpdatedUaServerUrl()
    {
        var ip = DaUaBridgeConfig.GetRegistryValue("UaServer");
        var port = DaUaBridgeConfig.GetRegistryValue("UaPort");
        if(!string.IsNullOrEmpty(ip) && !string.IsNullOrEmpty(port))
        {
            return ip + ":" + port;
        }

        return string.Empty;
    }

    /// <summary>
    /// The whole polling lifetime runs inside this async handler, so each await hands the UI thread
    /// back and the code resumes on it to set the text boxes.
    /// </summary>
    protected override async void OnActivated(EventArgs e)
    {
        base.OnActivated(e);

        if(_isRunning)
        {
            return;
        }

        _isRunning = true;
        _tokenSource = new();
        txtOpcConnectorHealth.Text = string.Empty;

        // A failure here is only logged, so the health loop below still starts.
        try
        {
            txtNetworkLocation.Text = GetUpdatedUaServerUrl();

            await GetVersion();
        }
        catch(Exception ex)
        {
            _logger.Error(ex, "Reading data failed");
        }

        try
        {
            while(!_tokenSource.IsCancellationRequested)
            {
                // A failed poll, such as an unreachable API, is logged and the loop waits for the
                // next tick.
                try
                {
                    await UpdateHealthStatus();
                }
                catch(Exception ex)
                {
                    _logger.Error(ex, "Update health failed");
                }

                // Cancelling the token ends the wait at once with TaskCanceledException, which
                // leaves the loop through the catch below.
                await Task.Delay(TimeSpan.FromSeconds(3), _tokenSource.Token);
            }
        }
        catch(TaskCanceledException ex)
        {
            _logger.Error(ex, "TaskCanceled");
            return;
        }
        finally
        {
            _tokenSource.Dispose();
        }
    }

    /// <summary>
    /// Sets the service text to "Stopped" first, so the box has a value if the status lookup
    /// throws. The two API calls run one after the other, and only when the status is exactly
    /// "Running"; their response strings are shown unchanged, and otherwise placeholder text is
    /// shown. The endpoint is re-read on every poll.
    /// </summary>
    private async Task UpdateHealthStatus()
    {
        txtServiceHealth.Text = "Stopped";

        var apiURL = DaUaBridgeConfig.GetServiceUrl();
        // A new client for each poll, disposed in the finally below.
        var client = new HttpClient();

        try
        {
            var serviceRunStatus = GetServiceStatus(DaUaBridgeConfig.GetServiceName());

            txtServiceHealth.Text = serviceRunStatus;
            if(serviceRunStatus == "Running")
            {                
                var opcConnectorStatus = await client.GetStringAsync(apiURL + "/api/Health/GetTankServerHealthStatus");

                txtOpcConnectorHealth.Text = opcConnectorStatus;

                var uaServerStatus = await client.GetStringAsync(apiURL + "/api/Health/GetUaServerHealthStatus");

                txtUaServerHealth.Text = uaServerStatus;

            }
            else
            {
                txtOpcConnectorHealth.Text = "Unknown (Not-Connected)";
                txtUaServerHealth.Text = "Stopped";
            }

            txtNetworkLocation.Text = GetUpdatedUaServerUrl();

        }
        finally
        {
            client?.Dispose();
        }
    }

    /// <summary>
    /// Formats the label as "Version - " followed by InstalledVersion; no asynchronous work is
    /// done.
    /// </summary>
    private async Task GetVersion()
    {
        versionNumber.Text = string.Format("Version - {0}", DaUaBridgeConfig.GetRegistryValue("InstalledVersion"));
        await Task.CompletedTask;
    }

    /// <summary>
    /// Maps the controller state to display text; UpdateHealthStatus compares the result with
    /// "Running", so that exact string matters. A read failure returns the exception message as the
    /// status.
    /// </summary>
    public static string GetServiceStatus(string serviceName)
    {
        if(IsServiceInstalled(serviceName))
        {
            var sc = new ServiceController(serviceName);
            try
            {
                return sc.Status switch
                {
                    ServiceControllerStatus.Running => "Running",
                    ServiceControllerStatus.Stopped => "Stopped",
                    ServiceControllerStatus.Paused => "Paused",
                    ServiceControllerStatus.StopPending => "Stopping",
                    ServiceControllerStatus.StartPending => "Starting",
                    _ => "Status Changing...",
                };
            }
            catch(Exception e)
            {
                return e.Message;
            }
            finally
            {
                sc.Dispose();
            }
        }
        return "Service is not installed on the machine!!";
    }

    /// <summary>
    /// Linear scan of every installed service, matching ServiceName exactly and case-sensitively.
    /// </summary>
    public static bool IsServiceInstalled(string serviceName)
    {
        var servicesList = ServiceController.GetServices();
        foreach(var element in servicesList)
        {
            if(element.ServiceName == serviceName)
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Stops the poll loop, clears the flag and drops the shared instance, so Instances creates a
    /// new form the next time it is used.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
        _tokenSource.Cancel();
        _isRunning = false;
        Instances = null;
        base.OnClosed(e);
    }

    /// <summary>
    /// Opens the service URL through the shell, so the default handler for the URL opens it;
    /// exceptions from the launch are caught and logged here.
    /// </summary>
    private void LnkStatusPage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        try
        {
            var statusPageLink = DaUaBridgeConfig.GetServiceUrl();
            lnkStatusPage.LinkVisited = true;
            // Navigate to a URL.
            System.Diagnostics.Process.Start(new ProcessStartInfo
            {
                FileName = statusPageLink,
                UseShellExecute = true
            });
        }
        catch(Exception ex)
        {
            _logger.Error(ex, "Opening the status page failed");
        }
    }
}
