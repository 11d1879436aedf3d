// Stand-in for the desktop host's plug-in manager (SansaraSrv), which cannot be had.
using System;
using System.Windows.Forms;

namespace SansaraSrv
{
    public class SansaraPluginManager
    {
        public Form MainForm { get; set; }

        public void GenerateMessage(string name, object sender, object arg)
        {
            throw new NotImplementedException();
        }
    }

    public static class SansaraStatic
    {
        public static SansaraPluginManager PlugMng { get; set; }
    }
}
