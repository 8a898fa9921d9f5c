namespace CommunicLib.Devices.CydarenSensor.Controls
{

partial class CydarenSensor_ConfigControl
{
   private void InitializeComponent()
   {
      this.Btn_Read = new System.Windows.Forms.Button();
      this.Btn_Write = new System.Windows.Forms.Button();
      this.Dgv_Registers = new System.Windows.Forms.DataGridView();
      this.Col_Register = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Col_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
      ((System.ComponentModel.ISupportInitialize)(this.Dgv_Registers)).BeginInit();
      this.SuspendLayout();
      //
      // Btn_Read
      //
      this.Btn_Read.Location = new System.Drawing.Point(3, 3);
      this.Btn_Read.Name = "Btn_Read";
      this.Btn_Read.Text = "Read";
      this.Btn_Read.Click += new System.EventHandler(this.Btn_Read_Click);
      //
      // Btn_Write
      //
      this.Btn_Write.Location = new System.Drawing.Point(84, 3);
      this.Btn_Write.Name = "Btn_Write";
      this.Btn_Write.Text = "Write";
      this.Btn_Write.Click += new System.EventHandler(this.Btn_Write_Click);
      //
      // Dgv_Registers
      //
      this.Dgv_Registers.AllowUserToAddRows = false;
      this.Dgv_Registers.AllowUserToDeleteRows = false;
      this.Dgv_Registers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
      | System.Windows.Forms.AnchorStyles.Left)
      | System.Windows.Forms.AnchorStyles.Right)));
      this.Dgv_Registers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
      this.Col_Register,
      this.Col_Value});
      this.Dgv_Registers.Location = new System.Drawing.Point(3, 32);
      this.Dgv_Registers.Name = "Dgv_Registers";
      this.Dgv_Registers.Size = new System.Drawing.Size(540, 368);
      this.Dgv_Registers.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.Dgv_Registers_CellValidating);
      //
      // Col_Register
      //
      this.Col_Register.HeaderText = "Register";
      this.Col_Register.Name = "Col_Register";
      this.Col_Register.ReadOnly = true;
      //
      // Col_Value
      //
      this.Col_Value.HeaderText = "Value";
      this.Col_Value.Name = "Col_Value";
      //
      // CydarenSensor_ConfigControl
      //
      this.Controls.Add(this.Btn_Read);
      this.Controls.Add(this.Btn_Write);
      this.Controls.Add(this.Dgv_Registers);
      this.Name = "CydarenSensor_ConfigControl";
      this.Size = new System.Drawing.Size(546, 403);
      ((System.ComponentModel.ISupportInitialize)(this.Dgv_Registers)).EndInit();
      this.ResumeLayout(false);
   }

   private System.Windows.Forms.Button Btn_Read;
   private System.Windows.Forms.Button Btn_Write;
   private System.Windows.Forms.DataGridView Dgv_Registers;
   private System.Windows.Forms.DataGridViewTextBoxColumn Col_Register;
   private System.Windows.Forms.DataGridViewTextBoxColumn Col_Value;
}
}
