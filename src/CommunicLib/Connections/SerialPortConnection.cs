/*
 * Wraps one SerialPort. Open builds it from Setup and starts a background reader thread, Send
 * writes bytes, and Close clears the shared Port field so the reader ends. That field is the stop
 * signal: the reader loops only while Port still refers to the port it was given. Both directions
 * update running byte totals reported through Event_TxRxCount. Received chunks go to Event_RxData
 * on the reader thread. State changes are raised as Connecting, then Open or Closed.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using MiscLib.FileLogs;


namespace CommunicLib.Connections
{

//******************************************************************************
// Serial port line: opens the port, reads it on a thread of its own, sends and
// counts the bytes both ways
//******************************************************************************

public partial class SerialPortConnection : LogSource
{
   public class SerialPortSetup
   {
      public string    PortName     { get; set; }
      public int       PortBaudRate { get; set; } = 9600;
      public int       PortDataBits { get; set; } = 8;
      public Parity    PortParity   { get; set; } = Parity.None;
      public StopBits  PortStopBits { get; set; } = StopBits.One;

      public override string ToString()
      {
         // For example "COM3 9600,8,None,One".
         return string.Format("{0} {1},{2},{3},{4}", PortName, PortBaudRate, PortDataBits, PortParity, PortStopBits);
      }
   }

   //***************************************************************************

   private volatile SerialPort  Port;
   private Thread               Reader;
   private ulong                TxBytes;
   private ulong                RxBytes;

   public SerialPortSetup Setup { get; set; } = new SerialPortSetup();

   public event Delegate_LConn_ConnState  Event_ConnState;
   public event Delegate_LConn_TxRxCount  Event_TxRxCount;
   public event Delegate_LConn_RxData     Event_RxData;

   //---------------------------------------------------------------------------

   // Opens the port with Setup; returns false when it could not be opened
   public bool Open()
   {
      // Raised before the attempt, so listeners always see Connecting followed by Open or Closed.
      Event_ConnState?.Invoke(LineConnection_Types.SerialPort, Setup.ToString(), ConnectionState.Connecting);
      try
      {
         // The 100 ms ReadTimeout makes a blocking Read return regularly, so the reader can
         // recheck Port.
         Port = new SerialPort(Setup.PortName, Setup.PortBaudRate, Setup.PortParity, Setup.PortDataBits,
            Setup.PortStopBits) { ReadTimeout = 100 };
         Port.Open();
      }
      catch (Exception ex)
      {
         // Clearing Port keeps Send and Close treating the line as not open.
         Port = null;
         Log(FileLog_Levels.Error, Color.Red, "Port open error " + ex.Message);
         Event_ConnState?.Invoke(LineConnection_Types.SerialPort, Setup.ToString(), ConnectionState.Closed);
         return false;
      }

      // A background thread does not keep the process alive if Close is never called.
      Reader = new Thread(ReaderRun) { IsBackground = true };
      // The reader gets its own port reference to compare against the shared Port field.
      Reader.Start(Port);
      Log(FileLog_Levels.Info, Color.Green, "Port opened " + Setup);
      Event_ConnState?.Invoke(LineConnection_Types.SerialPort, Setup.ToString(), ConnectionState.Open);
      return true;
   }

   public void Close()
   {
      var P = Port;
      if (P == null)
         return;

      // Port is cleared before closing, so the reader's loop test fails. Its pending Read then
      // fails on the closed port and breaks out, letting Join return.
      Port = null;
      P.Close();
      Reader.Join();
      Log(FileLog_Levels.Info, Color.Green, "Port closed");
      Event_ConnState?.Invoke(LineConnection_Types.SerialPort, Setup.ToString(), ConnectionState.Closed);
   }

   public void Send(byte[] Data)
   {
      // A local copy so a concurrent Close cannot null the field between the check and the write.
      var P = Port;
      if (P == null)
         throw new InvalidOperationException("Port is not open");

      P.Write(Data, 0, Data.Length);
      Log(FileLog_Levels.Debug, Color.Blue, "TX " + Hex(Data));
      TxBytes += (ulong)Data.Length;
      Event_TxRxCount?.Invoke(TxBytes, RxBytes);
   }

   //---------------------------------------------------------------------------

   // Reads the port until it is closed
   private void ReaderRun(object PortObj)
   {
      var P = (SerialPort)PortObj;
      var Buffer = new byte[256];
      // Ends as soon as Close or a new Open replaces the port this thread was started with.
      while (Port == P)
      {
         int Count;
         try
         {
            Count = P.Read(Buffer, 0, Buffer.Length);
         }
         catch (TimeoutException)
         {
            // A timeout only means no data yet; loop to recheck Port.
            continue;
         }
         catch (Exception)
         {
            // Any other error, such as the port being closed, ends the thread.
            break;
         }

         // The data is copied out so the 256-byte buffer can be reused by the next Read.
         var Data = new byte[Count];
         Array.Copy(Buffer, Data, Count);
         Log(FileLog_Levels.Debug, Color.DarkGreen, "RX " + Hex(Data));
         RxBytes += (ulong)Count;
         Event_TxRxCount?.Invoke(TxBytes, RxBytes);
         // Raised on the reader thread, so UI handlers must marshal to their own thread.
         Event_RxData?.Invoke(Data);
      }
   }
}
}
