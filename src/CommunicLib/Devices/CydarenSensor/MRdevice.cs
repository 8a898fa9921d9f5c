using System;
using System.Drawing;
using CommunicLib.Connections;
using CommunicLib.Protocols;
using MiscLib.FileLogs;


namespace CommunicLib.Devices.CydarenSensor
{

//******************************************************************************
// The Cydaren sensor: its serial line, its Modbus master, its measured values
// (input registers) and its configuration (holding registers)
//******************************************************************************

public class MRdevice : LogSource
{
   // Registers of each kind, from 0
   private const ushort RegCount = 8;

   public SerialPortConnection  LConn      { get; }
   public ModbusMaster          ProtMaster { get; }
   public byte                  CommAddr   { get; set; } = 1;

   public SerialPortConnection.SerialPortSetup ConnSetup
   {
      get { return LConn.Setup; }
   }

   //---------------------------------------------------------------------------

   public MRdevice()
   {
      LConn      = new SerialPortConnection();
      ProtMaster = new ModbusMaster(LConn);
   }

   //---------------------------------------------------------------------------

   public void ConnectionSetup(SerialPortConnection.SerialPortSetup Setup)
   {
      LConn.Setup = Setup;
   }

   // Opens the port; returns true when it opened
   public bool ConnectionOpen()
   {
      return LConn.Open();
   }

   public void ConnectionClose()
   {
      LConn.Close();
   }

   //---------------------------------------------------------------------------

   // The measured values, or null when the sensor did not answer
   public ushort[] MonitorRead()
   {
      return Request("Monitor read", 4, null);
   }

   // The configuration registers, or null when the sensor did not answer
   public ushort[] ConfigRead()
   {
      return Request("Config read", 3, null);
   }

   // Writes the configuration registers; false when the sensor did not answer
   public bool ConfigWrite(ushort[] Values)
   {
      return Request("Config write", 16, Values) != null;
   }

   //---------------------------------------------------------------------------

   private ushort[] Request(string Name, byte Func, ushort[] Values)
   {
      try
      {
         var Result = ProtMaster.Request(CommAddr, Func, 0, Values == null ? RegCount : (ushort)Values.Length, Values);
         if (Result != null)
            Log(FileLog_Levels.Info, Color.Black, Name);
         else
            Log(FileLog_Levels.Error, Color.Red, Name + ": no answer from address " + CommAddr);
         return Result;
      }
      catch (Exception ex)
      {
         Log(FileLog_Levels.Error, Color.Red, Name + ": " + ex.Message);
         return null;
      }
   }
}
}
