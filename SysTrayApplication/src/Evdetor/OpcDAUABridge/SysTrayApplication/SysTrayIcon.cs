/*
 * Keeps a tray icon with a context menu, hosted by a hidden, minimized form that owns the message
 * loop. The constructor reads the service name and runs the designer layout. It then calls
 * CreateNotifyIcon, which assigns a new container and a notify icon carrying the menu, and starts
 * a loop on the message loop's thread. Every five seconds that loop enables either the stop or
 * the start item to match the service state. The start and stop items act on the Windows service
 * through ServiceController. The info item opens the shared About dialog, and the exit item ends
 * the message loop.
 */
using System.ServiceProcess;
using Evdetor.OpcDAUABridge.Domain.Helpers;
using Evdetor.OpcDAUABridge.SysTrayApplication;

namespace Evdetor.OpcDaUaBridge.SysTrayApplication;

public class SysTrayIcon : Form
{
    private ContextMenuStrip _contextMenu;
    private ToolStripMenuItem _exitMenuItem;
    private ToolStripMenuItem _aboutMenuItem;
    private ToolStripSeparator _separator;
    private ToolStripMenuItem _stopMenuItem;
    private ToolStripMenuItem _startMenuItem;

    private CancellationTokenSource _tokenSource;
    /// <summary>
    /// Read once at construction; every service lookup matches this name exactly.
    /// </summary>
    private readonly string _serviceName;

    private System.ComponentModel.IContainer components;
    private NotifyIcon notifyIcon1;

    public SysTrayIcon()
    {
        _serviceName = DaUaBridgeConfig.GetServiceName();
        InitializeComponent();
        CreateNotifyIcon();
        // Starts the status loop on this thread: it returns at its first wait, so Application.Run
        // can start, and resumes on the message loop, which owns the menu items.
        _ = StartCheckRunningStatus();
    }

    /// <summary>
    /// Finds the service by name on each pass. If it is running, Stop is enabled and Start
    /// disabled; any other state does the reverse. If the service isn't installed, both items keep
    /// their current state and a console line is written, as is a failed lookup, and the next pass
    /// tries again.
    /// </summary>
    private async Task StartCheckRunningStatus()
    {
        _tokenSource = new();
        try
        {
            while(!_tokenSource.IsCancellationRequested)
            {
                try
                {
                    var service = ServiceController.GetServices().ToList().Find(s => s.ServiceName == _serviceName);
                    if(service is null)
                    {
                        Console.WriteLine("DaUa Bridge Service is not installed..");
                    }
                    else if(service.Status == ServiceControllerStatus.Running)
                    {
                        _stopMenuItem.Enabled = true;
                        _startMenuItem.Enabled = false;
                    }
                    else
                    {
                        _stopMenuItem.Enabled = false;
                        _startMenuItem.Enabled = true;
                    }
                }
                catch(Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                }

                // The delay takes no token, so a cancel is seen only at the next loop check.
                await Task.Delay(TimeSpan.FromSeconds(5));
            }
        }
        catch(TaskCanceledException)
        {
            return;
        }
        finally
        {
            _tokenSource.Dispose();
        }
    }

