/*
 * UI tests of MainForm and of the log terminal. The first drives the form through its controls and
 * reaches the internal settings and the private device field by reflection. It checks the start
 * rows, the address box rules and the error box on a failed port open. The second checks that
 * FileLog writes every row but TerminalControl shows only rows raised while SendItems is true.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using CommunicLib.Devices.CydarenSensor;
using MiscLib.FileLogs;
using MiscLib.Terminal;
using MRconfig1;
using Xunit;

namespace MRconfig.Tests
{

public class MainFormTests
{
   [Fact]
   public void StartShowsTitleAndStartRows_AddressRuleKeepsLastGoodAddress_PortOpenErrorOnlyOnFailure()
   {
      // Settings is internal to the program's assembly, so its Default is read through reflection.
      var Settings = (System.Configuration.ApplicationSettingsBase)typeof(MainForm).Assembly
         .GetType("MRconfig1.Properties.Settings").GetProperty("Default").GetValue(null);
      using (var Frm = new MainForm())
      using (var Boxes = new Timer { Interval = 100 })
      {
         Frm.Show();
         var Rows = (RichTextBox)Frm.Controls.Find("Rtb_Rows", true)[0];
         Stand.WaitFor(() => Rows.Text.Contains("ExePath"));
         Assert.StartsWith("MRconfig V", Frm.Text);
         Assert.Contains("MachineName", Rows.Text);

         var Strip = (ToolStrip)Frm.Controls.Find("MainStrip", true)[0];
         var Addr = (ToolStripTextBox)Strip.Items["Tst_Addr"];
         var Device = (MRdevice)typeof(MainForm).GetField("CydarenSensor", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Frm);

         Addr.TextBox.Text = "17";
         Assert.Equal(17, Device.CommAddr);
         Assert.False(Strip.Items["Tsb_AddrError"].Visible);

         Addr.TextBox.Text = "255";
         Assert.Equal(255, Device.CommAddr);
         Assert.True(Strip.Items["Tsb_AddrWarning"].Visible);

         // A value out of range, a negative one, one that is not a number and an empty box each
         // show the error mark and leave the last good address, 255.
         foreach (var Bad in new[] { "300", "-1", "abc", "" })
         {
            Addr.TextBox.Text = Bad;
            Assert.Equal(255, Device.CommAddr);
            Assert.True(Strip.Items["Tsb_AddrError"].Visible);
         }

         // Closes and counts the error boxes that Port Open shows
         var ErrorBoxes = 0;
         // Ticks come on the UI thread every 100 ms; each one closes at most one open form titled
         // Error and counts it.
         Boxes.Tick += (S, E) =>
         {
            foreach (Form Box in Application.OpenForms)
               if (Box.Text == "Error") { ErrorBoxes++; Box.Close(); break; }
         };
         Boxes.Start();
         Settings["PortName"] = Stand.SensorPort;
         Strip.Items["Tsb_ConnOpen"].PerformClick();
         Stand.WaitFor(() => Strip.Items["Tsb_ConnClose"].Enabled);
         Assert.Equal(0, ErrorBoxes);
         Strip.Items["Tsb_ConnClose"].PerformClick();

         Settings["PortName"] = Stand.NoPort;
         Strip.Items["Tsb_ConnOpen"].PerformClick();
         // Exactly one box comes from the failed open, and the close button stays disabled.
         Assert.Equal(1, ErrorBoxes);
         Assert.False(Strip.Items["Tsb_ConnClose"].Enabled);
         Frm.Close();
      }
   }

   [Fact]
   public void FileLogWritesRowsAndTerminalShowsThemWhileSendItems()
   {
      var Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "mrconfig-log")).FullName;
      var Log = new FileLog(Dir);
      using (var Terminal = new TerminalControl())
      {
         Terminal.FLog = Log;
         Log.Open(false);
         Log.RowInsert(Color.Red, "first row\n");
         // With SendItems false the terminal skips the next row, but FileLog still writes it, as
         // the file check below shows.
         Terminal.SendItems = false;
         Log.RowInsert(Color.Blue, "second row\n");

         var Rows = Terminal.Controls.Find("Rtb_Rows", true)[0].Text;
         Assert.Contains("first row", Rows);
         Assert.DoesNotContain("second row", Rows);
      }
      // AutoFlush on the writer puts each row in the file at once, so the file can be read while
      // the log is still open.
      var Text = File.ReadAllText(Path.Combine(Dir, "MRconfig.log"));
      Assert.Contains("first row", Text);
      Assert.Contains("second row", Text);
   }
}
}
