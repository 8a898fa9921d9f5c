namespace MiscLib.HTML
{

partial class HtmlViewerForm
{
   private void InitializeComponent()
   {
      this.Txt_Page = new System.Windows.Forms.TextBox();
      this.SuspendLayout();
      //
      // Txt_Page
      //
      this.Txt_Page.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Txt_Page.Multiline = true;
      this.Txt_Page.Name = "Txt_Page";
      this.Txt_Page.ReadOnly = true;
      this.Txt_Page.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      //
      // HtmlViewerForm
      //
      this.ClientSize = new System.Drawing.Size(600, 400);
      this.Controls.Add(this.Txt_Page);
      this.Name = "HtmlViewerForm";
      this.ResumeLayout(false);
      this.PerformLayout();
   }

   private System.Windows.Forms.TextBox Txt_Page;
}
}
