namespace CommunicLib.Connections
{

partial class SerialPortConnection
{

partial class SerialConnFormOptions
{
   private void InitializeComponent()
   {
      this.Lbl_PortName = new System.Windows.Forms.Label();
      this.Cmb_PortName = new System.Windows.Forms.ComboBox();
      this.Lbl_BaudRate = new System.Windows.Forms.Label();
      this.Cmb_BaudRate = new System.Windows.Forms.ComboBox();
      this.Lbl_DataBits = new System.Windows.Forms.Label();
      this.Nud_DataBits = new System.Windows.Forms.NumericUpDown();
      this.Lbl_Parity = new System.Windows.Forms.Label();
      this.Cmb_Parity = new System.Windows.Forms.ComboBox();
      this.Lbl_StopBits = new System.Windows.Forms.Label();
      this.Cmb_StopBits = new System.Windows.Forms.ComboBox();
      this.Lbl_BurstDelay = new System.Windows.Forms.Label();
      this.Nud_BurstDelay = new System.Windows.Forms.NumericUpDown();
      this.Lbl_BurstCount = new System.Windows.Forms.Label();
      this.Nud_BurstCount = new System.Windows.Forms.NumericUpDown();
      this.Lbl_BurstByte = new System.Windows.Forms.Label();
      this.Nud_BurstByte = new System.Windows.Forms.NumericUpDown();
      this.Btn_OK = new System.Windows.Forms.Button();
      this.Btn_Cancel = new System.Windows.Forms.Button();
      this.SuspendLayout();
      //
      // Lbl_PortName
      //
      this.Lbl_PortName.AutoSize = true;
      this.Lbl_PortName.Location = new System.Drawing.Point(12, 15);
      this.Lbl_PortName.Name = "Lbl_PortName";
      this.Lbl_PortName.Text = "Port";
      //
      // Cmb_PortName
      //
      this.Cmb_PortName.Location = new System.Drawing.Point(120, 12);
      this.Cmb_PortName.Name = "Cmb_PortName";
      this.Cmb_PortName.Size = new System.Drawing.Size(150, 21);
      //
      // Lbl_BaudRate
      //
      this.Lbl_BaudRate.AutoSize = true;
      this.Lbl_BaudRate.Location = new System.Drawing.Point(12, 42);
      this.Lbl_BaudRate.Name = "Lbl_BaudRate";
      this.Lbl_BaudRate.Text = "Baud rate";
      //
      // Cmb_BaudRate
      //
      this.Cmb_BaudRate.Location = new System.Drawing.Point(120, 39);
      this.Cmb_BaudRate.Name = "Cmb_BaudRate";
      this.Cmb_BaudRate.Size = new System.Drawing.Size(150, 21);
      this.Cmb_BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      //
      // Lbl_DataBits
      //
      this.Lbl_DataBits.AutoSize = true;
      this.Lbl_DataBits.Location = new System.Drawing.Point(12, 69);
      this.Lbl_DataBits.Name = "Lbl_DataBits";
      this.Lbl_DataBits.Text = "Data bits";
      //
      // Nud_DataBits
      //
      this.Nud_DataBits.Location = new System.Drawing.Point(120, 66);
      this.Nud_DataBits.Name = "Nud_DataBits";
      this.Nud_DataBits.Size = new System.Drawing.Size(150, 21);
      this.Nud_DataBits.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
      this.Nud_DataBits.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
      //
      // Lbl_Parity
      //
      this.Lbl_Parity.AutoSize = true;
      this.Lbl_Parity.Location = new System.Drawing.Point(12, 96);
      this.Lbl_Parity.Name = "Lbl_Parity";
      this.Lbl_Parity.Text = "Parity";
      //
      // Cmb_Parity
      //
      this.Cmb_Parity.Location = new System.Drawing.Point(120, 93);
      this.Cmb_Parity.Name = "Cmb_Parity";
      this.Cmb_Parity.Size = new System.Drawing.Size(150, 21);
      this.Cmb_Parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      //
      // Lbl_StopBits
      //
      this.Lbl_StopBits.AutoSize = true;
      this.Lbl_StopBits.Location = new System.Drawing.Point(12, 123);
      this.Lbl_StopBits.Name = "Lbl_StopBits";
      this.Lbl_StopBits.Text = "Stop bits";
      //
      // Cmb_StopBits
      //
      this.Cmb_StopBits.Location = new System.Drawing.Point(120, 120);
      this.Cmb_StopBits.Name = "Cmb_StopBits";
      this.Cmb_StopBits.Size = new System.Drawing.Size(150, 21);
      this.Cmb_StopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      //
      // Lbl_BurstDelay
      //
      this.Lbl_BurstDelay.AutoSize = true;
      this.Lbl_BurstDelay.Location = new System.Drawing.Point(12, 150);
      this.Lbl_BurstDelay.Name = "Lbl_BurstDelay";
      this.Lbl_BurstDelay.Text = "Burst delay [ms]";
      //
      // Nud_BurstDelay
      //
      this.Nud_BurstDelay.Location = new System.Drawing.Point(120, 147);
      this.Nud_BurstDelay.Name = "Nud_BurstDelay";
      this.Nud_BurstDelay.Size = new System.Drawing.Size(150, 21);
      this.Nud_BurstDelay.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.Nud_BurstDelay.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
      //
      // Lbl_BurstCount
      //
      this.Lbl_BurstCount.AutoSize = true;
      this.Lbl_BurstCount.Location = new System.Drawing.Point(12, 177);
      this.Lbl_BurstCount.Name = "Lbl_BurstCount";
      this.Lbl_BurstCount.Text = "Burst count";
      //
      // Nud_BurstCount
      //
      this.Nud_BurstCount.Location = new System.Drawing.Point(120, 174);
      this.Nud_BurstCount.Name = "Nud_BurstCount";
      this.Nud_BurstCount.Size = new System.Drawing.Size(150, 21);
      this.Nud_BurstCount.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.Nud_BurstCount.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
      //
      // Lbl_BurstByte
      //
      this.Lbl_BurstByte.AutoSize = true;
      this.Lbl_BurstByte.Location = new System.Drawing.Point(12, 204);
      this.Lbl_BurstByte.Name = "Lbl_BurstByte";
      this.Lbl_BurstByte.Text = "Burst byte";
      //
      // Nud_BurstByte
      //
      this.Nud_BurstByte.Location = new System.Drawing.Point(120, 201);
      this.Nud_BurstByte.Name = "Nud_BurstByte";
      this.Nud_BurstByte.Size = new System.Drawing.Size(150, 21);
      this.Nud_BurstByte.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.Nud_BurstByte.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      //
      // Btn_OK
      //
      this.Btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.Btn_OK.Location = new System.Drawing.Point(114, 234);
      this.Btn_OK.Name = "Btn_OK";
      this.Btn_OK.Text = "OK";
      //
      // Btn_Cancel
      //
      this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.Btn_Cancel.Location = new System.Drawing.Point(195, 234);
      this.Btn_Cancel.Name = "Btn_Cancel";
      this.Btn_Cancel.Text = "Cancel";
      //
      // SerialConnFormOptions
      //
      this.AcceptButton = this.Btn_OK;
      this.CancelButton = this.Btn_Cancel;
      this.ClientSize = new System.Drawing.Size(284, 269);
      this.Controls.Add(this.Lbl_PortName);
      this.Controls.Add(this.Cmb_PortName);
      this.Controls.Add(this.Lbl_BaudRate);
      this.Controls.Add(this.Cmb_BaudRate);
      this.Controls.Add(this.Lbl_DataBits);
      this.Controls.Add(this.Nud_DataBits);
      this.Controls.Add(this.Lbl_Parity);
      this.Controls.Add(this.Cmb_Parity);
      this.Controls.Add(this.Lbl_StopBits);
      this.Controls.Add(this.Cmb_StopBits);
      this.Controls.Add(this.Lbl_BurstDelay);
      this.Controls.Add(this.Nud_BurstDelay);
      this.Controls.Add(this.Lbl_BurstCount);
      this.Controls.Add(this.Nud_BurstCount);
      this.Controls.Add(this.Lbl_BurstByte);
      this.Controls.Add(this.Nud_BurstByte);
      this.Controls.Add(this.Btn_OK);
      this.Controls.Add(this.Btn_Cancel);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "SerialConnFormOptions";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Port Setup";
      this.ResumeLayout(false);
      this.PerformLayout();
   }

   private System.Windows.Forms.Label Lbl_PortName;
   private System.Windows.Forms.ComboBox Cmb_PortName;
   private System.Windows.Forms.Label Lbl_BaudRate;
   private System.Windows.Forms.ComboBox Cmb_BaudRate;
   private System.Windows.Forms.Label Lbl_DataBits;
   private System.Windows.Forms.NumericUpDown Nud_DataBits;
   private System.Windows.Forms.Label Lbl_Parity;
   private System.Windows.Forms.ComboBox Cmb_Parity;
   private System.Windows.Forms.Label Lbl_StopBits;
   private System.Windows.Forms.ComboBox Cmb_StopBits;
   private System.Windows.Forms.Label Lbl_BurstDelay;
   private System.Windows.Forms.NumericUpDown Nud_BurstDelay;
   private System.Windows.Forms.Label Lbl_BurstCount;
   private System.Windows.Forms.NumericUpDown Nud_BurstCount;
   private System.Windows.Forms.Label Lbl_BurstByte;
   private System.Windows.Forms.NumericUpDown Nud_BurstByte;
   private System.Windows.Forms.Button Btn_OK;
   private System.Windows.Forms.Button Btn_Cancel;
}
}
}
