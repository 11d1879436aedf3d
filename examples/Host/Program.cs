// The program's start: does the desktop host's part, with the host's stand-ins in stubs/.
using System;
using System.IO;
using System.Windows.Forms;
using MalibuSrv;
using SansaraSrv;

namespace Host
{
    public static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(Start());
        }

        /// <summary>
        /// Opens a session on the CARDIO, HEALTH and OMS definitions and the settings file, loads the
        /// plug-ins, sends them ThemaLoaded and InitDiagnosticsMessage, and gives the main window.
        /// </summary>
        public static MainWindow Start()
        {
            UserSession session = OpenSession();
            MainWindow mainWindow = new MainWindow(session);
            SansaraPluginManager manager = new SansaraPluginManager(session, mainWindow);
            manager.LoadPlugins();
            mainWindow.ListVisualSets(manager.Assemblies);
            manager.GenerateMessage("ThemaLoaded", null, null);
            manager.GenerateMessage("InitDiagnosticsMessage", null, null);
            return mainWindow;
        }

        /// <summary>A session on the CARDIO, HEALTH and OMS definitions and the settings file beside the program.</summary>
        public static UserSession OpenSession()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return new UserSession(Path.Combine(dir, "Settings.xml"),
                Path.Combine(dir, "Themes", "CARDIO.xml"), Path.Combine(dir, "Themes", "HEALTH.xml"), Path.Combine(dir, "Themes", "OMS.xml"));
        }
    }
}
