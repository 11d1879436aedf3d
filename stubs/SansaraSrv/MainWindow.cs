// Stand-in for the desktop host's main window (SansaraSrv), which cannot be had.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using MalibuSrv;

namespace SansaraSrv
{
    /// <summary>The host's main window: every visual set class of the loaded themes by name; opening one shows its window.</summary>
    public class MainWindow : Form
    {
        private readonly UserSession session;
        private readonly ListBox visualSets = new ListBox();

        public MainWindow(UserSession session)
        {
            this.session = session;
            Width = 640;
            Height = 480;
            visualSets.Dock = DockStyle.Fill;
            visualSets.DisplayMember = "FullName";
            visualSets.Sorted = true;
            visualSets.DoubleClick += delegate { Open((Type)visualSets.SelectedItem); };
            Controls.Add(visualSets);
        }

        /// <summary>Lists the visual set classes (those deriving from VisualSet&lt;T&gt;) of the assemblies.</summary>
        public void ListVisualSets(IEnumerable<Assembly> assemblies)
        {
            foreach (Assembly assembly in assemblies)
                foreach (Type type in assembly.GetTypes())
                    for (Type baseType = type.BaseType; baseType != null; baseType = baseType.BaseType)
                        if (baseType.IsGenericType && baseType.GetGenericTypeDefinition() == typeof(VisualSet<>))
                        {
                            visualSets.Items.Add(type);
                            break;
                        }
        }

        /// <summary>Opens a visual set class's window on the session.</summary>
        public Form Open(Type visualSet)
        {
            Form window = (Form)Activator.CreateInstance(visualSet);
            visualSet.GetMethod("Open").Invoke(window, new object[] { session });
            return window;
        }
    }
}
