/*
 * Declares the connection kinds and the callback signatures for state changes, byte totals and
 * received data.
 */
using System.Data;


namespace CommunicLib.Connections
{

public enum LineConnection_Types
{
   SerialPort
}

public delegate void Delegate_LConn_ConnState(LineConnection_Types ConnType, string ConnStr, ConnectionState ConnState);
public delegate void Delegate_LConn_TxRxCount(ulong TxBytes, ulong RxBytes);
public delegate void Delegate_LConn_RxData(byte[] Data);
}
