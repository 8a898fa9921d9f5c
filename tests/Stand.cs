using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using CommunicLib.Connections;
using CommunicLib.Devices.CydarenSensor;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MRconfig.Tests
{

// The stand-ins' ports (stubs/with-stubs.sh) and what the tests share
static class Stand
{
   public const string SensorPort = "/tmp/mrconfig/ttyApp";
   public const string TestPort   = "/tmp/mrconfig/ttyTest";
   public const string PeerPort   = "/tmp/mrconfig/ttyPeer";
   // A port that does not exist, so opening it fails
   public const string NoPort     = "/tmp/mrconfig/none";

   // A device opened on Port, with no wake-up burst, 300 ms timeout and 2 retries
   public static MRdevice DeviceOpen(string Port)
   {
      var Dev = new MRdevice();
      Dev.ConnectionSetup(new SerialPortConnection.SerialPortSetup { PortName = Port });
      Assert.True(Dev.ConnectionOpen());
      Dev.ProtMaster.ProtSetup(0, 0, 0, 300, 2);
      return Dev;
   }

   // Runs the message loop until Cond holds, 5 s at the most
   public static void WaitFor(Func<bool> Cond)
   {
      var Clock = Stopwatch.StartNew();
      while (!Cond() && Clock.ElapsedMilliseconds < 5000)
      {
         Application.DoEvents();
         Thread.Sleep(10);
      }
      Assert.True(Cond());
   }
}
}
