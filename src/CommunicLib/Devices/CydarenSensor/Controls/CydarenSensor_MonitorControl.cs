/*
 * Read-only grid of the sensor's measured values. ValuesRead fills it from a button click, or from
 * a 1000 ms timer while Automatic is checked. Reading is a UI-thread flag that drops a new read
 * while one is still awaited, so ticks do not stack up behind a slow sensor.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;


namespace CommunicLib.Devices.CydarenSensor.Controls
{

//******************************************************************************
// Monitor tab: reads the sensor's measured values, once or every second
//******************************************************************************

public partial class CydarenSensor_MonitorControl : UserControl
{
   private bool Reading;

   public MRdevice CydarenSensor { get; set; }

   // Enables Read and Automatic
   public bool Buttons
   {
      set
      {
         Btn_Read.Enabled      = value;
         Chb_Automatic.Enabled = value;
      }
   }

   public bool Automatic
   {
      get { return Chb_Automatic.Checked; }
      set { Chb_Automatic.Checked = value; }
   }

   //---------------------------------------------------------------------------

   public CydarenSensor_MonitorControl()
   {
      InitializeComponent();
   }

   //---------------------------------------------------------------------------

   private async void ValuesRead()
   {
      // A click or tick during a pending read is ignored, not queued.
      if (Reading)
         return;

      Reading = true;
      // The request blocks up to the master's timeout and retries, so it runs on a worker task.
      var Values = await Task.Run(() => CydarenSensor.MonitorRead());
      // Cleared before the null check, so a failed read does not block later ones.
      Reading = false;
      if (Values == null)
         return;

      Dgv_Values.RowCount = Values.Length;
      for (int i = 0; i < Values.Length; i++)
      {
         Dgv_Values[0, i].Value = i;
         Dgv_Values[1, i].Value = Values[i];
      }
   }

   //---------------------------------------------------------------------------

   private void Btn_Read_Click(object sender, EventArgs e)
   {
      ValuesRead();
   }

   private void Chb_Automatic_CheckedChanged(object sender, EventArgs e)
   {
      // The timer runs only while the box is checked.
      Tmr_Automatic.Enabled = Chb_Automatic.Checked;
   }

   private void Tmr_Automatic_Tick(object sender, EventArgs e)
   {
      ValuesRead();
   }
}
}
