// Stand-in for the desktop host's plug-in interfaces (SansaraSrv.Interfaces), which cannot be had.
using System;

namespace SansaraSrv.Interfaces
{
    /// <summary>A plug-in of the host.</summary>
    public interface IPlugin
    {
        bool Init(SansaraPluginManager pm);
        bool Done();
        void MainProc();
        string PluginName { get; }
    }

    /// <summary>Marks a plug-in class that the host loads on start.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PluginAutoRunAttribute : Attribute { }

    /// <summary>Marks a plug-in method that receives the named message.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class SansaraMessageAttribute : Attribute
    {
        public SansaraMessageAttribute(string name) { Name = name; }
        public string Name { get; private set; }
    }
}
