namespace UpdateLib.Forms
{

partial class UpdateForm
{
   private void InitializeComponent()
   {
      this.Lbl_Status = new System.Windows.Forms.Label();
      this.Lsb_Files = new System.Windows.Forms.ListBox();
      this.Btn_Update = new System.Windows.Forms.Button();
      this.SuspendLayout();
      //
      // Lbl_Status
      //
      this.Lbl_Status.Dock = System.Windows.Forms.DockStyle.Top;
      this.Lbl_Status.Name = "Lbl_Status";
      //
      // Lsb_Files
      //
      this.Lsb_Files.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Lsb_Files.Name = "Lsb_Files";
      //
      // Btn_Update
      //
      this.Btn_Update.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.Btn_Update.Enabled = false;
      this.Btn_Update.Name = "Btn_Update";
      this.Btn_Update.Text = "Update";
      this.Btn_Update.Click += new System.EventHandler(this.Btn_Update_Click);
      //
      // UpdateForm
      //
      this.ClientSize = new System.Drawing.Size(400, 250);
      this.Controls.Add(this.Lsb_Files);
      this.Controls.Add(this.Lbl_Status);
      this.Controls.Add(this.Btn_Update);
      this.Name = "UpdateForm";
      this.Text = "Updates";
      this.Shown += new System.EventHandler(this.UpdateForm_Shown);
      this.ResumeLayout(false);
   }

   private System.Windows.Forms.Label Lbl_Status;
   private System.Windows.Forms.ListBox Lsb_Files;
   private System.Windows.Forms.Button Btn_Update;
}
}
