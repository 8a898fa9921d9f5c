/*
 * Writes a FileLog's rows into a read-only RichTextBox, each in its own colour. Assigning FLog
 * moves the Event_RowInsert subscription to the new log; a raised row is dropped while SendItems
 * is false, otherwise marshalled to the UI thread and appended at the end.
 */
using System.Drawing;
using System.Windows.Forms;
using MiscLib.FileLogs;


namespace MiscLib.Terminal
{

//******************************************************************************
// Shows the rows of its FLog in their colours, the newest last
//******************************************************************************

public partial class TerminalControl : UserControl
{
   private FileLog FLogRows;

   // Whether the rows that FLog hands on are shown
   public bool SendItems { get; set; } = true;

   // Title over the rows, none while null
   public string Caption
   {
      get { return Lbl_Caption.Visible ? Lbl_Caption.Text : null; }
      set
      {
         Lbl_Caption.Text    = value;
         Lbl_Caption.Visible = value != null;
      }
   }

   public FileLog FLog
   {
      get { return FLogRows; }
      set
      {
         // Unsubscribing first stops a replaced log from feeding this terminal, and setting the
         // same log twice still leaves one handler.
         if (FLogRows != null)
            FLogRows.Event_RowInsert -= Handler_RowInsert;
         FLogRows = value;
         if (FLogRows != null)
            FLogRows.Event_RowInsert += Handler_RowInsert;
      }
   }

   //---------------------------------------------------------------------------

   public TerminalControl()
   {
      InitializeComponent();
   }

   //---------------------------------------------------------------------------

   private void Handler_RowInsert(Color CC, string TT)
   {
      if (!SendItems)
         return;
      if (InvokeRequired)
      {
         // BeginInvoke queues the call on the UI thread and returns at once, so the thread raising
         // the row does not wait for the append.
         BeginInvoke(new Delegate_FLog_ColorLog(Handler_RowInsert), CC, TT);
         return;
      }
      // An empty selection at the end makes SelectionColor apply only to the text appended next.
      Rtb_Rows.SelectionStart  = Rtb_Rows.TextLength;
      Rtb_Rows.SelectionLength = 0;
      Rtb_Rows.SelectionColor  = CC;
      Rtb_Rows.AppendText(TT);
      Rtb_Rows.ScrollToCaret();
   }
}
}
