using Evdetor.OpcDAUABridge.Domain.Helpers;
using System.ComponentModel;

namespace Evdetor.OpcDaUaBridge.SysTrayApplication;

partial class About
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer? components = null;

    private PictureBox pictureBox1;
    private Label label1;
    private Label labelUrl;
    private TextBox txtNetworkLocation;
    private Label labelHealth;
    private Label lblOpcConnectorStatus;
    private TextBox txtOpcConnectorHealth;
    private TextBox txtServiceHealth;
    private Label lblUaServerStatus;
    private TextBox txtUaServerHealth;
    private Label versionNumber;
    private LinkLabel lnkStatusPage;

    /// <summary>
    ///  Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if(disposing && (components is not null))
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }


    /// <summary>
    ///  Required method for Designer support - do not modify
    ///  the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(About));
        this.pictureBox1 = new PictureBox();
        this.label1 = new Label();
        this.labelUrl = new Label();
        this.txtNetworkLocation = new TextBox();
        this.labelHealth = new Label();
        this.lblOpcConnectorStatus = new Label();
        this.txtOpcConnectorHealth = new TextBox();
        this.txtServiceHealth = new TextBox();
        this.lblUaServerStatus = new Label();
        this.txtUaServerHealth = new TextBox();
        this.versionNumber = new Label();
        this.lnkStatusPage = new LinkLabel();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        this.SuspendLayout();
        // 
        // pictureBox1
        // 
        this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
        this.pictureBox1.Location = new Point(16, 18);
        this.pictureBox1.Margin = new Padding(4, 5, 4, 5);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new Size(359, 380);
        this.pictureBox1.TabIndex = 0;
        this.pictureBox1.TabStop = false;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point);
        this.label1.Location = new Point(421, 18);
        this.label1.Margin = new Padding(4, 0, 4, 0);
        this.label1.Name = "label1";
        this.label1.Size = new Size(322, 25);
        this.label1.TabIndex = 1;
        this.label1.Text = "TankMaster OPC UA Connector";
        // 
        // labelUrl
        // 
        this.labelUrl.AutoSize = true;
        this.labelUrl.Location = new Point(427, 80);
        this.labelUrl.Margin = new Padding(4, 0, 4, 0);
        this.labelUrl.Name = "labelUrl";
        this.labelUrl.Size = new Size(129, 20);
        this.labelUrl.TabIndex = 2;
        this.labelUrl.Text = "OPC UA Server Endpoint (URL):";
        // 
        // txtNetworkLocation
        // 
        this.txtNetworkLocation.Location = new Point(431, 108);
        this.txtNetworkLocation.Margin = new Padding(4, 5, 4, 5);
        this.txtNetworkLocation.Name = "txtNetworkLocation";
        this.txtNetworkLocation.ReadOnly = true;
        this.txtNetworkLocation.Size = new Size(599, 27);
        this.txtNetworkLocation.TabIndex = 3;
        // 
        // lblOpcConnectorStatus
        // 
        this.lblOpcConnectorStatus.AutoSize = true;
        this.lblOpcConnectorStatus.Location = new Point(427, 160);
        this.lblOpcConnectorStatus.Margin = new Padding(4, 0, 4, 0);
        this.lblOpcConnectorStatus.Name = "lblOpcConnectorStatus";
        this.lblOpcConnectorStatus.Size = new Size(175, 20);
        this.lblOpcConnectorStatus.TabIndex = 4;
        this.lblOpcConnectorStatus.Text = "Connection to Tank Server:";
        // 
        // txtOpcConnectorHealth
        // 
        this.txtOpcConnectorHealth.Location = new Point(431, 185);
        this.txtOpcConnectorHealth.Margin = new Padding(4, 5, 4, 5);
        this.txtOpcConnectorHealth.Name = "txtOpcConnectorHealth";
        this.txtOpcConnectorHealth.ReadOnly = true;
        this.txtOpcConnectorHealth.Size = new Size(599, 27);
        this.txtOpcConnectorHealth.TabIndex = 5;
        // 
        // lblUaServerStatus
        // 
        this.lblUaServerStatus.AutoSize = true;
        this.lblUaServerStatus.Location = new Point(427, 237);
        this.lblUaServerStatus.Margin = new Padding(4, 0, 4, 0);
        this.lblUaServerStatus.Name = "lblUaServerStatus";
        this.lblUaServerStatus.Size = new Size(258, 20);
        this.lblUaServerStatus.TabIndex = 6;
        this.lblUaServerStatus.Text = "TankMaster OPC UA Connector Status:";
        // 
        // txtUaServerHealth
        // 
        this.txtUaServerHealth.Location = new Point(431, 262);
        this.txtUaServerHealth.Margin = new Padding(4, 5, 4, 5);
        this.txtUaServerHealth.Name = "txtUaServerHealth";
        this.txtUaServerHealth.ReadOnly = true;
        this.txtUaServerHealth.Size = new Size(599, 27);
        this.txtUaServerHealth.TabIndex = 7;
        // 
        // labelHealth
        // 
        this.labelHealth.AutoSize = true;
        this.labelHealth.Location = new Point(427, 306);
        this.labelHealth.Margin = new Padding(4, 0, 4, 0);
        this.labelHealth.Name = "labelHealth";
        this.labelHealth.Size = new Size(102, 20);
        this.labelHealth.TabIndex = 8;
        this.labelHealth.Text = "Service Mode:";
        // 
        // txtServiceHealth
        // 
        this.txtServiceHealth.Location = new Point(431, 331);
        this.txtServiceHealth.Margin = new Padding(4, 5, 4, 5);
        this.txtServiceHealth.Name = "txtServiceHealth";
        this.txtServiceHealth.ReadOnly = true;
        this.txtServiceHealth.Size = new Size(599, 27);
        this.txtServiceHealth.TabIndex = 9;
        // 
        // lnkStatusPage
        // 
        this.lnkStatusPage.AutoSize = true;
        this.lnkStatusPage.LinkArea = new LinkArea(50, 18);
        this.lnkStatusPage.Location = new Point(427, 371);
        this.lnkStatusPage.Margin = new Padding(4, 0, 4, 0);
        this.lnkStatusPage.Name = "lnkStatusPage";
        this.lnkStatusPage.Size = new Size(445, 25);
        this.lnkStatusPage.TabIndex = 10;
        this.lnkStatusPage.TabStop = true;
        this.lnkStatusPage.Text = "For more status and certificate information go to Configuration page";
        this.lnkStatusPage.UseCompatibleTextRendering = true;
        this.lnkStatusPage.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LnkStatusPage_LinkClicked);
            // 
            // versionNumber
            // 
            this.versionNumber.AutoSize = true;
        this.versionNumber.Location = new Point(13, 425);
        this.versionNumber.Margin = new Padding(4, 0, 4, 0);
        this.versionNumber.Name = "versionNumber";
        this.versionNumber.Size = new Size(0, 20);
        this.versionNumber.TabIndex = 13;
            // 
            // About
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(1067, 454);
        Controls.Add(this.versionNumber);
            Controls.Add(this.txtUaServerHealth);
            Controls.Add(this.lblUaServerStatus);
            Controls.Add(this.txtServiceHealth);
            Controls.Add(this.txtOpcConnectorHealth);
            Controls.Add(this.lblOpcConnectorStatus);
            Controls.Add(this.labelHealth);
            Controls.Add(this.txtNetworkLocation);
            Controls.Add(this.labelUrl);
            Controls.Add(this.label1);
            Controls.Add(this.pictureBox1);
        Controls.Add(this.lnkStatusPage);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        Icon = ((Icon)(resources.GetObject("$this.Icon")));
        Margin = new Padding(4, 5, 4, 5);
        Name = "About";
        this.Text = "TankMaster OPC UA Connector Service";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
