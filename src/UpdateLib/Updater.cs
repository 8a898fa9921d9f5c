/*
 * Finds which files in a list at a URL differ from the local copies, and fetches them. FilesCheck
 * hashes each local file with MD5 and returns the names that are missing or differ. FilesDownload
 * fetches those names, relative to the list's URL, into Path. StartUpdate repeats the check on a
 * background thread until Close signals Stop.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Threading;
using MiscLib.FileLogs;


namespace UpdateLib
{

public class UpdateFilesEventArgs : EventArgs
{
   public string[] Files { get; }

   public UpdateFilesEventArgs(string[] Files)
   {
      this.Files = Files;
   }
}

//******************************************************************************
// Compares the files listed at Url (lines of MD5 and name) with those in Path,
// after StartInterval and then every WaitInterval, on a thread of its own
//******************************************************************************

public class Updater : LogSource
{
   private readonly string            Url;
   private readonly string            FilesPath;
   /// <summary>
   /// Once Set, it stays signalled, so the loop ends at its next wait; a Close before StartUpdate
   /// makes the first wait end at once.
   /// </summary>
   private readonly ManualResetEvent  Stop = new ManualResetEvent(false);

   public TimeSpan  StartInterval     { get; set; }
   public TimeSpan  WaitInterval      { get; set; }
   public bool      AutomaticDownload { get; set; }

   public event EventHandler<UpdateFilesEventArgs> AfterFilesCheck;

   //---------------------------------------------------------------------------

   public Updater(string Url, string Path)
   {
      this.Url  = Url;
      FilesPath = Path;
   }

   //---------------------------------------------------------------------------

   public void StartUpdate()
   {
      new Thread(UpdateRun) { IsBackground = true }.Start();
   }

   public void Close()
   {
      Stop.Set();
   }

   //---------------------------------------------------------------------------

   // The files at Url that differ from those in Path or are missing there
   public string[] FilesCheck()
   {
      var Files = new List<string>();
      using (var Web = new WebClient())
      using (var Md5 = MD5.Create())
      {
         foreach (var Line in Web.DownloadString(Url).Split('\n'))
         {
            // Splitting at the first space only keeps names that contain spaces whole; blank
            // lines, such as one after a trailing newline, give a single part and are skipped.
            var Parts = Line.Trim().Split(new[] { ' ' }, 2);
            if (Parts.Length < 2)
               continue;

            // Trim and TrimStart('*') accept md5sum output in both modes: "abc  a.dll" and "abc
            // *a.dll" both give a.dll.
            var Name  = Parts[1].Trim().TrimStart('*');
            var Local = Path.Combine(FilesPath, Name);
            // BitConverter gives uppercase hex with dashes, e.g. 9E-1A, so the dashes are removed
            // and the listed hash is uppercased before comparing.
            if (!File.Exists(Local)
               || BitConverter.ToString(Md5.ComputeHash(File.ReadAllBytes(Local))).Replace("-", "") != Parts[0].ToUpper())
               Files.Add(Name);
         }
      }
      Log(FileLog_Levels.Info, Color.Black, string.Format("Update check: {0} new files", Files.Count));
      return Files.ToArray();
   }

   // Downloads the files from beside the list at Url into Path
   public void FilesDownload(string[] Files)
   {
      using (var Web = new WebClient())
      {
         foreach (var Name in Files)
         {
            var Local = Path.Combine(FilesPath, Name);
            Directory.CreateDirectory(Path.GetDirectoryName(Local));
            // A relative Uri replaces the list's last segment: a list at .../up/files.md5 and the
            // name lib/a.dll give .../up/lib/a.dll.
            Web.DownloadFile(new Uri(new Uri(Url), Name), Local);
            Log(FileLog_Levels.Info, Color.Black, "Update downloaded " + Name);
         }
      }
   }

   //---------------------------------------------------------------------------

   private void UpdateRun()
   {
      var Wait = StartInterval;
      while (!Stop.WaitOne(Wait))
      {
         Wait = WaitInterval;
         try
         {
            var Files = FilesCheck();
            if (AutomaticDownload)
               FilesDownload(Files);
            // Raised on the worker thread after each round that throws nothing, even when no file
            // is new; a failed check or download skips it for that round.
            AfterFilesCheck?.Invoke(this, new UpdateFilesEventArgs(Files));
         }
         catch (Exception ex)
         {
            Log(FileLog_Levels.Error, Color.Red, "Update check " + Url + ": " + ex.Message);
         }
      }
   }
}
}
