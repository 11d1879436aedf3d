// Stand-in for the desktop host's plug-in manager (SansaraSrv), which cannot be had.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using GenTools;
using MalibuSrv;
using SansaraSrv.Interfaces;

namespace SansaraSrv
{
    public class SansaraPluginManager
    {
        private readonly List<IPlugin> plugins = new List<IPlugin>();

        /// <summary>Makes the running manager of a session and its main window.</summary>
        public SansaraPluginManager(UserSession session, Form mainForm)
        {
            Session = session;
            MainForm = mainForm;
            SansaraStatic.PlugMng = this;
        }

        public UserSession Session { get; private set; }
        public LogPool LogPool { get; } = new LogPool();
        public Form MainForm { get; set; }

        /// <summary>The program's assemblies that name the host: the plug-ins and the themes.</summary>
        public List<Assembly> Assemblies { get; } = new List<Assembly>();

        /// <summary>
        /// Loads the program's assemblies (those beside it that reference the host) and starts their
        /// [PluginAutoRun] plug-ins: Init, then MainProc; Done when the main window closes.
        /// </summary>
        public void LoadPlugins()
        {
            string host = typeof(IPlugin).Assembly.GetName().Name;
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
            {
                Assembly assembly = Assembly.Load(AssemblyName.GetAssemblyName(file));
                if (!Array.Exists(assembly.GetReferencedAssemblies(), name => name.Name == host))
                    continue;
                Assemblies.Add(assembly);
                foreach (Type type in assembly.GetTypes())
                {
                    if (!type.IsDefined(typeof(PluginAutoRunAttribute), false) || !typeof(IPlugin).IsAssignableFrom(type))
                        continue;
                    IPlugin plugin = (IPlugin)Activator.CreateInstance(type);
                    if (!plugin.Init(this))
                        continue;
                    plugins.Add(plugin);
                    plugin.MainProc();
                }
            }
            MainForm.FormClosed += delegate
            {
                foreach (IPlugin plugin in plugins)
                    plugin.Done();
            };
        }

        /// <summary>
        /// Calls every [SansaraMessage(name)] method of the loaded plug-ins, each parameter filled by
        /// its type from the session, the log pool, the sender or else the argument.
        /// </summary>
        public void GenerateMessage(string name, object sender, object arg)
        {
            foreach (IPlugin plugin in plugins)
                foreach (MethodInfo method in plugin.GetType().GetMethods())
                    foreach (SansaraMessageAttribute message in method.GetCustomAttributes(typeof(SansaraMessageAttribute), true))
                    {
                        if (message.Name != name)
                            continue;
                        ParameterInfo[] parameters = method.GetParameters();
                        object[] values = new object[parameters.Length];
                        for (int i = 0; i < parameters.Length; i++)
                        {
                            Type type = parameters[i].ParameterType;
                            values[i] = type.IsInstanceOfType(Session) ? Session
                                : type.IsInstanceOfType(LogPool) ? LogPool
                                : type.IsInstanceOfType(sender) ? sender
                                : arg;
                        }
                        method.Invoke(plugin, values);
                    }
        }
    }

    public static class SansaraStatic
    {
        /// <summary>The running plug-in manager.</summary>
        public static SansaraPluginManager PlugMng { get; set; }
    }
}
