using System;
using System.Drawing;


namespace MiscLib.FileLogs
{

//******************************************************************************
// A part that logs: raises Event_ColorLog for messages at or under its LogLevel
//******************************************************************************

public class LogSource
{
   public FileLog_Levels LogLevel { get; set; } = FileLog_Levels.Info;

   public event Delegate_FLog_ColorLog Event_ColorLog;

   //---------------------------------------------------------------------------

   protected void Log(FileLog_Levels Level, Color CC, string TT)
   {
      if (Level <= LogLevel)
         Event_ColorLog?.Invoke(CC, TT + "\n");
   }

   // Bytes as hex pairs for a log row, e.g. "01 04 00 00"
   protected static string Hex(byte[] Data)
   {
      return BitConverter.ToString(Data).Replace('-', ' ');
   }
}
}
