/*
 * Port Setup dialog that exposes each serial setting and burst value as a typed property backed by
 * its control. The constructor fills the lists once with the system's port names, eight standard
 * baud rates, every Parity value and three stop-bit choices. A caller sets the properties, shows
 * the dialog and reads them back after OK.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;


namespace CommunicLib.Connections
{

public partial class SerialPortConnection
{

//******************************************************************************
// Port Setup dialog: the port's settings and the sensor's wake-up burst
//******************************************************************************

public partial class SerialConnFormOptions : Form
{
   public string PortName
   {
      get { return Cmb_PortName.Text; }
      set { Cmb_PortName.Text = value; }
   }

   public int BaudRate
   {
      // Items are boxed ints added by the constructor or the setter, so this unboxing cast
      // matches; a value must be selected first.
      get { return (int)Cmb_BaudRate.SelectedItem; }
      set
      {
         // A rate missing from the list, such as 250000, is added so it can still be selected.
         if (!Cmb_BaudRate.Items.Contains(value))
            Cmb_BaudRate.Items.Add(value);
         Cmb_BaudRate.SelectedItem = value;
      }
   }

   public Parity PortParity
   {
      get { return (Parity)Cmb_Parity.SelectedItem; }
      set { Cmb_Parity.SelectedItem = value; }
   }

   public StopBits StopBits
   {
      get { return (StopBits)Cmb_StopBits.SelectedItem; }
      set { Cmb_StopBits.SelectedItem = value; }
   }

   public int DataBits
   {
      get { return (int)Nud_DataBits.Value; }
      // NumericUpDown throws ArgumentOutOfRangeException outside its range, here 5..8; the burst
      // fields allow 0..10000, 0..1000 and 0..255.
      set { Nud_DataBits.Value = value; }
   }

   public int BurstDelay
   {
      get { return (int)Nud_BurstDelay.Value; }
      set { Nud_BurstDelay.Value = value; }
   }

   public int BurstCount
   {
      get { return (int)Nud_BurstCount.Value; }
      set { Nud_BurstCount.Value = value; }
   }

   public byte BurstByte
   {
      get { return (byte)Nud_BurstByte.Value; }
      set { Nud_BurstByte.Value = value; }
   }

   //---------------------------------------------------------------------------

   public SerialConnFormOptions()
   {
      InitializeComponent();

      // A port here may also be a path, so the name can be typed as well as picked
      Cmb_PortName.Items.AddRange(SerialPort.GetPortNames());
      // Boxed ints, which the BaudRate getter unboxes.
      foreach (var Rate in new[] { 1200, 2400, 4800, 9600, 19200, 38400, 57600, 115200 })
         Cmb_BaudRate.Items.Add(Rate);
      foreach (var P in Enum.GetValues(typeof(Parity)))
         Cmb_Parity.Items.Add(P);
      Cmb_StopBits.Items.AddRange(new object[] { StopBits.One, StopBits.OnePointFive, StopBits.Two });
   }
}
}
}
