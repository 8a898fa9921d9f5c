/*
 * Tests run against a sensor on a serial port, through the CydarenSensor device, its protocol
 * master and its WinForms controls. They check connection state events, log rows by level, request
 * counting with retries, refusal of an exception answer, and a config register written and read
 * back through the UI.
 */
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using System.Threading.Tasks;
using System.Windows.Forms;
using CommunicLib.Devices.CydarenSensor;
using CommunicLib.Devices.CydarenSensor.Controls;
using CommunicLib.Protocols;
using MiscLib.FileLogs;
using Xunit;

namespace MRconfig.Tests
{

public class DeviceTests
{
   [Fact]
   public void PortOpensAndClosesWithStateEvents_MissingPortStaysClosed()
   {
      var States = new List<ConnectionState>();
      var Dev = Stand.DeviceOpen(Stand.SensorPort);
      Dev.LConn.Event_ConnState += (Type, Str, State) => States.Add(State);
      // The handler is attached after opening, so this first close yields Closed alone.
      Dev.ConnectionClose();
      Assert.Equal(new[] { ConnectionState.Closed }, States.ToArray());

      States.Clear();
      Assert.True(Dev.ConnectionOpen());
      Dev.ConnectionClose();
      Assert.Equal(new[] { ConnectionState.Connecting, ConnectionState.Open, ConnectionState.Closed }, States.ToArray());

      States.Clear();
      Dev.ConnectionSetup(new CommunicLib.Connections.SerialPortConnection.SerialPortSetup { PortName = Stand.NoPort });
      // Opening a port that does not exist returns false and goes from Connecting straight back to
      // Closed, with no Open.
      Assert.False(Dev.ConnectionOpen());
      Assert.Equal(new[] { ConnectionState.Connecting, ConnectionState.Closed }, States.ToArray());
   }

   [Fact]
   public void RequestGetsAnswerFromSensor_ConnectionLogsBytesOnlyAtDebug()
   {
      var Dev = Stand.DeviceOpen(Stand.SensorPort);
      var Rows = new List<string>();
      var Stat = new Protocol_Statistic();
      Dev.LConn.Event_ColorLog += (CC, TT) => Rows.Add(TT);
      Dev.ProtMaster.Event_ProtStat += (Type, S) => Stat = S;
      Dev.ProtMaster.ProtSetup(4, 20, 0xFF, 300, 2);

      Dev.LConn.LogLevel = FileLog_Levels.Debug;
      Assert.Equal(8, Dev.MonitorRead().Length);
      // The row is the request in hex, plus the newline that LogSource.Log adds; at Debug the
      // reply row is logged too.
      Assert.Contains("TX 01 04 00 00 00 08 F1 CC\n", Rows);
      Assert.Contains(Rows, Row => Row.StartsWith("RX 01 04 10"));

      Rows.Clear();
      Dev.LConn.LogLevel = FileLog_Levels.Info;
      Assert.NotNull(Dev.ConfigRead());
      Dev.ConnectionClose();
      // At Info the same kind of traffic leaves no TX or RX rows.
      Assert.DoesNotContain(Rows, Row => Row.StartsWith("TX") || Row.StartsWith("RX"));
      // Two requests in all, one from MonitorRead and one from ConfigRead; a Perc of 100.0 means
      // both were answered.
      Assert.Equal(2ul, Stat.Snd);
      Assert.Equal(100.0, Stat.Perc);
   }

