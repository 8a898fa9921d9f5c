/*
 * Typed accessors over ApplicationSettingsBase's store: each property reads or writes this[name]
 * and casts the boxed value back. The DefaultSettingValue string is converted to the property's
 * type until a value has been saved. All code shares one instance through Default.
 */
using System.Configuration;


namespace MRconfig1.Properties
{

// The program's settings: user-scoped ones are written by Save(), UpdateUrl comes from the .exe.config
internal sealed class Settings : ApplicationSettingsBase
{
   /// <summary>
   /// Synchronized wraps the instance so that reads and writes from several threads are serialized.
   /// </summary>
   public static Settings Default { get; } = (Settings)Synchronized(new Settings());

   //---------------------------------------------------------------------------

   // Mono writes an unchanged setting as an empty value, so each user setting is set first
   public override void Save()
   {
      // Assigning each user-scoped value to itself goes through the indexer's setter, so base.Save
      // treats it as set; UpdateUrl, being application-scoped, fails the attribute check and is
      // skipped.
      foreach (SettingsProperty Property in Properties)
         if (Property.Attributes.ContainsKey(typeof(UserScopedSettingAttribute)))
            this[Property.Name] = this[Property.Name];
      base.Save();
   }

   //---------------------------------------------------------------------------

   [ApplicationScopedSetting]
   [DefaultSettingValue("http://127.0.0.1:8765/files.md5")]
   public string UpdateUrl
   {
      // There is no setter, since application-scoped values are not written back by Save.
      get { return (string)this["UpdateUrl"]; }
   }

   [UserScopedSetting]
   [DefaultSettingValue("True")]
   public bool TerminalView
   {
      get { return (bool)this["TerminalView"]; }
      set { this["TerminalView"] = value; }
   }

   [UserScopedSetting]
   [DefaultSettingValue("1")]
   public byte CommAddr
   {
      // The value is unboxed as byte, so a stored address lies in 0 to 255.
      get { return (byte)this["CommAddr"]; }
      set { this["CommAddr"] = value; }
   }

   [UserScopedSetting]
   [DefaultSettingValue("3")]
   public int DeviceLogLevel
   {
      // The default 3 is the position of Info in FileLog_Levels; ProtLogLevel and ConnLogLevel
      // have the same default.
      get { return (int)this["DeviceLogLevel"]; }
      set { this["DeviceLogLevel"] = value; }
   }

   [UserScopedSetting]
   [DefaultSettingValue("3")]
   public int ProtLogLevel
   {
      get { return (int)this["ProtLogLevel"]; }
      set { this["ProtLogLevel"] = value; }
   }

   [UserScopedSetting]
   [DefaultSettingValue("3")]
   public int ConnLogLevel
   {
      get { return (int)this["ConnLogLevel"]; }
      set { this["ConnLogLevel"] = value; }
   }

   /// <summary>
   /// The default is a Unix-style device path.
   /// </summary>
   [UserScopedSetting]
   [DefaultSettingValue("/dev/ttyS0")]
   public string PortName
   {
      get { return (string)this["PortName"]; }
      set { this["PortName"] = value; }
   }

   [UserScopedSetting]
   [DefaultSettingValue("9600")]
   public int PortBaudRate
   {
      get { return (int)this["PortBaudRate"]; }
      set { this["PortBaudRate"] = value; }
   }

   [UserScopedSetting]
   [DefaultSettingValue("8")]
   public int PortDataBits
   {
      get { return (int)this["PortDataBits"]; }
      set { this["PortDataBits"] = value; }
   }

   [UserScopedSetting]
   [DefaultSettingValue("None")]
   public System.IO.Ports.Parity PortParity
   {
      // The default strings None and One are parsed as the Parity and StopBits members of those
      // names.
      get { return (System.IO.Ports.Parity)this["PortParity"]; }
      set { this["PortParity"] = value; }
   }

   [UserScopedSetting]
   [DefaultSettingValue("One")]
   public System.IO.Ports.StopBits PortStopBits
   {
      get { return (System.IO.Ports.StopBits)this["PortStopBits"]; }
      set { this["PortStopBits"] = value; }
   }

   [UserScopedSetting]
   [DefaultSettingValue("0")]
   public int BurstCount
   {
      get { return (int)this["BurstCount"]; }
      set { this["BurstCount"] = value; }
   }

   [UserScopedSetting]
   [DefaultSettingValue("0")]
   public int BurstDelay
   {
      get { return (int)this["BurstDelay"]; }
      set { this["BurstDelay"] = value; }
   }

   [UserScopedSetting]
   [DefaultSettingValue("255")]
   public byte BurstByte
   {
      get { return (byte)this["BurstByte"]; }
      set { this["BurstByte"] = value; }
   }

   [UserScopedSetting]
   [DefaultSettingValue("500")]
   public int CommTimeout
   {
      get { return (int)this["CommTimeout"]; }
      set { this["CommTimeout"] = value; }
   }

   [UserScopedSetting]
   [DefaultSettingValue("2")]
   public int CommRetry
   {
      get { return (int)this["CommRetry"]; }
      set { this["CommRetry"] = value; }
   }
}
}