    /// <summary>
    /// This method adds a notifyicon to the tray
    /// It also contructs a context menu and add it to this notify icon
    /// </summary>
    private void CreateNotifyIcon()
    {
        // Releases the designer's container and notify icon, which this method replaces.
        notifyIcon1.Dispose();
        components.Dispose();
        // The notify icon is added to this container, so Dispose releases it with the form.
        components = new System.ComponentModel.Container();

        _exitMenuItem = new ToolStripMenuItem //Exit the tray application
        {
            ImageIndex = 0,
            Text = SysTrayConstants.ExitTrayApp
        };
        _exitMenuItem.Click += ExitMenuItem_Click;

        _aboutMenuItem = new ToolStripMenuItem //Status/Info Cert
        {
            ImageIndex = 1,
            Text = SysTrayConstants.OPCUAConnector

        };
        _aboutMenuItem.Click += AboutMenuItem_Click;

        _separator = new ToolStripSeparator();

        _stopMenuItem = new ToolStripMenuItem
        {
            ImageIndex = 4,
            Text = SysTrayConstants.StopUAConnector
        };
        _stopMenuItem.Click += StopMenuItem_Click;

        _startMenuItem = new ToolStripMenuItem
        {
            ImageIndex = 3,
            Text = SysTrayConstants.StartUAConnector
        };
        _startMenuItem.Click += StartMenuItem_Click;

        //setup the context menu
        _contextMenu = new ContextMenuStrip();
        // The order of these calls gives the menu as start, stop, separator, about, exit.
        _contextMenu.Items.AddRange(new ToolStripMenuItem[] { _startMenuItem, _stopMenuItem });
        _contextMenu.Items.Add(_separator);
        _contextMenu.Items.AddRange(new ToolStripMenuItem[] { _aboutMenuItem, _exitMenuItem });

        //item for the notify icon
        notifyIcon1 = new NotifyIcon(components)
        {
            Icon = new Icon(Path.Combine(AppContext.BaseDirectory, "Icon.ico")),
            ContextMenuStrip = _contextMenu,
            Text = SysTrayConstants.NotifyIconTooltip,
            Visible = true //lets be sure to show the icon in the systray
        };
    }

    /// <summary>
    /// Shuts down the sample tray application
    /// </summary>
    private void ExitMenuItem_Click(object? sender, EventArgs e)
    {
        // Ends the message loop, so Application.Run in Main returns and the using there disposes
        // this form and its notify icon.
        Application.Exit();
    }

    //Opens if About box is not already open
    private void AboutMenuItem_Click(object? sender, EventArgs e)
    {
        // Instance stays null until Instances builds the form and is reset in About.OnClosed, so a
        // click while the dialog is open does nothing; ShowDialog blocks until the window closes.
        if(About.Instance is null)
        {
            About.Instances.ShowDialog();
        }

    }

    //press this to stop the 'windows service'
    private void StopMenuItem_Click(object? sender, EventArgs e)
    {
        //check if the service is installed
        try
        {
            // First throws when no service matches, and the catch below shows that exception in a
            // message box.
            var service = ServiceController.GetServices().First(s => s.ServiceName == _serviceName);
            if(service is null)
            {
                MessageBox.Show("Can't stop " + SysTrayConstants.OPCUAConnector + "!", "Error");
            }
            else
            {
                var serviceController = new ServiceController(_serviceName);
                // No stop request is sent while the service is already stopped or stopping.
                if(serviceController.Status != ServiceControllerStatus.StopPending && serviceController.Status != ServiceControllerStatus.Stopped)
                {
                    // Stop returns without waiting for the service to stop; the menu changes on
                    // the next five-second poll.
                    service.Stop();
                }

                serviceController.Dispose();
            }
        }
        catch(Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }

    //press this to start the 'windows service'
    private void StartMenuItem_Click(object? sender, EventArgs e)
    {
        //check if the service is installed
        try
        {
            var service = ServiceController.GetServices().First(s => s.ServiceName == _serviceName);
            if(service is null)
            {
                MessageBox.Show("Can't start " + SysTrayConstants.OPCUAConnector + "!", "Error");
            }
            else
            {
                var serviceController = new ServiceController(_serviceName);
                // No start request is sent while the service is already running or starting.
                if(serviceController.Status != ServiceControllerStatus.StartPending && serviceController.Status != ServiceControllerStatus.Running)
                {
                    // Start returns without waiting for Running; the status loop later swaps the
                    // enabled items.
                    service.Start();
                }

                serviceController.Dispose();
            }
        }
        catch(Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }

    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // Releases the container, and with it the notify icon, only on explicit disposal. Mono's
        // NotifyIcon does not join the container it is given, so the icon is disposed here as well.
        if(disposing && (components is not null))
        {
            notifyIcon1.Dispose();
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        notifyIcon1 = new NotifyIcon(components);
        SuspendLayout();

        // 
        // notifyIcon1
        // 
        notifyIcon1.Text = "notifyIcon1";
        notifyIcon1.Visible = true;
              
        // 
        // SysTrayIcon
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(800, 450);
        Name = "SysTrayIcon";
        ShowInTaskbar = false;
        Text = "SysTrayIcon";
        WindowState = FormWindowState.Minimized;
        ResumeLayout(false);
    }
}
