namespace CommunicLib.Protocols
{

public enum Protocol_Types
{
   ModbusRTU
}

// Requests sent, good answers and their share in per cent
public struct Protocol_Statistic
{
   public ulong Snd;
   public ulong Rcv;

   public double Perc
   {
      get { return Snd == 0 ? 0 : 100.0 * Rcv / Snd; }
   }
}

public delegate void Delegate_Protocol_Statistic(Protocol_Types ProtType, Protocol_Statistic ProtStat);
}
