// Stand-in for the host's log library (GenTools), which cannot be had.
using System;

namespace GenTools
{
    public static class Log
    {
        /// <summary>Writes the exception to the log (standard error).</summary>
        public static void ExcSave(Exception exc, bool show)
        {
            Console.Error.WriteLine(DateTime.Now.ToString("s") + " " + exc);
        }
    }

    /// <summary>The host's pool of logs, handed to message handlers.</summary>
    public class LogPool { }
}

namespace GenTools.SQLServer { internal class NamespaceDeclaration { } }
