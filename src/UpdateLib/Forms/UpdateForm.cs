/*
 * Checks for updates once the form is shown and lets the user fetch them. The check runs on a pool
 * thread and fills the list. The Update button is enabled only when something was found; it
 * downloads on the UI thread and, on success, sets UpdaterStarted and closes OwnerForm, which must
 * be set by then.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;


namespace UpdateLib.Forms
{

//******************************************************************************
// Lists the new files at Url; Update downloads them and closes OwnerForm, so
// that the next start runs them
//******************************************************************************

public partial class UpdateForm : Form
{
   private readonly Updater  FilesUpdater;
   private string[]          Files = new string[0];

   // The open form, null once it has closed
   public static UpdateForm Instance { get; set; }

   public Form OwnerForm      { get; set; }
   public bool UpdaterStarted { get; private set; }

   //---------------------------------------------------------------------------

   public UpdateForm(string Url)
   {
      InitializeComponent();
      FilesUpdater = new Updater(Url, Application.StartupPath);
      Lbl_Status.Text = "Checking " + Url;
   }

   //---------------------------------------------------------------------------

   private async void UpdateForm_Shown(object sender, EventArgs e)
   {
      try
      {
         // After the await, the code continues on the UI thread, where the list and label can be
         // changed.
         Files = await Task.Run(() => FilesUpdater.FilesCheck());
         Lsb_Files.Items.AddRange(Files);
         Lbl_Status.Text    = Files.Length > 0 ? Files.Length + " new files" : "No updates";
         Btn_Update.Enabled = Files.Length > 0;
      }
      catch (Exception ex)
      {
         // A failed check leaves the button disabled and shows the error text.
         Lbl_Status.Text = ex.Message;
      }
   }

   private void Btn_Update_Click(object sender, EventArgs e)
   {
      try
      {
         FilesUpdater.FilesDownload(Files);
      }
      catch (Exception ex)
      {
         Lbl_Status.Text = ex.Message;
         // Returning here keeps OwnerForm open and UpdaterStarted false when any file fails to
         // download.
         return;
      }
      UpdaterStarted = true;
      OwnerForm.Close();
   }

   protected override void OnFormClosed(FormClosedEventArgs e)
   {
      // Clearing Instance lets a later check create a new form.
      Instance = null;
      base.OnFormClosed(e);
   }
}
}
