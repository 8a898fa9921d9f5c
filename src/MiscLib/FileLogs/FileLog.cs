using System;
using System.Drawing;
using System.IO;


namespace MiscLib.FileLogs
{

// Log levels; each value equals its position in the list
public enum FileLog_Levels
{
   None,
   Error,
   Warning,
   Info,
   Debug
}

public delegate void Delegate_FLog_ColorLog(Color CC, string TT);

//******************************************************************************
// Writes each row with its time to a log file and hands it on to the terminal
//******************************************************************************

public class FileLog
{
   private readonly string  FileName;
   private StreamWriter     Writer;

   // Raised with each row, for the terminal
   public event Delegate_FLog_ColorLog Event_RowInsert;

   //---------------------------------------------------------------------------

   public FileLog(string Path)
   {
      FileName = System.IO.Path.Combine(Path, "MRconfig.log");
   }

   //---------------------------------------------------------------------------

   // Opens the log file, appended to or written anew
   public void Open(bool Append)
   {
      Writer = new StreamWriter(FileName, Append) { AutoFlush = true };
   }

   public void RowInsert(Color CC, string TT)
   {
      var Row = DateTime.Now.ToString("HH:mm:ss.fff ") + TT;
      lock (this)
      {
         Writer?.Write(Row);
      }
      Event_RowInsert?.Invoke(CC, Row);
   }
}
}
