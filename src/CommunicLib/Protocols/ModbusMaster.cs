/*
 * Builds a Modbus RTU request frame, sends it over the serial connection and blocks the caller
 * until an answer arrives or CommTimeout elapses. Received bytes come from the connection's reader
 * thread through Handler_RxData, which appends them to RxBuffer and signals RxSignal. AnswerWait,
 * on the requesting thread, waits on that signal and decides when the buffer holds a whole reply.
 * RequestLock serializes requests so that two callers never share RxBuffer. Stat counts sent and
 * good frames and is reported after every try.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using CommunicLib.Connections;
using MiscLib.FileLogs;


namespace CommunicLib.Protocols
{

//******************************************************************************
// Modbus RTU master: sends a request over the line and waits for its answer,
// with the sensor's wake-up burst before it and retries after a bad answer
//******************************************************************************

public class ModbusMaster : LogSource
{
   private readonly SerialPortConnection  LConn;
   private readonly List<byte>            RxBuffer  = new List<byte>();
   private readonly AutoResetEvent        RxSignal  = new AutoResetEvent(false);
   private readonly object                RequestLock = new object();
   private Protocol_Statistic             Stat;

   private int   BurstCount;
   private int   BurstDelay;
   private byte  BurstByte;
   /// <summary>
   /// With CommRetry 2, a request makes up to three tries of 500 ms each.
   /// </summary>
   private int   CommTimeout = 500;
   private int   CommRetry   = 2;

   public event Delegate_Protocol_Statistic Event_ProtStat;

   //---------------------------------------------------------------------------

   public ModbusMaster(SerialPortConnection Conn)
   {
      LConn = Conn;
      // Every received chunk lands in RxBuffer, whether or not a request is waiting.
      LConn.Event_RxData += Handler_RxData;
   }

   //---------------------------------------------------------------------------

   public void ProtSetup(int BurstCount, int BurstDelay, byte BurstByte, int CommTimeout, int CommRetry)
   {
      this.BurstCount  = BurstCount;
      this.BurstDelay  = BurstDelay;
      this.BurstByte   = BurstByte;
      this.CommTimeout = CommTimeout;
      this.CommRetry   = CommRetry;
   }

   public void ProtStatClear()
   {
      Stat = new Protocol_Statistic();
      Event_ProtStat?.Invoke(Protocol_Types.ModbusRTU, Stat);
   }

   //---------------------------------------------------------------------------

   // Sends function Func (3, 4 or 16) for Count registers from Reg, with Values to write for 16.
   // Returns the registers read (none for 16), or null when no good answer came.
   public ushort[] Request(byte Addr, byte Func, ushort Reg, ushort Count, ushort[] Values = null)
   {
      // Address, function, start register and count, with the 16-bit values high byte first. For
      // example, Addr 1, Func 4, Reg 0, Count 8 gives 01 04 00 00 00 08.
      var Frame = new List<byte> { Addr, Func, (byte)(Reg >> 8), (byte)Reg, (byte)(Count >> 8), (byte)Count };
      if (Func == 16)
      {
         // The byte count for function 16 is two per register; each value follows high byte first.
         // Values must hold Count items.
         Frame.Add((byte)(2 * Count));
         foreach (var V in Values)
            Frame.AddRange(new[] { (byte)(V >> 8), (byte)V });
      }
      var Crc = Crc16(Frame, Frame.Count);
      // The CRC goes low byte first, as RTU framing requires.
      Frame.AddRange(new[] { (byte)Crc, (byte)(Crc >> 8) });
      var RequestFrame = Frame.ToArray();

      lock (RequestLock)
      {
         // Try runs from 0 to CommRetry inclusive, giving CommRetry + 1 tries.
         for (int Try = 0; Try <= CommRetry; Try++)
         {
            // Clearing before each send keeps late bytes from an earlier try from being read as
            // this answer.
            lock (RxBuffer)
               RxBuffer.Clear();

            // Wake-up burst
            if (BurstCount > 0)
            {
               // ConvertAll turns BurstCount zeros into BurstByte copies. For example, count 3 and
               // byte 0x55 send 55 55 55, followed by a pause of BurstDelay ms.
               LConn.Send(Array.ConvertAll(new byte[BurstCount], B => BurstByte));
               Thread.Sleep(BurstDelay);
            }

            LConn.Send(RequestFrame);
            Log(FileLog_Levels.Debug, Color.Blue, "Request " + Hex(RequestFrame));
            Stat.Snd++;

            // Failures are logged inside AnswerCheck; only a good answer counts as received.
            var Result = AnswerCheck(AnswerWait(), Addr, Func);
            if (Result != null)
               Stat.Rcv++;
            Event_ProtStat?.Invoke(Protocol_Types.ModbusRTU, Stat);
            if (Result != null)
               return Result;
         }
      }
      // Reached only after every try failed.
      return null;
   }

   //---------------------------------------------------------------------------

   // Waits CommTimeout ms for a whole answer; returns what came, or null when nothing did
   private List<byte> AnswerWait()
   {
      // Uses one deadline for the whole wait, so repeated wake-ups do not extend it.
      var Deadline = DateTime.Now.AddMilliseconds(CommTimeout);
      while (true)
      {
         lock (RxBuffer)
         {
            // Expected reply length: 5 bytes for an exception reply (address, function, code and
            // CRC), or while under 3 bytes have come. A function 16 echo is 8 bytes. A read reply
            // is 3 header bytes plus the byte count plus 2 CRC bytes; for 8 registers, the byte
            // count 16 gives 21 bytes.
            var Length = RxBuffer.Count < 3 || (RxBuffer[1] & 0x80) != 0 ? 5 : RxBuffer[1] == 16 ? 8 : 5 + RxBuffer[2];
            // At the deadline a partial reply is still returned, so AnswerCheck can log and refuse
            // it rather than report no answer.
            if (RxBuffer.Count >= Length || (DateTime.Now >= Deadline && RxBuffer.Count > 0))
               return new List<byte>(RxBuffer);
         }
         var Left = Deadline - DateTime.Now;
         if (Left <= TimeSpan.Zero)
            return null;
         // A signal left over from an earlier chunk only causes one extra pass through the check.
         RxSignal.WaitOne(Left);
      }
   }

   // Checks an answer; returns its registers, or null when it is refused
   private ushort[] AnswerCheck(List<byte> Answer, byte Addr, byte Func)
   {
      if (Answer == null)
      {
         Log(FileLog_Levels.Error, Color.Red, "No answer");
         return null;
      }
      Log(FileLog_Levels.Debug, Color.DarkGreen, "Answer " + Hex(Answer.ToArray()));

      // The CRC over all bytes but the last two must equal those two bytes, low byte first. The
      // address, an exception reply (the function with bit 0x80 set) and the function are then
      // checked, in that order.
      var Error = Answer.Count < 5 || Crc16(Answer, Answer.Count - 2) != (Answer[Answer.Count - 2] | Answer[Answer.Count - 1] << 8)
                     ? "bad CRC"
                  : Answer[0] != Addr ? "another address " + Answer[0]
                  : Answer[1] == (Func | 0x80) ? "exception " + Answer[2]
                  : Answer[1] != Func ? "another function " + Answer[1]
                  : null;
      if (Error != null)
      {
         Log(FileLog_Levels.Error, Color.Red, "Answer refused: " + Error);
         return null;
      }

      // For function 16, an empty array is still non-null, so the write counts as answered.
      var Registers = new ushort[Func == 16 ? 0 : Answer[2] / 2];
      for (int i = 0; i < Registers.Length; i++)
         Registers[i] = (ushort)(Answer[3 + 2 * i] << 8 | Answer[4 + 2 * i]);
      return Registers;
   }

   /// <summary>
   /// CRC-16 as used by Modbus: start 0xFFFF, and shift right applying 0xA001 on each low bit.
   /// Count allows a received frame to be checked without its own trailing CRC.
   /// </summary>
   private static ushort Crc16(List<byte> Data, int Count)
   {
      ushort Crc = 0xFFFF;
      for (int i = 0; i < Count; i++)
      {
         Crc ^= Data[i];
         for (int Bit = 0; Bit < 8; Bit++)
            Crc = (Crc & 1) != 0 ? (ushort)(Crc >> 1 ^ 0xA001) : (ushort)(Crc >> 1);
      }
      return Crc;
   }

   /// <summary>
   /// Runs on the connection's reader thread; the lock guards the buffer against AnswerWait and the
   /// clear in Request.
   /// </summary>
   private void Handler_RxData(byte[] Data)
   {
      lock (RxBuffer)
         RxBuffer.AddRange(Data);
      RxSignal.Set();
   }
}
}
