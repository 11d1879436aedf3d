using System;
using SansaraSrv;
using SansaraSrv.Interfaces;

namespace HEALTH
{
    /// <summary>
    /// Handles the "opCreateNewMkab" message that the "Создать..." command of MKABSet sends: adds a
    /// new card to the sending set, which the set then reloads.
    /// </summary>
    [PluginAutoRun()]
    public class MKABPlugin : IPlugin
    {
        [SansaraMessage("opCreateNewMkab")]
        public void CreateNewMkab(MKABSet sender)
        {
            sender.AddNew();
        }

        public bool Done() { return true; }
        public bool Init(SansaraPluginManager pm) { return true; }
        public void MainProc() { }
        public string PluginName { get { return "MKABPlugin"; } }
    }
}
