namespace MRconfig
{

partial class AboutForm
{
   private void InitializeComponent()
   {
      this.Lbl_Product = new System.Windows.Forms.Label();
      this.Lbl_Version = new System.Windows.Forms.Label();
      this.Lbl_Copyright = new System.Windows.Forms.Label();
      this.Btn_OK = new System.Windows.Forms.Button();
      this.SuspendLayout();
      //
      // Lbl_Product
      //
      this.Lbl_Product.AutoSize = true;
      this.Lbl_Product.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
      this.Lbl_Product.Location = new System.Drawing.Point(12, 12);
      this.Lbl_Product.Name = "Lbl_Product";
      //
      // Lbl_Version
      //
      this.Lbl_Version.AutoSize = true;
      this.Lbl_Version.Location = new System.Drawing.Point(12, 45);
      this.Lbl_Version.Name = "Lbl_Version";
      //
      // Lbl_Copyright
      //
      this.Lbl_Copyright.AutoSize = true;
      this.Lbl_Copyright.Location = new System.Drawing.Point(12, 70);
      this.Lbl_Copyright.Name = "Lbl_Copyright";
      //
      // Btn_OK
      //
      this.Btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.Btn_OK.Location = new System.Drawing.Point(197, 100);
      this.Btn_OK.Name = "Btn_OK";
      this.Btn_OK.Text = "OK";
      //
      // AboutForm
      //
      this.AcceptButton = this.Btn_OK;
      this.ClientSize = new System.Drawing.Size(284, 135);
      this.Controls.Add(this.Lbl_Product);
      this.Controls.Add(this.Lbl_Version);
      this.Controls.Add(this.Lbl_Copyright);
      this.Controls.Add(this.Btn_OK);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "AboutForm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "About";
      this.ResumeLayout(false);
      this.PerformLayout();
   }

   private System.Windows.Forms.Label Lbl_Product;
   private System.Windows.Forms.Label Lbl_Version;
   private System.Windows.Forms.Label Lbl_Copyright;
   private System.Windows.Forms.Button Btn_OK;
}
}
