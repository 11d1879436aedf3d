/*
 * Plugin that, on the "ThemaLoaded" message, reads two app-global settings into static fields that
 * other code reads through static properties. A port setting of "din", in any letter case, turns
 * on keyboard mode. The debug flag turns on whenever its setting is read at all, whatever its
 * value, and nothing here turns it off. Without the settings, the port stays "Com1" and both flags
 * stay false.
 */
using SansaraSrv.Interfaces;
using System;
namespace NetSerialScaner{
[PluginAutoRun]
public class NetSerialScanerPlugin : IPlugin
{
 public static bool Debug { get { return _debug; } set { _debug = value; } }
 public static String Port { get{return _port;}}
 public static bool KeyboardMode { get { return _keyboardmode; } }
 [SansaraMessage("ThemaLoaded")]
 public void getDefPort(MalibuSrv.UserSession session)
 {
    MalibuSrv.UserSettings uSettings = new MalibuSrv.UserSettings(session);
    object val = "";
    MalibuSrv.GetSettingResult settingsResult = uSettings.GetSetting(Guid.Empty, Guid.Empty, MalibuSrv.UserSettingType.AppGlobalSettings, "Номер порта", ref val);
    if (settingsResult == MalibuSrv.GetSettingResult.OK)
    {
     _port = val.ToString();
     _keyboardmode = (_port.ToLower()=="din");
    }
    // val still holds the port value from the first read. Only the result code is checked, so any
    // stored value turns debug on.
    settingsResult = uSettings.GetSetting(Guid.Empty, Guid.Empty, MalibuSrv.UserSettingType.AppGlobalSettings, "Отладка штрихкода", ref val);
    if (settingsResult == MalibuSrv.GetSettingResult.OK)
    {
     _debug = true;
    }
 }
 #region IPlugin Members
 static String _port = "Com1";
 static bool _debug = false;
 static bool _keyboardmode = false;
 public bool Done() { return true; }
 public bool Init(SansaraSrv.SansaraPluginManager pm) { return true; }
 public void MainProc() { }
 public string PluginName { get { return "NetScanerPlugin"; } }
 #endregion
 }
}
