using System;
using System.IO;
using MalibuSrv;

namespace Tests
{
    /// <summary>Opens a session as the host does: on the theme definitions and the host's settings file.</summary>
    static class TestSession
    {
        public static UserSession Open()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return new UserSession(Path.Combine(dir, "Settings.xml"),
                Path.Combine(dir, "Themes", "CARDIO.xml"), Path.Combine(dir, "Themes", "HEALTH.xml"), Path.Combine(dir, "Themes", "OMS.xml"));
        }
    }
}
