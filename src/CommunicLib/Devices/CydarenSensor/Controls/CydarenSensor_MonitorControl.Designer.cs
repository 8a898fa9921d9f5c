namespace CommunicLib.Devices.CydarenSensor.Controls
{

partial class CydarenSensor_MonitorControl
{
   private System.ComponentModel.IContainer components = null;

   protected override void Dispose(bool disposing)
   {
      if (disposing && (components != null))
      {
         components.Dispose();
      }
      base.Dispose(disposing);
   }

   private void InitializeComponent()
   {
      this.components = new System.ComponentModel.Container();
      this.Btn_Read = new System.Windows.Forms.Button();
      this.Chb_Automatic = new System.Windows.Forms.CheckBox();
      this.Dgv_Values = new System.Windows.Forms.DataGridView();
      this.Col_Register = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Col_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Tmr_Automatic = new System.Windows.Forms.Timer(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.Dgv_Values)).BeginInit();
      this.SuspendLayout();
      //
      // Btn_Read
      //
      this.Btn_Read.Location = new System.Drawing.Point(3, 3);
      this.Btn_Read.Name = "Btn_Read";
      this.Btn_Read.Text = "Read";
      this.Btn_Read.Click += new System.EventHandler(this.Btn_Read_Click);
      //
      // Chb_Automatic
      //
      this.Chb_Automatic.AutoSize = true;
      this.Chb_Automatic.Location = new System.Drawing.Point(90, 7);
      this.Chb_Automatic.Name = "Chb_Automatic";
      this.Chb_Automatic.Text = "Automatic";
      this.Chb_Automatic.CheckedChanged += new System.EventHandler(this.Chb_Automatic_CheckedChanged);
      //
      // Dgv_Values
      //
      this.Dgv_Values.AllowUserToAddRows = false;
      this.Dgv_Values.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
      | System.Windows.Forms.AnchorStyles.Left)
      | System.Windows.Forms.AnchorStyles.Right)));
      this.Dgv_Values.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
      this.Col_Register,
      this.Col_Value});
      this.Dgv_Values.Location = new System.Drawing.Point(3, 32);
      this.Dgv_Values.Name = "Dgv_Values";
      this.Dgv_Values.ReadOnly = true;
      this.Dgv_Values.Size = new System.Drawing.Size(540, 368);
      //
      // Col_Register
      //
      this.Col_Register.HeaderText = "Register";
      this.Col_Register.Name = "Col_Register";
      //
      // Col_Value
      //
      this.Col_Value.HeaderText = "Value";
      this.Col_Value.Name = "Col_Value";
      //
      // Tmr_Automatic
      //
      this.Tmr_Automatic.Interval = 1000;
      this.Tmr_Automatic.Tick += new System.EventHandler(this.Tmr_Automatic_Tick);
      //
      // CydarenSensor_MonitorControl
      //
      this.Controls.Add(this.Btn_Read);
      this.Controls.Add(this.Chb_Automatic);
      this.Controls.Add(this.Dgv_Values);
      this.Name = "CydarenSensor_MonitorControl";
      this.Size = new System.Drawing.Size(546, 403);
      ((System.ComponentModel.ISupportInitialize)(this.Dgv_Values)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
   }

   private System.Windows.Forms.Button Btn_Read;
   private System.Windows.Forms.CheckBox Chb_Automatic;
   private System.Windows.Forms.DataGridView Dgv_Values;
   private System.Windows.Forms.DataGridViewTextBoxColumn Col_Register;
   private System.Windows.Forms.DataGridViewTextBoxColumn Col_Value;
   private System.Windows.Forms.Timer Tmr_Automatic;
}
}
