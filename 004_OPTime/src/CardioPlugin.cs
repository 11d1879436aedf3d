/*
 * Handles InitDiagnosticsMessage by reading the session's Version "Title" setting and appending it
 * to the main form caption; the other plugin members do nothing and report success.
 */
namespace OPTime
{
 using System;
 using GenTools;
 using MalibuSrv;
 using SansaraSrv;
 using SansaraSrv.Interfaces;
 using System.Windows.Forms;
 
 [PluginAutoRun()]
 public class CardioPlugin : IPlugin
 {     
  #region IPlugin
  [SansaraMessage("InitDiagnosticsMessage")]
  public void SetTitle(UserSession session, LogPool _pool)
  {
   try
   {
    UserSettings us = new UserSettings(session);
    // Loads the Version settings so the GetSetting call below has them to read.
    us.LoadSettings(Guid.Empty, Guid.Empty, UserSettingType.Version);
    Object value = String.Empty;
    us.GetSetting(UserSettingType.Version, "Title", ref value);
    // A null result leaves the existing caption unchanged.
    if (value != null)
    {
     SansaraStatic.PlugMng.MainForm.Text = "ЭК Автоматизированная система кардиомониторинга населения. Версия " + value.ToString();
    }
   }
   catch (Exception exc)
   {
    // Exceptions are logged here instead of being passed on to the caller.
    Log.ExcSave(exc, false);
   }
  }
  public bool Done()
  {
   return true;
  }
  public bool Init(SansaraPluginManager pm)
  {
   return true;
  }
  public void MainProc()
  {
  }
  public string PluginName
  {
   get { return "CardioTimePlugin"; }
  }
  #endregion
 }
}
