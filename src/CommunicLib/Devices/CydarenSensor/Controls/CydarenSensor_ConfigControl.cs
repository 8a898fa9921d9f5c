/*
 * Register grid for the sensor's configuration. Read fetches the registers on a worker task and
 * shows index and value per row; Write collects the Value column in row order and sends it back.
 * Cell validation keeps each edited value parseable as a ushort. CydarenSensor must be set before
 * either button is used.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;


namespace CommunicLib.Devices.CydarenSensor.Controls
{

//******************************************************************************
// Config tab: reads the sensor's configuration registers and writes them back
//******************************************************************************

public partial class CydarenSensor_ConfigControl : UserControl
{
   public MRdevice CydarenSensor { get; set; }

   // Enables Read and Write
   public bool Buttons
   {
      set
      {
         Btn_Read.Enabled  = value;
         Btn_Write.Enabled = value;
      }
   }

   //---------------------------------------------------------------------------

   public CydarenSensor_ConfigControl()
   {
      InitializeComponent();
   }

   //---------------------------------------------------------------------------

   private async void Btn_Read_Click(object sender, EventArgs e)
   {
      // The blocking Modbus exchange runs off the UI thread; the await resumes on the UI thread,
      // so the grid can be updated.
      var Values = await Task.Run(() => CydarenSensor.ConfigRead());
      // On no answer the grid keeps its previous rows.
      if (Values == null)
         return;

      // One row per register, numbered from 0.
      Dgv_Registers.RowCount = Values.Length;
      for (int i = 0; i < Values.Length; i++)
      {
         Dgv_Registers[0, i].Value = i;
         Dgv_Registers[1, i].Value = Values[i];
      }
   }

   private async void Btn_Write_Click(object sender, EventArgs e)
   {
      // Row i becomes register i, so row order must match the register order.
      var Values = new ushort[Dgv_Registers.RowCount];
      for (int i = 0; i < Values.Length; i++)
         Values[i] = Convert.ToUInt16(Dgv_Registers[1, i].Value);

      await Task.Run(() => CydarenSensor.ConfigWrite(Values));
   }

   // A value is a whole number 0..65535
   private void Dgv_Registers_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
   {
      // Text such as "70000", "-1" or "abc" cancels the edit, keeping the user in the cell.
      e.Cancel = !ushort.TryParse(Convert.ToString(e.FormattedValue), out _);
   }
}
}
