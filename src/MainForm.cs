/*
 * Builds the main window around one MRdevice, whose connection, protocol master and device layers
 * report logs, connection state, byte counts and packet statistics through events. Each handler
 * moves its work to the UI thread with BeginInvoke before touching controls. Settings are restored
 * when the form is shown, changed through the toolbar (port, address, log levels) and saved when
 * it closes. A background Updater checks for new files; it is closed while the manual update
 * window is open and restarted when that window closes without starting an update.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using MRconfig;
using MiscLib.FileLogs;
using MiscLib.HTML;
using MiscLib.Terminal;
using UpdateLib;
using UpdateLib.Forms;
using CommunicLib.Connections;
using CommunicLib.Protocols;
using CommunicLib.Devices;
using CommunicLib.Devices.CydarenSensor;


namespace MRconfig1
{

public partial class MainForm : Form
{

   //***************************************************************************
   //***************************************************************************

   private readonly FileLog         FLog;
   /// <summary>
   /// Null whenever no background update check is running; AppUpdaterClose resets it, so the next
   /// AppUpdaterOpen builds a new one.
   /// </summary>
   private Updater                  AppUpdater;
   private readonly MRdevice        CydarenSensor;

   /// <summary>
   /// Write-only switch: true means the line is open. Open and Setup are then disabled, Close is
   /// enabled, and the monitor and config views get the same value.
   /// </summary>
   public bool  Buttons
   {
      set
      {
         Tsb_ConnOpen .Enabled = !value;
         Tsb_ConnClose.Enabled =  value;
         Tsb_ConnSetup.Enabled = !value;

         MonitorView. Buttons =  value;
         ConfigView. Buttons  =  value;
      }
   }

   /// <summary>
   /// Assigning any value switches the monitor view's automatic mode off; the Closed branch of
   /// Handler_LConn_ConnState uses it that way.
   /// </summary>
   public bool  Automatic
   {
      set
      {
         MonitorView.Automatic = false;
      }
   }

   //***************************************************************************
   // Form
   //***************************************************************************

   public MainForm()
   {
      InitializeComponent();
      // Mono sizes the toolbar's text box to its text; this keeps its designed width
      Tst_Addr.TextBox.MinimumSize = new System.Drawing.Size(100, 0);

      // The log opens before any event is subscribed, so messages raised during setup have
      // somewhere to go.
      FLog  = new FileLog(Application.StartupPath);
      TerminalView.FLog = FLog;
      FLog.Open(true);

      CydarenSensor = new MRdevice();
      CydarenSensor.LConn.Event_ColorLog        += Handler_ColorLog;
      CydarenSensor.LConn.Event_ConnState       += Handler_LConn_ConnState;
      CydarenSensor.LConn.Event_TxRxCount       += Handler_LConn_TxRxCount;
      // Holds only until MainForm_Shown selects the saved protocol level, which normally runs
      // Tscb_ProtLog_SelectedIndexChanged and replaces it.
      CydarenSensor.ProtMaster.LogLevel         = FileLog_Levels.Debug;
      CydarenSensor.ProtMaster.Event_ColorLog   += Handler_ColorLog;
      CydarenSensor.ProtMaster.Event_ProtStat   += Handler_Prot_Stat;

      CydarenSensor.Event_ColorLog              += Handler_ColorLog;

      // Setup control
      MonitorView. CydarenSensor = CydarenSensor;
      ConfigView.  CydarenSensor = CydarenSensor;

      Buttons = false;
      // Runs before the window handle exists, so InvokeRequired is false and the handler sets the
      // status strip to its Closed state at once.
      Handler_LConn_ConnState(LineConnection_Types.SerialPort, "", ConnectionState.Closed );
   }

   //---------------------------------------------------------------------------

   private void MainForm_Load(object sender, EventArgs e)
   {
      FormTextUpdate();

      FLog.RowInsert(System.Drawing.Color.Blue, "MachineName " + Environment.MachineName + "\n");
      FLog.RowInsert(System.Drawing.Color.Blue, string.Format("OS Version {0}\n", Environment.OSVersion));
      FLog.RowInsert(System.Drawing.Color.Blue, string.Format("Cores {0}\n", Environment.ProcessorCount));
      FLog.RowInsert(System.Drawing.Color.Blue, "StartPath " + Application.StartupPath  + "\n");
      FLog.RowInsert(System.Drawing.Color.Blue, "ExePath "   + Application.ExecutablePath+"\n");

      // Logs
      Tscb_DeviceLog.ComboBox.DataSource = Enum.GetValues(typeof(FileLog_Levels));
      // Lists are bound here, but items are selected only in MainForm_Shown, after binding has
      // finished.
      Tscb_ProtLog.ComboBox.DataSource   = Enum.GetValues(typeof(FileLog_Levels));
      Tscb_ConnLog.ComboBox.DataSource   = Enum.GetValues(typeof(FileLog_Levels));
      // If the stored value is true, the same as the designer's, CheckedChanged does not fire; the
      // designer layout already shows the log controls and the terminal.
      Tsb_Logs.Checked                   = Properties.Settings.Default.TerminalView;
   }

   private void MainForm_Shown(object sender, EventArgs e)
   {
      // Setting the text runs Tst_Addr_TextChanged, which parses the address, passes it to the
      // device and saves it again.
      Tst_Addr.TextBox.Text = Properties.Settings.Default.CommAddr.ToString();

      // The saved integer is cast to FileLog_Levels, while MainForm_FormClosing stores
      // SelectedIndex; the two agree only while each level's numeric value equals its position in
      // the Enum.GetValues list.
      Tscb_DeviceLog.ComboBox.SelectedItem = (FileLog_Levels)Properties.Settings.Default.DeviceLogLevel;
      Tscb_ProtLog.ComboBox.SelectedItem   = (FileLog_Levels)Properties.Settings.Default.ProtLogLevel;
      Tscb_ConnLog.ComboBox.SelectedItem   = (FileLog_Levels)Properties.Settings.Default.ConnLogLevel;

      AppUpdaterOpen();
   }

   private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
   {
      // The updater stops before the port closes and the settings are written.
      AppUpdaterClose();

      // Connection close
      CydarenSensor.ConnectionClose();

      // Save setting
      Properties.Settings.Default.DeviceLogLevel = Tscb_DeviceLog.ComboBox.SelectedIndex;
      Properties.Settings.Default.ProtLogLevel   = Tscb_ProtLog.ComboBox.SelectedIndex;
      Properties.Settings.Default.ConnLogLevel   = Tscb_ConnLog.ComboBox.SelectedIndex;
      Properties.Settings.Default.TerminalView   = Tsb_Logs.Checked;

      Properties.Settings.Default.Save();
   }

   //---------------------------------------------------------------------------

   private void FormTextUpdate()
   {
      Text = "MRconfig V" + Application.ProductVersion;
   }


   //-----------------------------
   // Form.Updates
   //-----------------------------

   private void AppUpdaterOpen()
   {
      Mmi_NewUpdatesAvailable.Visible = false;

      if (AppUpdater == null)
      {
         // Created once and then reused; each later call only restarts the check. It first checks
         // after 15 seconds, then waits 2 minutes between checks, and reports new files without
         // downloading them.
         AppUpdater = new Updater(Properties.Settings.Default.UpdateUrl, Application.StartupPath);
         AppUpdater.StartInterval     = new TimeSpan(0,0,15);
         AppUpdater.AutomaticDownload = false;
         AppUpdater.WaitInterval      = new TimeSpan(0,2,0);
         AppUpdater.AfterFilesCheck  += Handler_UpdaterAfterFilesCheck;
         AppUpdater.Event_ColorLog   += Handler_ColorLog;
      }

      AppUpdater.StartUpdate();
   }

   private void AppUpdaterClose()
   {
      // Safe to call when no updater exists; clearing the field makes the next AppUpdaterOpen
      // create a new one.
      AppUpdater?.Close();
      AppUpdater = null;
   }

   //---------------------------------------------------------------------------

   private void UpdatesShowNew(int NewFiles)
   {
      // For example, 3 new files show "New 3 updates available" at the right end of the menu bar.
      Mmi_NewUpdatesAvailable.Text = string.Format("New {0} updates available", NewFiles);
      Mmi_NewUpdatesAvailable.Visible = true;
   }

   private void UpdatesCheck()
   {
      // Only one update window exists; a second request brings the open one to the front.
      if (UpdateForm.Instance == null)
      {
         // The background checker stops while the manual window is open; Handler_UpdatesFormClosed
         // may restart it.
         AppUpdaterClose();

         UpdateForm.Instance = new UpdateForm(Properties.Settings.Default.UpdateUrl);
         UpdateForm.Instance.OwnerForm = this;
         UpdateForm.Instance.FormClosed += Handler_UpdatesFormClosed;
         UpdateForm.Instance.Show(this);
      }
      else
         UpdateForm.Instance.Activate();
   }

   //----------------------------
   // Form.Handlers
   //----------------------------

   private void Handler_ColorLog(System.Drawing.Color CC, string TT)
   {
      try
      {
         // BeginInvoke queues the row for the UI thread and returns at once. It throws if the
         // window handle does not exist, for example before it is created or after it is
         // destroyed; such messages are dropped.
         BeginInvoke(new Delegate_FLog_ColorLog(FLog.RowInsert), CC, TT);
      }
      catch { /* ignored */ }
   }

   //---------------------------------------------------------------------------

   private void Handler_LConn_ConnState(LineConnection_Types ConnType, string ConnStr, ConnectionState ConnState)
   {
      if (InvokeRequired)
      {
         BeginInvoke(new Delegate_LConn_ConnState(Handler_LConn_ConnState), ConnType, ConnStr, ConnState);
         return;
      }

      switch (ConnState)
      {
         case ConnectionState.Open:
            Tssl_ConnStatus.Text = "Opened";
            // For example, a serial line shows the type name followed by the setup text the device
            // reports.
            Tssl_ConnType.Text   = string.Format("{0} {1}",ConnType,CydarenSensor.ConnSetup);
            Tssl_ConnOpen.Visible   = true;
            Tssl_ConnClosed.Visible = false;
            Buttons = true;
            break;

         case ConnectionState.Closed:
            // On close the monitor's automatic mode is switched off before the buttons return to
            // the disconnected state.
            Automatic = false;
            Buttons = false;
            Tssl_ConnStatus.Text = "Closed";
            Tssl_ConnOpen.Visible = false;
            Tssl_ConnClosed.Visible = true;
            break;

         // Connecting leaves the status strip unchanged.
         case ConnectionState.Connecting:
            break;

         default:
            // Any state other than Open, Closed or Connecting throws on the UI thread.
            throw new NotImplementedException(ConnState.ToString());
      }
   }

   private void Handler_LConn_TxRxCount(ulong TxBytes, ulong RxBytes)
   {
      if (InvokeRequired)
      {
         BeginInvoke(new Delegate_LConn_TxRxCount(Handler_LConn_TxRxCount), TxBytes, RxBytes);
         return;
      }
      // Values are running totals in bytes, not amounts per interval.
      Tssll_ConnTXB.Value = TxBytes;
      Tssll_ConnTXB.ToolTipText = string.Format("TXB={0}", TxBytes);
      Tssll_ConnRXB.Value = RxBytes;
      Tssll_ConnRXB.ToolTipText = string.Format("RXB={0}", RxBytes);
   }

   //---------------------------------------------------------------------------

   private void Handler_Prot_Stat(Protocol_Types ProtType, Protocol_Statistic ProtStat)
   {
      if (InvokeRequired)
      {
         BeginInvoke(new Delegate_Protocol_Statistic(Handler_Prot_Stat), ProtType, ProtStat);
         return;
      }
      Tssl_ProtType.Text = ProtType.ToString();
      Tssl_ProtTXP.Text  = string.Format("TXP={0}", ProtStat.Snd);
      Tssl_ProtRXP.Text  = string.Format("RXP={0}", ProtStat.Rcv);
      // Perc shows one decimal place, so 12.34 appears as "Perc=12.3".
      Tssl_ProtPerc.Text = string.Format("Perc={0:0.0}", ProtStat.Perc);
   }

   //---------------------------------------------------------------------------

   private void Handler_UpdaterAfterFilesCheck(object sender, UpdateFilesEventArgs e)
   {
      // The updater calls this from its own thread. Invoke blocks that thread until the banner is
      // updated, and it is skipped when there is no handle or no new files.
      if (IsHandleCreated && e.Files.Length > 0)
      {
         Invoke(new Action(() =>
         {
            UpdatesShowNew(e.Files.Length);
         }));
      }
   }

   private void Handler_UpdatesFormClosed(object sender, FormClosedEventArgs e)
   {
      var F = sender as UpdateForm;
      // If the window started an update, the checker stays closed; otherwise background checking
      // resumes.
      if (F != null && !F.UpdaterStarted)
      {
         AppUpdaterOpen();
      }
   }

   //***************************************************************************
   // Events
   //***************************************************************************

   //-----------------------------
   // Menu.File
   //-----------------------------

   private void Mmi_File_Exit_Click(object sender, EventArgs e)
   {
      Close();
   }

   //-----------------------------
   // Menu.Help
   //-----------------------------

   private void Mmi_Help_About_Click(object sender, EventArgs e)
   {
      var Frm = new AboutForm();
      Frm.ShowDialog();
      // ShowDialog does not dispose the form on close, so it is disposed here.
      Frm.Dispose();
   }

   private void Mmi_Help_ReleaseNotes_Click(object sender, EventArgs e)
   {
      // Resolves to the Docs folder under the executable's directory, e.g.
      // <StartupPath>\Docs\releases.htm.
      var F = Path.Combine(Application.StartupPath, "Docs", "releases.htm");
      HtmlViewerForm.Show(this, "Release notes", F);
   }

   private void Mmi_Help_CheckForUpdates_Click(object sender, EventArgs e)
   {
      UpdatesCheck();
   }

   private void Mmi_NewUpdatesAvailable_Click(object sender, EventArgs e)
   {
      UpdatesCheck();
   }

   //-----------------------------
   // Toolbar Open,Close,Setup
   //-----------------------------

   private void Tsb_ConnOpen_Click(object sender, EventArgs e)
   {
      // connection settings
      var Setup = new SerialPortConnection.SerialPortSetup
                  {
                     PortName = Properties.Settings.Default.PortName,
                     PortBaudRate = Properties.Settings.Default.PortBaudRate,
                     PortDataBits = Properties.Settings.Default.PortDataBits,
                     PortParity = Properties.Settings.Default.PortParity,
                     PortStopBits = Properties.Settings.Default.PortStopBits
                  };

      // The setup is applied before opening, so each open uses the latest saved port values.
      CydarenSensor.ConnectionSetup(Setup);

      // system open
      if (!CydarenSensor.ConnectionOpen())
      {
         // A failed open only shows a message; the connection state handler keeps the Closed
         // layout.
         MessageBox.Show("Neda sa otvorit port " + Setup.PortName, "Error", MessageBoxButtons.OK,
            MessageBoxIcon.Hand);
      }

      // Protocol burst, timeout and retry values come from settings and are passed whether or not
      // the open succeeded.
      CydarenSensor.ProtMaster.ProtSetup(
         Properties.Settings.Default.BurstCount,
         Properties.Settings.Default.BurstDelay,
         Properties.Settings.Default.BurstByte,
         Properties.Settings.Default.CommTimeout,
         Properties.Settings.Default.CommRetry);
   }

   private void Tsb_ConnClose_Click(object sender, EventArgs e)
   {
      CydarenSensor.ConnectionClose();
   }

   private void Tsb_ConnSetup_Click(object sender, EventArgs e)
   {
      var Setup = new SerialPortConnection.SerialConnFormOptions
      {
         PortName     = Properties.Settings.Default.PortName,
         BaudRate     = Properties.Settings.Default.PortBaudRate,
         DataBits     = Properties.Settings.Default.PortDataBits,
         PortParity   = Properties.Settings.Default.PortParity,
         StopBits     = Properties.Settings.Default.PortStopBits,
         BurstDelay   = Properties.Settings.Default.BurstDelay,
         BurstCount   = Properties.Settings.Default.BurstCount,
         BurstByte    = Properties.Settings.Default.BurstByte,
      };

      // Settings change only on OK. CommTimeout and CommRetry are not part of this dialog and keep
      // their values.
      if (Setup.ShowDialog(this) == DialogResult.OK)
      {
         Properties.Settings.Default.PortName         = Setup.PortName;
         Properties.Settings.Default.PortBaudRate     = Setup.BaudRate;
         Properties.Settings.Default.PortDataBits     = Setup.DataBits;
         Properties.Settings.Default.PortParity       = Setup.PortParity;
         Properties.Settings.Default.PortStopBits     = Setup.StopBits;
         Properties.Settings.Default.BurstDelay       = Setup.BurstDelay;
         Properties.Settings.Default.BurstCount       = Setup.BurstCount;
         Properties.Settings.Default.BurstByte        = Setup.BurstByte;
         Properties.Settings.Default.Save();
      }

      // Disposed on OK and on Cancel alike.
      Setup.Dispose();
   }

   //-----------------------------
   // Toolbar Logs, Addr
   //-----------------------------

   private void Tst_Addr_TextChanged(object sender, EventArgs e)
   {
      try
      {
         // Convert addr
         var Addr = Convert.ToByte(Tst_Addr.Text);
         // Convert.ToByte accepts 0..255 only. Empty, non-numeric or out-of-range text throws and
         // lands in the catch.
         CydarenSensor.CommAddr = Addr;

         // save changes
         Properties.Settings.Default.CommAddr = Addr;
         // Runs on every accepted keystroke, so each valid partial entry such as "1" on the way to
         // "12" is applied and saved.
         Properties.Settings.Default.Save();

         // Warning
         if (Addr == 0 || Addr == 255)
         {
            // Addresses 0 and 255 are accepted and applied but flagged with the warning icon.
            Tsb_AddrWarning.Visible = true;
            Tsb_AddrError.Visible   = false;
         }
         else
         {
            Tsb_AddrWarning.Visible = false;
            Tsb_AddrError.Visible   = false;
         }
      }
      catch (Exception ex)
      {
         // error message
         FLog.RowInsert(System.Drawing.Color.Red, "Addr Error " + ex.Message + "\n");

         // warning
         Tsb_AddrWarning.Visible = false;
         // After a failed parse, for example "300", the device and saved settings keep the last
         // valid address; only the icons and the log change.
         Tsb_AddrError.Visible   = true;
      }
   }

   private void Tsb_Logs_CheckedChanged(object sender, EventArgs e)
   {
      Tsb_DeviceLog. Visible    = Tsb_Logs.Checked;
      Tscb_DeviceLog.Visible    = Tsb_Logs.Checked;
      Tsb_ProtLog.Visible       = Tsb_Logs.Checked;
      Tscb_ProtLog.Visible      = Tsb_Logs.Checked;
      Tsb_ConnLog.Visible       = Tsb_Logs.Checked;
      Tscb_ConnLog.Visible      = Tsb_Logs.Checked;
      // Hiding the logs collapses the terminal panel and gives the whole width to the tabs.
      Spc_Main.Panel2Collapsed  = !Tsb_Logs.Checked;
   }

   /// <summary>
   /// SelectedValue is the bound FileLog_Levels value itself, so the cast needs no lookup.
   /// </summary>
   private void Tscb_DeviceLog_SelectedIndexChanged(object sender, EventArgs e)
   {
      // DeviceLogLevel
      CydarenSensor.LogLevel = ((FileLog_Levels)Tscb_DeviceLog.ComboBox.SelectedValue);
   }

   private void Tscb_ProtLog_SelectedIndexChanged(object sender, EventArgs e)
   {
      // ProtLogLevel
      CydarenSensor.ProtMaster.LogLevel = ((FileLog_Levels)Tscb_ProtLog.ComboBox.SelectedValue);
   }

   /// <summary>
   /// Only the line connection's level changes here; the device and protocol levels have their own
   /// lists.
   /// </summary>
   private void Tscb_ConnLog_SelectedIndexChanged(object sender, EventArgs e)
   {
      // LConnLogLevel
      CydarenSensor.LConn.LogLevel = ((FileLog_Levels)Tscb_ConnLog.ComboBox.SelectedValue);
   }

   //-----------------------------
   // StatusStrip Protocol statistic
   //-----------------------------

   private void Cmsi_ProtocolStatisticsClear_Click(object sender, EventArgs e)
   {
      // Clears the protocol master's counters; the status labels change only when the next
      // statistics event arrives.
      CydarenSensor.ProtMaster.ProtStatClear();
   }
}
}
