/*
 * Shows a counter in a status strip with a LED that stays lit while values keep coming. Setting
 * Value writes Prefix and the number as text, swaps in OnImage and restarts one WinForms Timer;
 * the timer's next tick puts back OffImage and stops it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace MiscLib.Components.StatusStripItems
{

//******************************************************************************
// Status label that shows Prefix + Value and lights OnImage for BlinkInterval ms
// after each new value, then shows OffImage
//******************************************************************************

public class StatusStripLedLabel : ToolStripStatusLabel
{
   private readonly Timer  BlinkTimer;
   private ulong           LedValue;

   public Image  OnImage  { get; set; }
   public Image  OffImage { get; set; }
   public string Prefix   { get; set; }

   public int BlinkInterval
   {
      get { return BlinkTimer.Interval; }
      set { BlinkTimer.Interval = value; }
   }

   public ulong Value
   {
      get { return LedValue; }
      set
      {
         LedValue = value;
         Text     = Prefix + value;
         Image    = OnImage;
         // Stop then Start restarts the interval, so with BlinkInterval 200 and values at 0 and
         // 150 ms the LED goes off at 350 ms, not at 200.
         BlinkTimer.Stop();
         BlinkTimer.Start();
      }
   }

   //---------------------------------------------------------------------------

   public StatusStripLedLabel(IContainer Container)
   {
      BlinkTimer = new Timer(Container);
      BlinkTimer.Tick += Handler_BlinkTick;
   }

   //---------------------------------------------------------------------------

   private void Handler_BlinkTick(object sender, EventArgs e)
   {
      BlinkTimer.Stop();
      Image = OffImage;
   }
}
}