   [Fact]
   public async Task RefusedAnswersAndTimeoutsAreRetriedAndCounted()
   {
      var Dev = Stand.DeviceOpen(Stand.TestPort);
      var Stat = new Protocol_Statistic();
      Dev.ProtMaster.Event_ProtStat += (Type, S) => Stat = S;
      using (var Peer = new SerialPort(Stand.PeerPort) { ReadTimeout = 2000 })
      {
         Peer.Open();
         // Bad CRC, then another address, then the good answer
         var Answers = new[]
         {
            new byte[] { 1, 4, 2, 0, 1, 0, 0 },
            new byte[] { 2, 4, 2, 0, 1, 0x3C, 0xF0 },
            new byte[] { 1, 4, 2, 0, 1, 0x78, 0xF0 }
         };
         var PeerTask = Task.Run(() =>
         {
            foreach (var Answer in Answers)
            {
               // Each request is 8 bytes long, as in the TX row of the previous test, so the peer
               // reads a whole request before writing the answer.
               for (int i = 0; i < 8; i++)
                  Peer.ReadByte();
               Peer.Write(Answer, 0, Answer.Length);
            }
         });
         Assert.Equal(new ushort[] { 1 }, Dev.ProtMaster.Request(1, 4, 0, 1));
         await PeerTask;
         Assert.Equal(3ul, Stat.Snd);
         // One call made three sends for one good answer; the two refused answers count as sent
         // but not as received.
         Assert.Equal(1ul, Stat.Rcv);

         // No answer: one request and its two retries
         Assert.Null(Dev.ProtMaster.Request(1, 4, 0, 1));
         // Three more sends make 6 in all, with still 1 received.
         Assert.Equal(6ul, Stat.Snd);
         Assert.Equal(1ul, Stat.Rcv);
      }
      Dev.ProtMaster.ProtStatClear();
      Assert.Equal(0ul, Stat.Snd);
      // After clearing, Snd is 0 and Perc returns 0 through its guard instead of dividing by zero.
      Assert.Equal(0.0, Stat.Perc);
      Dev.ConnectionClose();
   }

   [Fact]
   public void ExceptionAnswerFromSensorIsRefused()
   {
      var Dev = Stand.DeviceOpen(Stand.SensorPort);
      // The test expects the sensor to answer this request with an exception reply, which Request
      // turns into null.
      Assert.Null(Dev.ProtMaster.Request(1, 3, 100, 1));
      Dev.ConnectionClose();
   }

   [Fact]
   public void MonitorReadsValues_ConfigWriteIsReadBack()
   {
      var Dev = Stand.DeviceOpen(Stand.SensorPort);
      var Monitor = new CydarenSensor_MonitorControl { CydarenSensor = Dev, Buttons = true };
      var Config = new CydarenSensor_ConfigControl { CydarenSensor = Dev, Buttons = true };
      using (var Frm = new Form())
      {
         Frm.Controls.AddRange(new Control[] { Monitor, Config });
         Frm.Show();
         var Values = (DataGridView)Monitor.Controls.Find("Dgv_Values", true)[0];
         ((Button)Monitor.Controls.Find("Btn_Read", true)[0]).PerformClick();
         Stand.WaitFor(() => Values.RowCount == 8);

         var Registers = (DataGridView)Config.Controls.Find("Dgv_Registers", true)[0];
         var Read = (Button)Config.Controls.Find("Btn_Read", true)[0];
         Read.PerformClick();
         Stand.WaitFor(() => Registers.RowCount == 8);
         // Adding 1 makes the written value differ from the current one; 65535 would wrap to 0
         // through the ushort cast and would still differ.
         var NewValue = (ushort)(System.Convert.ToUInt16(Registers[1, 2].Value) + 1);
         Registers[1, 2].Value = NewValue.ToString();
         ((Button)Config.Controls.Find("Btn_Write", true)[0]).PerformClick();
         // Reads straight from the device, not the grid, to show that the write reached it.
         Stand.WaitFor(() => Dev.ConfigRead()?[2] == NewValue);

         // Emptying the grid makes the next wait depend on a fresh read.
         Registers.RowCount = 0;
         Read.PerformClick();
         // ushort.Equals(object) is true only for a boxed ushort of the same value, so the cell
         // must hold the number read back, not the typed text.
         Stand.WaitFor(() => Registers.RowCount == 8 && NewValue.Equals(Registers[1, 2].Value));
      }
      Dev.ConnectionClose();
   }
}
}
