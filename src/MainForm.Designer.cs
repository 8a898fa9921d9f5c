namespace MRconfig1
{

partial class MainForm
{
   private System.ComponentModel.IContainer components = null;

   protected override void Dispose(bool disposing)
   {
      if (disposing && (components != null))
      {
         components.Dispose();
      }
      base.Dispose(disposing);
   }

   private void InitializeComponent()
   {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
      this.MainMenu = new System.Windows.Forms.MenuStrip();
      this.Mmi_File = new System.Windows.Forms.ToolStripMenuItem();
      this.Mmi_File_Exit = new System.Windows.Forms.ToolStripMenuItem();
      this.Mmi_Help = new System.Windows.Forms.ToolStripMenuItem();
      this.Mmi_Help_About = new System.Windows.Forms.ToolStripMenuItem();
      this.Mmi_Help_ReleaseNotes = new System.Windows.Forms.ToolStripMenuItem();
      this.Mmi_Help_CheckForUpdates = new System.Windows.Forms.ToolStripMenuItem();
      this.Mmi_NewUpdatesAvailable = new System.Windows.Forms.ToolStripMenuItem();
      this.MainStrip = new System.Windows.Forms.ToolStrip();
      this.Tsb_ConnOpen = new System.Windows.Forms.ToolStripButton();
      this.Tsb_ConnClose = new System.Windows.Forms.ToolStripButton();
      this.Tsb_ConnSetup = new System.Windows.Forms.ToolStripButton();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.Tsl_DeviceAddr = new System.Windows.Forms.ToolStripLabel();
      this.Tst_Addr = new System.Windows.Forms.ToolStripTextBox();
      this.Tsb_AddrWarning = new System.Windows.Forms.ToolStripButton();
      this.Tsb_AddrError = new System.Windows.Forms.ToolStripButton();
      this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
      this.Tsb_Logs = new System.Windows.Forms.ToolStripButton();
      this.Tsb_DeviceLog = new System.Windows.Forms.ToolStripButton();
      this.Tscb_DeviceLog = new System.Windows.Forms.ToolStripComboBox();
      this.Tsb_ProtLog = new System.Windows.Forms.ToolStripButton();
      this.Tscb_ProtLog = new System.Windows.Forms.ToolStripComboBox();
      this.Tsb_ConnLog = new System.Windows.Forms.ToolStripButton();
      this.Tscb_ConnLog = new System.Windows.Forms.ToolStripComboBox();
      this.Tss_Logs = new System.Windows.Forms.ToolStripSeparator();
      this.MainStatus = new System.Windows.Forms.StatusStrip();
      this.Cms_StatusStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.Cmsi_ProtocolStatisticsClear = new System.Windows.Forms.ToolStripMenuItem();
      this.Tssl_ConnClosed = new System.Windows.Forms.ToolStripStatusLabel();
      this.Tssl_ConnOpen = new System.Windows.Forms.ToolStripStatusLabel();
      this.Tssl_ConnStatus = new System.Windows.Forms.ToolStripStatusLabel();
      this.Tssl_ConnType = new System.Windows.Forms.ToolStripStatusLabel();
      this.Tssll_ConnTXB = new MiscLib.Components.StatusStripItems.StatusStripLedLabel(this.components);
      this.Tssll_ConnRXB = new MiscLib.Components.StatusStripItems.StatusStripLedLabel(this.components);
      this.Tssl_ProtType = new System.Windows.Forms.ToolStripStatusLabel();
      this.Tssl_ProtTXP = new System.Windows.Forms.ToolStripStatusLabel();
      this.Tssl_ProtRXP = new System.Windows.Forms.ToolStripStatusLabel();
      this.Tssl_ProtPerc = new System.Windows.Forms.ToolStripStatusLabel();
      this.Spc_Main = new System.Windows.Forms.SplitContainer();
      this.Tab_Main = new System.Windows.Forms.TabControl();
      this.Tab_Monitor = new System.Windows.Forms.TabPage();
      this.MonitorView = new CommunicLib.Devices.CydarenSensor.Controls.CydarenSensor_MonitorControl();
      this.Tab_Config = new System.Windows.Forms.TabPage();
      this.ConfigView = new CommunicLib.Devices.CydarenSensor.Controls.CydarenSensor_ConfigControl();
      this.TerminalView = new MiscLib.Terminal.TerminalControl();
      this.Iml_Icons = new System.Windows.Forms.ImageList(this.components);
      this.MainMenu.SuspendLayout();
      this.MainStrip.SuspendLayout();
      this.MainStatus.SuspendLayout();
      this.Cms_StatusStrip.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Spc_Main)).BeginInit();
      this.Spc_Main.Panel1.SuspendLayout();
      this.Spc_Main.Panel2.SuspendLayout();
      this.Spc_Main.SuspendLayout();
      this.Tab_Main.SuspendLayout();
      this.Tab_Monitor.SuspendLayout();
      this.Tab_Config.SuspendLayout();
      this.SuspendLayout();
      //
      // MainMenu
      //
      this.MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
      this.Mmi_File,
      this.Mmi_Help,
      this.Mmi_NewUpdatesAvailable});
      this.MainMenu.Location = new System.Drawing.Point(0, 0);
      this.MainMenu.Name = "MainMenu";
      this.MainMenu.Size = new System.Drawing.Size(1051, 24);
      this.MainMenu.TabIndex = 12;
      this.MainMenu.Text = "menuStrip1";
      //
      // Mmi_File
      //
      this.Mmi_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
      this.Mmi_File_Exit});
      this.Mmi_File.Name = "Mmi_File";
      this.Mmi_File.Size = new System.Drawing.Size(37, 20);
      this.Mmi_File.Text = "File";
      //
      // Mmi_File_Exit
      //
      this.Mmi_File_Exit.Name = "Mmi_File_Exit";
      this.Mmi_File_Exit.Size = new System.Drawing.Size(180, 22);
      this.Mmi_File_Exit.Text = "Exit";
      this.Mmi_File_Exit.Click += new System.EventHandler(this.Mmi_File_Exit_Click);
      //
      // Mmi_Help
      //
      this.Mmi_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
      this.Mmi_Help_About,
      this.Mmi_Help_ReleaseNotes,
      this.Mmi_Help_CheckForUpdates});
      this.Mmi_Help.Name = "Mmi_Help";
      this.Mmi_Help.Size = new System.Drawing.Size(44, 20);
      this.Mmi_Help.Text = "Help";
      //
      // Mmi_Help_About
      //
      this.Mmi_Help_About.Name = "Mmi_Help_About";
      this.Mmi_Help_About.Size = new System.Drawing.Size(180, 22);
      this.Mmi_Help_About.Text = "About";
      this.Mmi_Help_About.Click += new System.EventHandler(this.Mmi_Help_About_Click);
      //
      // Mmi_Help_ReleaseNotes
      //
      this.Mmi_Help_ReleaseNotes.Image = ((System.Drawing.Image)(resources.GetObject("Mmi_Help_ReleaseNotes.Image")));
      this.Mmi_Help_ReleaseNotes.Name = "Mmi_Help_ReleaseNotes";
      this.Mmi_Help_ReleaseNotes.Size = new System.Drawing.Size(180, 22);
      this.Mmi_Help_ReleaseNotes.Text = "Release notes";
      this.Mmi_Help_ReleaseNotes.Click += new System.EventHandler(this.Mmi_Help_ReleaseNotes_Click);
      //
      // Mmi_Help_CheckForUpdates
      //
      this.Mmi_Help_CheckForUpdates.Name = "Mmi_Help_CheckForUpdates";
      this.Mmi_Help_CheckForUpdates.Size = new System.Drawing.Size(180, 22);
      this.Mmi_Help_CheckForUpdates.Text = "Check for updates";
      this.Mmi_Help_CheckForUpdates.Click += new System.EventHandler(this.Mmi_Help_CheckForUpdates_Click);
      //
      // Mmi_NewUpdatesAvailable
      //
      this.Mmi_NewUpdatesAvailable.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
      this.Mmi_NewUpdatesAvailable.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
      this.Mmi_NewUpdatesAvailable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.Mmi_NewUpdatesAvailable.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
      this.Mmi_NewUpdatesAvailable.Name = "Mmi_NewUpdatesAvailable";
      this.Mmi_NewUpdatesAvailable.Size = new System.Drawing.Size(145, 20);
      this.Mmi_NewUpdatesAvailable.Text = "New updates available";
      this.Mmi_NewUpdatesAvailable.Click += new System.EventHandler(this.Mmi_NewUpdatesAvailable_Click);
      //
      // MainStrip
      //
      this.MainStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
      this.Tsb_ConnOpen,
      this.Tsb_ConnClose,
      this.Tsb_ConnSetup,
      this.toolStripSeparator1,
      this.Tsl_DeviceAddr,
      this.Tst_Addr,
      this.Tsb_AddrWarning,
      this.Tsb_AddrError,
      this.toolStripSeparator2,
      this.Tsb_Logs,
      this.Tsb_DeviceLog,
      this.Tscb_DeviceLog,
      this.Tsb_ProtLog,
      this.Tscb_ProtLog,
      this.Tsb_ConnLog,
      this.Tscb_ConnLog,
      this.Tss_Logs});
      this.MainStrip.Location = new System.Drawing.Point(0, 24);
      this.MainStrip.Name = "MainStrip";
      this.MainStrip.Size = new System.Drawing.Size(1051, 25);
      this.MainStrip.TabIndex = 13;
      this.MainStrip.Text = "toolStrip1";
      //
      // Tsb_ConnOpen
      //
      this.Tsb_ConnOpen.Image = ((System.Drawing.Image)(resources.GetObject("Tsb_ConnOpen.Image")));
      this.Tsb_ConnOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.Tsb_ConnOpen.Name = "Tsb_ConnOpen";
      this.Tsb_ConnOpen.Size = new System.Drawing.Size(81, 22);
      this.Tsb_ConnOpen.Text = "Port Open";
      this.Tsb_ConnOpen.Click += new System.EventHandler(this.Tsb_ConnOpen_Click);
      //
      // Tsb_ConnClose
      //
      this.Tsb_ConnClose.Image = ((System.Drawing.Image)(resources.GetObject("Tsb_ConnClose.Image")));
      this.Tsb_ConnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.Tsb_ConnClose.Name = "Tsb_ConnClose";
      this.Tsb_ConnClose.Size = new System.Drawing.Size(81, 22);
      this.Tsb_ConnClose.Text = "Port Close";
      this.Tsb_ConnClose.Click += new System.EventHandler(this.Tsb_ConnClose_Click);
      //
      // Tsb_ConnSetup
      //
      this.Tsb_ConnSetup.Image = ((System.Drawing.Image)(resources.GetObject("Tsb_ConnSetup.Image")));
      this.Tsb_ConnSetup.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.Tsb_ConnSetup.Name = "Tsb_ConnSetup";
      this.Tsb_ConnSetup.Size = new System.Drawing.Size(82, 22);
      this.Tsb_ConnSetup.Text = "Port Setup";
      this.Tsb_ConnSetup.Click += new System.EventHandler(this.Tsb_ConnSetup_Click);
      //
      // toolStripSeparator1
      //
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
      //
      // Tsl_DeviceAddr
      //
      this.Tsl_DeviceAddr.Name = "Tsl_DeviceAddr";
      this.Tsl_DeviceAddr.Size = new System.Drawing.Size(71, 22);
      this.Tsl_DeviceAddr.Text = "Device Addr";
      //
      // Tst_Addr
      //
      this.Tst_Addr.Font = new System.Drawing.Font("Segoe UI", 9F);
      this.Tst_Addr.Name = "Tst_Addr";
      this.Tst_Addr.Size = new System.Drawing.Size(100, 25);
      this.Tst_Addr.TextChanged += new System.EventHandler(this.Tst_Addr_TextChanged);
      //
      // Tsb_AddrWarning
      //
      this.Tsb_AddrWarning.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.Tsb_AddrWarning.Image = ((System.Drawing.Image)(resources.GetObject("Tsb_AddrWarning.Image")));
      this.Tsb_AddrWarning.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.Tsb_AddrWarning.Name = "Tsb_AddrWarning";
      this.Tsb_AddrWarning.Size = new System.Drawing.Size(23, 22);
      this.Tsb_AddrWarning.Text = "Addr Warning";
      //
      // Tsb_AddrError
      //
      this.Tsb_AddrError.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.Tsb_AddrError.Image = ((System.Drawing.Image)(resources.GetObject("Tsb_AddrError.Image")));
      this.Tsb_AddrError.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.Tsb_AddrError.Name = "Tsb_AddrError";
      this.Tsb_AddrError.Size = new System.Drawing.Size(23, 22);
      this.Tsb_AddrError.Text = "Addr Error";
      //
      // toolStripSeparator2
      //
      this.toolStripSeparator2.Name = "toolStripSeparator2";
      this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
      //
      // Tsb_Logs
      //
      this.Tsb_Logs.Checked = true;
      this.Tsb_Logs.CheckOnClick = true;
      this.Tsb_Logs.CheckState = System.Windows.Forms.CheckState.Checked;
      this.Tsb_Logs.Image = ((System.Drawing.Image)(resources.GetObject("Tsb_Logs.Image")));
      this.Tsb_Logs.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.Tsb_Logs.Name = "Tsb_Logs";
      this.Tsb_Logs.Size = new System.Drawing.Size(52, 22);
      this.Tsb_Logs.Text = "Logs";
      this.Tsb_Logs.CheckedChanged += new System.EventHandler(this.Tsb_Logs_CheckedChanged);
      //
      // Tsb_DeviceLog
      //
      this.Tsb_DeviceLog.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
      this.Tsb_DeviceLog.Image = ((System.Drawing.Image)(resources.GetObject("Tsb_DeviceLog.Image")));
      this.Tsb_DeviceLog.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.Tsb_DeviceLog.Name = "Tsb_DeviceLog";
      this.Tsb_DeviceLog.Size = new System.Drawing.Size(46, 22);
      this.Tsb_DeviceLog.Text = "Device";
      //
      // Tscb_DeviceLog
      //
      this.Tscb_DeviceLog.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.Tscb_DeviceLog.MaxDropDownItems = 4;
      this.Tscb_DeviceLog.Name = "Tscb_DeviceLog";
      this.Tscb_DeviceLog.Size = new System.Drawing.Size(96, 25);
      this.Tscb_DeviceLog.ToolTipText = "Device Terminal Level";
      this.Tscb_DeviceLog.SelectedIndexChanged += new System.EventHandler(this.Tscb_DeviceLog_SelectedIndexChanged);
      //
      // Tsb_ProtLog
      //
      this.Tsb_ProtLog.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
      this.Tsb_ProtLog.Image = ((System.Drawing.Image)(resources.GetObject("Tsb_ProtLog.Image")));
      this.Tsb_ProtLog.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.Tsb_ProtLog.Name = "Tsb_ProtLog";
      this.Tsb_ProtLog.Size = new System.Drawing.Size(33, 22);
      this.Tsb_ProtLog.Text = "Prot";
      //
      // Tscb_ProtLog
      //
      this.Tscb_ProtLog.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.Tscb_ProtLog.MaxDropDownItems = 4;
      this.Tscb_ProtLog.Name = "Tscb_ProtLog";
      this.Tscb_ProtLog.Size = new System.Drawing.Size(121, 25);
      this.Tscb_ProtLog.ToolTipText = "Protcol Terminal Level";
      this.Tscb_ProtLog.SelectedIndexChanged += new System.EventHandler(this.Tscb_ProtLog_SelectedIndexChanged);
      //
      // Tsb_ConnLog
      //
      this.Tsb_ConnLog.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
      this.Tsb_ConnLog.Image = ((System.Drawing.Image)(resources.GetObject("Tsb_ConnLog.Image")));
      this.Tsb_ConnLog.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.Tsb_ConnLog.Name = "Tsb_ConnLog";
      this.Tsb_ConnLog.Size = new System.Drawing.Size(40, 22);
      this.Tsb_ConnLog.Text = "Conn";
      //
      // Tscb_ConnLog
      //
      this.Tscb_ConnLog.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.Tscb_ConnLog.MaxDropDownItems = 4;
      this.Tscb_ConnLog.Name = "Tscb_ConnLog";
      this.Tscb_ConnLog.Size = new System.Drawing.Size(121, 25);
      this.Tscb_ConnLog.ToolTipText = "Connection Terminal Level";
      this.Tscb_ConnLog.SelectedIndexChanged += new System.EventHandler(this.Tscb_ConnLog_SelectedIndexChanged);
      //
      // Tss_Logs
      //
      this.Tss_Logs.Name = "Tss_Logs";
      this.Tss_Logs.Size = new System.Drawing.Size(6, 25);
      //
      // MainStatus
      //
      this.MainStatus.ContextMenuStrip = this.Cms_StatusStrip;
      this.MainStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
      this.Tssl_ConnClosed,
      this.Tssl_ConnOpen,
      this.Tssl_ConnStatus,
      this.Tssl_ConnType,
      this.Tssll_ConnTXB,
      this.Tssll_ConnRXB,
      this.Tssl_ProtType,
      this.Tssl_ProtTXP,
      this.Tssl_ProtRXP,
      this.Tssl_ProtPerc});
      this.MainStatus.Location = new System.Drawing.Point(0, 484);
      this.MainStatus.Name = "MainStatus";
      this.MainStatus.Size = new System.Drawing.Size(1051, 22);
      this.MainStatus.TabIndex = 14;
      this.MainStatus.Text = "statusStrip1";
      //
      // Cms_StatusStrip
      //
      this.Cms_StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
      this.Cmsi_ProtocolStatisticsClear});
      this.Cms_StatusStrip.Name = "Cms_StatusStrip";
      this.Cms_StatusStrip.Size = new System.Drawing.Size(196, 26);
      //
      // Cmsi_ProtocolStatisticsClear
      //
      this.Cmsi_ProtocolStatisticsClear.Name = "Cmsi_ProtocolStatisticsClear";
      this.Cmsi_ProtocolStatisticsClear.Size = new System.Drawing.Size(195, 22);
      this.Cmsi_ProtocolStatisticsClear.Text = "Protocol statistics clear";
      this.Cmsi_ProtocolStatisticsClear.Click += new System.EventHandler(this.Cmsi_ProtocolStatisticsClear_Click);
      //
      // Tssl_ConnClosed
      //
      this.Tssl_ConnClosed.Image = ((System.Drawing.Image)(resources.GetObject("Tssl_ConnClosed.Image")));
      this.Tssl_ConnClosed.Name = "Tssl_ConnClosed";
      this.Tssl_ConnClosed.Size = new System.Drawing.Size(16, 17);
      //
      // Tssl_ConnOpen
      //
      this.Tssl_ConnOpen.Image = ((System.Drawing.Image)(resources.GetObject("Tssl_ConnOpen.Image")));
      this.Tssl_ConnOpen.Name = "Tssl_ConnOpen";
      this.Tssl_ConnOpen.Size = new System.Drawing.Size(16, 17);
      //
      // Tssl_ConnStatus
      //
      this.Tssl_ConnStatus.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.Tssl_ConnStatus.Name = "Tssl_ConnStatus";
      this.Tssl_ConnStatus.Size = new System.Drawing.Size(71, 17);
      this.Tssl_ConnStatus.Text = "Conn Status";
      //
      // Tssl_ConnType
      //
      this.Tssl_ConnType.Name = "Tssl_ConnType";
      this.Tssl_ConnType.Size = new System.Drawing.Size(60, 17);
      this.Tssl_ConnType.Text = "ConnType";
      this.Tssl_ConnType.ToolTipText = "Connection Type";
      //
      // Tssll_ConnTXB
      //
      this.Tssll_ConnTXB.BlinkInterval = 200;
      this.Tssll_ConnTXB.Image = ((System.Drawing.Image)(resources.GetObject("Tssll_ConnTXB.Image")));
      this.Tssll_ConnTXB.Name = "Tssll_ConnTXB";
      this.Tssll_ConnTXB.OffImage = ((System.Drawing.Image)(resources.GetObject("Tssll_ConnTXB.OffImage")));
      this.Tssll_ConnTXB.OnImage = ((System.Drawing.Image)(resources.GetObject("Tssll_ConnTXB.OnImage")));
      this.Tssll_ConnTXB.Prefix = "TxB=";
      this.Tssll_ConnTXB.Size = new System.Drawing.Size(66, 17);
      this.Tssll_ConnTXB.Text = "TXB=???";
      this.Tssll_ConnTXB.ToolTipText = "TxB total count";
      this.Tssll_ConnTXB.Value = ((ulong)(0ul));
      //
      // Tssll_ConnRXB
      //
      this.Tssll_ConnRXB.BlinkInterval = 200;
      this.Tssll_ConnRXB.Image = ((System.Drawing.Image)(resources.GetObject("Tssll_ConnRXB.Image")));
      this.Tssll_ConnRXB.Name = "Tssll_ConnRXB";
      this.Tssll_ConnRXB.OffImage = ((System.Drawing.Image)(resources.GetObject("Tssll_ConnRXB.OffImage")));
      this.Tssll_ConnRXB.OnImage = ((System.Drawing.Image)(resources.GetObject("Tssll_ConnRXB.OnImage")));
      this.Tssll_ConnRXB.Prefix = "RxB=";
      this.Tssll_ConnRXB.Size = new System.Drawing.Size(67, 17);
      this.Tssll_ConnRXB.Text = "RXB=???";
      this.Tssll_ConnRXB.ToolTipText = "RxB total count";
      this.Tssll_ConnRXB.Value = ((ulong)(0ul));
      //
      // Tssl_ProtType
      //
      this.Tssl_ProtType.Image = ((System.Drawing.Image)(resources.GetObject("Tssl_ProtType.Image")));
      this.Tssl_ProtType.Name = "Tssl_ProtType";
      this.Tssl_ProtType.Size = new System.Drawing.Size(68, 17);
      this.Tssl_ProtType.Text = "Protocol";
      //
      // Tssl_ProtTXP
      //
      this.Tssl_ProtTXP.Name = "Tssl_ProtTXP";
      this.Tssl_ProtTXP.Size = new System.Drawing.Size(50, 17);
      this.Tssl_ProtTXP.Text = "TXP=???";
      //
      // Tssl_ProtRXP
      //
      this.Tssl_ProtRXP.Name = "Tssl_ProtRXP";
      this.Tssl_ProtRXP.Size = new System.Drawing.Size(51, 17);
      this.Tssl_ProtRXP.Text = "RXP=???";
      //
      // Tssl_ProtPerc
      //
      this.Tssl_ProtPerc.Name = "Tssl_ProtPerc";
      this.Tssl_ProtPerc.Size = new System.Drawing.Size(30, 17);
      this.Tssl_ProtPerc.Text = "Perc";
      //
      // Spc_Main
      //
      this.Spc_Main.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Spc_Main.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
      this.Spc_Main.Location = new System.Drawing.Point(0, 49);
      this.Spc_Main.Name = "Spc_Main";
      //
      // Spc_Main.Panel1
      //
      this.Spc_Main.Panel1.Controls.Add(this.Tab_Main);
      this.Spc_Main.Panel1MinSize = 560;
      //
      // Spc_Main.Panel2
      //
      this.Spc_Main.Panel2.Controls.Add(this.TerminalView);
      this.Spc_Main.Size = new System.Drawing.Size(1051, 435);
      this.Spc_Main.SplitterDistance = 560;
      this.Spc_Main.TabIndex = 15;
      //
      // Tab_Main
      //
      this.Tab_Main.Controls.Add(this.Tab_Monitor);
      this.Tab_Main.Controls.Add(this.Tab_Config);
      this.Tab_Main.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Tab_Main.Location = new System.Drawing.Point(0, 0);
      this.Tab_Main.Name = "Tab_Main";
      this.Tab_Main.SelectedIndex = 0;
      this.Tab_Main.Size = new System.Drawing.Size(560, 435);
      this.Tab_Main.TabIndex = 0;
      //
      // Tab_Monitor
      //
      this.Tab_Monitor.Controls.Add(this.MonitorView);
      this.Tab_Monitor.Location = new System.Drawing.Point(4, 22);
      this.Tab_Monitor.Name = "Tab_Monitor";
      this.Tab_Monitor.Padding = new System.Windows.Forms.Padding(3);
      this.Tab_Monitor.Size = new System.Drawing.Size(552, 409);
      this.Tab_Monitor.TabIndex = 1;
      this.Tab_Monitor.Text = "Monitor";
      this.Tab_Monitor.UseVisualStyleBackColor = true;
      //
      // MonitorView
      //
      this.MonitorView.Buttons = false;
      this.MonitorView.Dock = System.Windows.Forms.DockStyle.Fill;
      this.MonitorView.Location = new System.Drawing.Point(3, 3);
      this.MonitorView.CydarenSensor = null;
      this.MonitorView.Name = "MonitorView";
      this.MonitorView.Size = new System.Drawing.Size(546, 403);
      this.MonitorView.TabIndex = 0;
      //
      // Tab_Config
      //
      this.Tab_Config.Controls.Add(this.ConfigView);
      this.Tab_Config.Location = new System.Drawing.Point(4, 22);
      this.Tab_Config.Name = "Tab_Config";
      this.Tab_Config.Padding = new System.Windows.Forms.Padding(3);
      this.Tab_Config.Size = new System.Drawing.Size(552, 409);
      this.Tab_Config.TabIndex = 2;
      this.Tab_Config.Text = "Config";
      this.Tab_Config.UseVisualStyleBackColor = true;
      //
      // ConfigView
      //
      this.ConfigView.Buttons = false;
      this.ConfigView.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ConfigView.Location = new System.Drawing.Point(3, 3);
      this.ConfigView.CydarenSensor = null;
      this.ConfigView.Name = "ConfigView";
      this.ConfigView.Size = new System.Drawing.Size(546, 403);
      this.ConfigView.TabIndex = 0;
      //
      // TerminalView
      //
      this.TerminalView.Caption = null;
      this.TerminalView.Dock = System.Windows.Forms.DockStyle.Fill;
      this.TerminalView.Location = new System.Drawing.Point(0, 0);
      this.TerminalView.Name = "TerminalView";
      this.TerminalView.SendItems = true;
      this.TerminalView.Size = new System.Drawing.Size(487, 435);
      this.TerminalView.TabIndex = 1;
      //
      // Iml_Icons
      //
      this.Iml_Icons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Iml_Icons.ImageStream")));
      this.Iml_Icons.TransparentColor = System.Drawing.Color.Transparent;
      this.Iml_Icons.Images.SetKeyName(0, "arrowleft_green16.png");
      this.Iml_Icons.Images.SetKeyName(1, "arrowleft_green16_d.png");
      this.Iml_Icons.Images.SetKeyName(2, "arrowleft_green16_h.png");
      this.Iml_Icons.Images.SetKeyName(3, "arrowright_green16.png");
      this.Iml_Icons.Images.SetKeyName(4, "arrowright_green16_d.png");
      this.Iml_Icons.Images.SetKeyName(5, "arrowright_green16_h.png");
      this.Iml_Icons.Images.SetKeyName(6, "connect16.png");
      this.Iml_Icons.Images.SetKeyName(7, "connect16_d.png");
      this.Iml_Icons.Images.SetKeyName(8, "connect16_h.png");
      this.Iml_Icons.Images.SetKeyName(9, "copy_clipboard16.png");
      this.Iml_Icons.Images.SetKeyName(10, "copy_clipboard16_d.png");
      this.Iml_Icons.Images.SetKeyName(11, "copy_clipboard16_h.png");
      this.Iml_Icons.Images.SetKeyName(12, "copy_to_folder16.png");
      this.Iml_Icons.Images.SetKeyName(13, "copy_to_folder16_d.png");
      this.Iml_Icons.Images.SetKeyName(14, "copy_to_folder16_h.png");
      this.Iml_Icons.Images.SetKeyName(15, "currencies_16.png");
      this.Iml_Icons.Images.SetKeyName(16, "currencies_16_d.png");
      this.Iml_Icons.Images.SetKeyName(17, "currencies_16_h.png");
      this.Iml_Icons.Images.SetKeyName(18, "currency_dollar_16.png");
      this.Iml_Icons.Images.SetKeyName(19, "currency_dollar_16_d.png");
      this.Iml_Icons.Images.SetKeyName(20, "currency_dollar_16_h.png");
      this.Iml_Icons.Images.SetKeyName(21, "currency_euro_16.png");
      this.Iml_Icons.Images.SetKeyName(22, "currency_euro_16_d.png");
      this.Iml_Icons.Images.SetKeyName(23, "currency_euro_16_h.png");
      this.Iml_Icons.Images.SetKeyName(24, "currency_pound_16.png");
      this.Iml_Icons.Images.SetKeyName(25, "currency_pound_16_d.png");
      this.Iml_Icons.Images.SetKeyName(26, "currency_pound_16_h.png");
      this.Iml_Icons.Images.SetKeyName(27, "currency_yen_16.png");
      this.Iml_Icons.Images.SetKeyName(28, "currency_yen_16_d.png");
      this.Iml_Icons.Images.SetKeyName(29, "currency_yen_16_h.png");
      this.Iml_Icons.Images.SetKeyName(30, "cut_clipboard16.png");
      this.Iml_Icons.Images.SetKeyName(31, "cut_clipboard16_d.png");
      this.Iml_Icons.Images.SetKeyName(32, "cut_clipboard16_h.png");
      this.Iml_Icons.Images.SetKeyName(33, "db_find16.png");
      this.Iml_Icons.Images.SetKeyName(34, "db_find16_d.png");
      this.Iml_Icons.Images.SetKeyName(35, "db_find16_h.png");
      this.Iml_Icons.Images.SetKeyName(36, "db_register16.png");
      this.Iml_Icons.Images.SetKeyName(37, "db_register16_d.png");
      this.Iml_Icons.Images.SetKeyName(38, "db_register16_h.png");
      this.Iml_Icons.Images.SetKeyName(39, "db_security16.png");
      this.Iml_Icons.Images.SetKeyName(40, "db_security16_d.png");
      this.Iml_Icons.Images.SetKeyName(41, "db_security16_h.png");
      this.Iml_Icons.Images.SetKeyName(42, "db_settings16.png");
      this.Iml_Icons.Images.SetKeyName(43, "db_settings16_d.png");
      this.Iml_Icons.Images.SetKeyName(44, "db_settings16_h.png");
      this.Iml_Icons.Images.SetKeyName(45, "db_unregister16.png");
      this.Iml_Icons.Images.SetKeyName(46, "db_unregister16_d.png");
      this.Iml_Icons.Images.SetKeyName(47, "db_unregister16_h.png");
      this.Iml_Icons.Images.SetKeyName(48, "delete_x16.png");
      this.Iml_Icons.Images.SetKeyName(49, "delete_x16_d.png");
      this.Iml_Icons.Images.SetKeyName(50, "delete_x16_h.png");
      this.Iml_Icons.Images.SetKeyName(51, "disconnect16.png");
      this.Iml_Icons.Images.SetKeyName(52, "disconnect16_d.png");
      this.Iml_Icons.Images.SetKeyName(53, "disconnect16_h.png");
      this.Iml_Icons.Images.SetKeyName(54, "draw_freehand_16.png");
      this.Iml_Icons.Images.SetKeyName(55, "draw_freehand_16_d.png");
      this.Iml_Icons.Images.SetKeyName(56, "draw_freehand_16_h.png");
      this.Iml_Icons.Images.SetKeyName(57, "eject_blue16.png");
      this.Iml_Icons.Images.SetKeyName(58, "eject_blue16_d.png");
      this.Iml_Icons.Images.SetKeyName(59, "eject_blue16_h.png");
      this.Iml_Icons.Images.SetKeyName(60, "fast_forward_blue16.png");
      this.Iml_Icons.Images.SetKeyName(61, "fast_forward_blue16_d.png");
      this.Iml_Icons.Images.SetKeyName(62, "fast_forward_blue16_h.png");
      this.Iml_Icons.Images.SetKeyName(63, "favorites16.png");
      this.Iml_Icons.Images.SetKeyName(64, "favorites16_d.png");
      this.Iml_Icons.Images.SetKeyName(65, "favorites16_h.png");
      this.Iml_Icons.Images.SetKeyName(66, "first_track_blue16.png");
      this.Iml_Icons.Images.SetKeyName(67, "first_track_blue16_d.png");
      this.Iml_Icons.Images.SetKeyName(68, "first_track_blue16_h.png");
      this.Iml_Icons.Images.SetKeyName(69, "folder_closed16.png");
      this.Iml_Icons.Images.SetKeyName(70, "folder_closed16_d.png");
      this.Iml_Icons.Images.SetKeyName(71, "folder_closed16_h.png");
      this.Iml_Icons.Images.SetKeyName(72, "folder_mail_16.png");
      this.Iml_Icons.Images.SetKeyName(73, "folder_mail_16_d.png");
      this.Iml_Icons.Images.SetKeyName(74, "folder_mail_16_h.png");
      this.Iml_Icons.Images.SetKeyName(75, "folder_open16.png");
      this.Iml_Icons.Images.SetKeyName(76, "folder_open16_d.png");
      this.Iml_Icons.Images.SetKeyName(77, "folder_open16_h.png");
      this.Iml_Icons.Images.SetKeyName(78, "folder_options16.png");
      this.Iml_Icons.Images.SetKeyName(79, "folder_options16_d.png");
      this.Iml_Icons.Images.SetKeyName(80, "folder_options16_h.png");
      this.Iml_Icons.Images.SetKeyName(81, "folders16.png");
      this.Iml_Icons.Images.SetKeyName(82, "folders16_d.png");
      this.Iml_Icons.Images.SetKeyName(83, "folders16_h.png");
      this.Iml_Icons.Images.SetKeyName(84, "group_user16.png");
      this.Iml_Icons.Images.SetKeyName(85, "group_user16_d.png");
      this.Iml_Icons.Images.SetKeyName(86, "group_user16_h.png");
      this.Iml_Icons.Images.SetKeyName(87, "history16.png");
      this.Iml_Icons.Images.SetKeyName(88, "history16_d.png");
      this.Iml_Icons.Images.SetKeyName(89, "history16_h.png");
      this.Iml_Icons.Images.SetKeyName(90, "home_brown16.png");
      this.Iml_Icons.Images.SetKeyName(91, "home_brown16_d.png");
      this.Iml_Icons.Images.SetKeyName(92, "home_brown16_h.png");
      this.Iml_Icons.Images.SetKeyName(93, "home_green16.png");
      this.Iml_Icons.Images.SetKeyName(94, "home_green16_d.png");
      this.Iml_Icons.Images.SetKeyName(95, "home_green16_h.png");
      this.Iml_Icons.Images.SetKeyName(96, "home_purple16.png");
      this.Iml_Icons.Images.SetKeyName(97, "home_purple16_d.png");
      this.Iml_Icons.Images.SetKeyName(98, "home_purple16_h.png");
      this.Iml_Icons.Images.SetKeyName(99, "home_yellow16.png");
      this.Iml_Icons.Images.SetKeyName(100, "home_yellow16_d.png");
      this.Iml_Icons.Images.SetKeyName(101, "home_yellow16_h.png");
      this.Iml_Icons.Images.SetKeyName(102, "last_track_blue16.png");
      this.Iml_Icons.Images.SetKeyName(103, "last_track_blue16_d.png");
      this.Iml_Icons.Images.SetKeyName(104, "last_track_blue16_h.png");
      this.Iml_Icons.Images.SetKeyName(105, "mail_item16.png");
      this.Iml_Icons.Images.SetKeyName(106, "mail_item16_d.png");
      this.Iml_Icons.Images.SetKeyName(107, "mail_item16_h.png");
      this.Iml_Icons.Images.SetKeyName(108, "mail_new16.png");
      this.Iml_Icons.Images.SetKeyName(109, "mail_new16_d.png");
      this.Iml_Icons.Images.SetKeyName(110, "mail_new16_h.png");
      this.Iml_Icons.Images.SetKeyName(111, "mail16.png");
      this.Iml_Icons.Images.SetKeyName(112, "mail16_d.png");
      this.Iml_Icons.Images.SetKeyName(113, "mail16_h.png");
      this.Iml_Icons.Images.SetKeyName(114, "move_to_folder16.png");
      this.Iml_Icons.Images.SetKeyName(115, "move_to_folder16_d.png");
      this.Iml_Icons.Images.SetKeyName(116, "move_to_folder16_h.png");
      this.Iml_Icons.Images.SetKeyName(117, "new_document16.png");
      this.Iml_Icons.Images.SetKeyName(118, "new_document16_d.png");
      this.Iml_Icons.Images.SetKeyName(119, "new_document16_h.png");
      this.Iml_Icons.Images.SetKeyName(120, "ok.PNG");
      this.Iml_Icons.Images.SetKeyName(121, "open_document16.png");
      this.Iml_Icons.Images.SetKeyName(122, "open_document16_d.png");
      this.Iml_Icons.Images.SetKeyName(123, "open_document16_h.png");
      this.Iml_Icons.Images.SetKeyName(124, "paste_clipboard16.png");
      this.Iml_Icons.Images.SetKeyName(125, "paste_clipboard16_d.png");
      this.Iml_Icons.Images.SetKeyName(126, "paste_clipboard16_h.png");
      this.Iml_Icons.Images.SetKeyName(127, "pause_blue16.png");
      this.Iml_Icons.Images.SetKeyName(128, "pause_blue16_d.png");
      this.Iml_Icons.Images.SetKeyName(129, "pause_blue16_h.png");
      this.Iml_Icons.Images.SetKeyName(130, "play_blue16.png");
      this.Iml_Icons.Images.SetKeyName(131, "play_blue16_d.png");
      this.Iml_Icons.Images.SetKeyName(132, "play_blue16_h.png");
      this.Iml_Icons.Images.SetKeyName(133, "print_preview16.png");
      this.Iml_Icons.Images.SetKeyName(134, "print_preview16_d.png");
      this.Iml_Icons.Images.SetKeyName(135, "print_preview16_h.png");
      this.Iml_Icons.Images.SetKeyName(136, "print16.png");
      this.Iml_Icons.Images.SetKeyName(137, "print16_d.png");
      this.Iml_Icons.Images.SetKeyName(138, "print16_h.png");
      this.Iml_Icons.Images.SetKeyName(139, "properties_doc16.png");
      this.Iml_Icons.Images.SetKeyName(140, "properties_doc16_d.png");
      this.Iml_Icons.Images.SetKeyName(141, "properties_doc16_h.png");
      this.Iml_Icons.Images.SetKeyName(142, "record_blue16.png");
      this.Iml_Icons.Images.SetKeyName(143, "record_blue16_d.png");
      this.Iml_Icons.Images.SetKeyName(144, "record_blue16_h.png");
      this.Iml_Icons.Images.SetKeyName(145, "redo_square16.png");
      this.Iml_Icons.Images.SetKeyName(146, "redo_square16_d.png");
      this.Iml_Icons.Images.SetKeyName(147, "redo_square16_h.png");
      this.Iml_Icons.Images.SetKeyName(148, "redo16.png");
      this.Iml_Icons.Images.SetKeyName(149, "redo16_d.png");
      this.Iml_Icons.Images.SetKeyName(150, "redo16_h.png");
      this.Iml_Icons.Images.SetKeyName(151, "redo16b.png");
      this.Iml_Icons.Images.SetKeyName(152, "redo16b_d.png");
      this.Iml_Icons.Images.SetKeyName(153, "redo16b_h.png");
      this.Iml_Icons.Images.SetKeyName(154, "refresh_doc16.png");
      this.Iml_Icons.Images.SetKeyName(155, "refresh_doc16_d.png");
      this.Iml_Icons.Images.SetKeyName(156, "refresh_doc16_h.png");
      this.Iml_Icons.Images.SetKeyName(157, "rewind_blue16.png");
      this.Iml_Icons.Images.SetKeyName(158, "rewind_blue16_d.png");
      this.Iml_Icons.Images.SetKeyName(159, "rewind_blue16_h.png");
      this.Iml_Icons.Images.SetKeyName(160, "save_green16.png");
      this.Iml_Icons.Images.SetKeyName(161, "save_green16_d.png");
      this.Iml_Icons.Images.SetKeyName(162, "save_green16_h.png");
      this.Iml_Icons.Images.SetKeyName(163, "save16.png");
      this.Iml_Icons.Images.SetKeyName(164, "save16_d.png");
      this.Iml_Icons.Images.SetKeyName(165, "save16_h.png");
      this.Iml_Icons.Images.SetKeyName(166, "search16.png");
      this.Iml_Icons.Images.SetKeyName(167, "search16_d.png");
      this.Iml_Icons.Images.SetKeyName(168, "search16_h.png");
      this.Iml_Icons.Images.SetKeyName(169, "speaker16.png");
      this.Iml_Icons.Images.SetKeyName(170, "speaker16_d.png");
      this.Iml_Icons.Images.SetKeyName(171, "speaker16_h.png");
      this.Iml_Icons.Images.SetKeyName(172, "stop_blue16.png");
      this.Iml_Icons.Images.SetKeyName(173, "stop_blue16_d.png");
      this.Iml_Icons.Images.SetKeyName(174, "stop_blue16_h.png");
      this.Iml_Icons.Images.SetKeyName(175, "stop16.png");
      this.Iml_Icons.Images.SetKeyName(176, "stop16_d.png");
      this.Iml_Icons.Images.SetKeyName(177, "stop16_h.png");
      this.Iml_Icons.Images.SetKeyName(178, "undo_square16.png");
      this.Iml_Icons.Images.SetKeyName(179, "undo_square16_d.png");
      this.Iml_Icons.Images.SetKeyName(180, "undo_square16_h.png");
      this.Iml_Icons.Images.SetKeyName(181, "undo16.png");
      this.Iml_Icons.Images.SetKeyName(182, "undo16_d.png");
      this.Iml_Icons.Images.SetKeyName(183, "undo16_h.png");
      this.Iml_Icons.Images.SetKeyName(184, "undo16b.png");
      this.Iml_Icons.Images.SetKeyName(185, "undo16b_d.png");
      this.Iml_Icons.Images.SetKeyName(186, "undo16b_h.png");
      this.Iml_Icons.Images.SetKeyName(187, "up_folder16.png");
      this.Iml_Icons.Images.SetKeyName(188, "up_folder16_d.png");
      this.Iml_Icons.Images.SetKeyName(189, "up_folder16_h.png");
      this.Iml_Icons.Images.SetKeyName(190, "user_female16.png");
      this.Iml_Icons.Images.SetKeyName(191, "user_female16_d.png");
      this.Iml_Icons.Images.SetKeyName(192, "user_female16_h.png");
      this.Iml_Icons.Images.SetKeyName(193, "user_male16.png");
      this.Iml_Icons.Images.SetKeyName(194, "user_male16_d.png");
      this.Iml_Icons.Images.SetKeyName(195, "user_male16_h.png");
      this.Iml_Icons.Images.SetKeyName(196, "views16.png");
      this.Iml_Icons.Images.SetKeyName(197, "views16_d.png");
      this.Iml_Icons.Images.SetKeyName(198, "views16_h.png");
      this.Iml_Icons.Images.SetKeyName(199, "volume16b.png");
      this.Iml_Icons.Images.SetKeyName(200, "volume16b_d.png");
      this.Iml_Icons.Images.SetKeyName(201, "volume16b_h.png");
      this.Iml_Icons.Images.SetKeyName(202, "web_search16.png");
      this.Iml_Icons.Images.SetKeyName(203, "web_search16_d.png");
      this.Iml_Icons.Images.SetKeyName(204, "web_search16_h.png");
      //
      // MainForm
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1051, 506);
      this.Controls.Add(this.Spc_Main);
      this.Controls.Add(this.MainStatus);
      this.Controls.Add(this.MainStrip);
      this.Controls.Add(this.MainMenu);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "MainForm";
      this.Text = "Form1";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
      this.Load += new System.EventHandler(this.MainForm_Load);
      this.Shown += new System.EventHandler(this.MainForm_Shown);
      this.MainMenu.ResumeLayout(false);
      this.MainMenu.PerformLayout();
      this.MainStrip.ResumeLayout(false);
      this.MainStrip.PerformLayout();
      this.MainStatus.ResumeLayout(false);
      this.MainStatus.PerformLayout();
      this.Cms_StatusStrip.ResumeLayout(false);
      this.Spc_Main.Panel1.ResumeLayout(false);
      this.Spc_Main.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.Spc_Main)).EndInit();
      this.Spc_Main.ResumeLayout(false);
      this.Tab_Main.ResumeLayout(false);
      this.Tab_Monitor.ResumeLayout(false);
      this.Tab_Config.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
   }

   private System.Windows.Forms.MenuStrip MainMenu;
   private System.Windows.Forms.ToolStripMenuItem Mmi_File;
   private System.Windows.Forms.ToolStripMenuItem Mmi_File_Exit;
   private System.Windows.Forms.ToolStripMenuItem Mmi_Help;
   private System.Windows.Forms.ToolStripMenuItem Mmi_Help_About;
   private System.Windows.Forms.ToolStrip MainStrip;
   private System.Windows.Forms.ToolStripButton Tsb_ConnOpen;
   private System.Windows.Forms.ToolStripButton Tsb_ConnClose;
   private System.Windows.Forms.ToolStripButton Tsb_ConnSetup;
   private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
   private System.Windows.Forms.ToolStripLabel Tsl_DeviceAddr;
   private System.Windows.Forms.ToolStripTextBox Tst_Addr;
   private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
   private System.Windows.Forms.StatusStrip MainStatus;
   private System.Windows.Forms.SplitContainer Spc_Main;
   private System.Windows.Forms.ToolStripButton Tsb_ConnLog;
   private System.Windows.Forms.ToolStripComboBox Tscb_ConnLog;
   private System.Windows.Forms.ToolStripButton Tsb_ProtLog;
   private System.Windows.Forms.ToolStripComboBox Tscb_ProtLog;
   private System.Windows.Forms.ToolStripButton Tsb_AddrWarning;
   private System.Windows.Forms.ToolStripButton Tsb_AddrError;
   private System.Windows.Forms.TabControl Tab_Main;
   private System.Windows.Forms.TabPage Tab_Monitor;
   private MiscLib.Terminal.TerminalControl TerminalView;
   private System.Windows.Forms.TabPage Tab_Config;
   private System.Windows.Forms.ToolStripStatusLabel Tssl_ConnOpen;
   private System.Windows.Forms.ToolStripStatusLabel Tssl_ConnClosed;
   private System.Windows.Forms.ToolStripStatusLabel Tssl_ConnType;
   private System.Windows.Forms.ToolStripStatusLabel Tssl_ConnStatus;
   private System.Windows.Forms.ToolStripStatusLabel Tssl_ProtType;
   private System.Windows.Forms.ToolStripStatusLabel Tssl_ProtTXP;
   private System.Windows.Forms.ToolStripStatusLabel Tssl_ProtRXP;
   private System.Windows.Forms.ToolStripStatusLabel Tssl_ProtPerc;
   private System.Windows.Forms.ImageList Iml_Icons;
   private System.Windows.Forms.ToolStripButton Tsb_Logs;
   private MiscLib.Components.StatusStripItems.StatusStripLedLabel Tssll_ConnTXB;
   private MiscLib.Components.StatusStripItems.StatusStripLedLabel Tssll_ConnRXB;
   private System.Windows.Forms.ContextMenuStrip Cms_StatusStrip;
   private System.Windows.Forms.ToolStripMenuItem Cmsi_ProtocolStatisticsClear;
   private System.Windows.Forms.ToolStripSeparator Tss_Logs;
   private System.Windows.Forms.ToolStripButton Tsb_DeviceLog;
   private System.Windows.Forms.ToolStripComboBox Tscb_DeviceLog;
   private CommunicLib.Devices.CydarenSensor.Controls.CydarenSensor_MonitorControl MonitorView;
   private CommunicLib.Devices.CydarenSensor.Controls.CydarenSensor_ConfigControl ConfigView;
   private System.Windows.Forms.ToolStripMenuItem Mmi_Help_CheckForUpdates;
   private System.Windows.Forms.ToolStripMenuItem Mmi_NewUpdatesAvailable;
   private System.Windows.Forms.ToolStripMenuItem Mmi_Help_ReleaseNotes;
}
}
