namespace MiscLib.Terminal
{

partial class TerminalControl
{
   private void InitializeComponent()
   {
      this.Lbl_Caption = new System.Windows.Forms.Label();
      this.Rtb_Rows = new System.Windows.Forms.RichTextBox();
      this.SuspendLayout();
      //
      // Lbl_Caption
      //
      this.Lbl_Caption.Dock = System.Windows.Forms.DockStyle.Top;
      this.Lbl_Caption.Name = "Lbl_Caption";
      this.Lbl_Caption.Visible = false;
      //
      // Rtb_Rows
      //
      this.Rtb_Rows.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Rtb_Rows.Font = new System.Drawing.Font("Courier New", 8.25F);
      this.Rtb_Rows.Name = "Rtb_Rows";
      this.Rtb_Rows.ReadOnly = true;
      this.Rtb_Rows.WordWrap = false;
      //
      // TerminalControl
      //
      this.Controls.Add(this.Rtb_Rows);
      this.Controls.Add(this.Lbl_Caption);
      this.Name = "TerminalControl";
      this.ResumeLayout(false);
   }

   private System.Windows.Forms.Label Lbl_Caption;
   private System.Windows.Forms.RichTextBox Rtb_Rows;
}
}
