/*
 * Runs the host's side on a session: a main window with the plug-ins loaded by
 * SansaraPluginManager, messages sent to plug-ins by name, and visual set windows opened from the
 * main window. Windows and property grids are created without being shown and are inspected by
 * searching their control trees. A stub editor service stands in for the user when a reference
 * editor asks for a pick. The manager registers itself in a static property and the scanner keeps
 * static settings, so the class is placed in one collection.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using HEALTH;
using HEALTH_VSET;
using MalibuSrv;
using NetSerialScaner;
using SansaraSrv;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The host's part: plug-ins reached through the plug-in manager, visual sets opened by the main window.
    /// The manager is static (SansaraStatic.PlugMng) and so are the scanner's settings: these tests run one at a time.
    /// </summary>
    [Collection("Plug-in manager")]
    public class HostTests
    {
        /// <summary>
        /// Each test gets its own session and the rows it writes there.
        /// </summary>
        readonly UserSession session = Host.Program.OpenSession();

        /// <summary>The main window with the plug-ins loaded, as the host starts them.</summary>
        MainWindow Start(out SansaraPluginManager manager)
        {
            // The manager takes the window in its constructor, and LoadPlugins hooks the window's
            // FormClosed event, so the window must exist first.
            MainWindow mainWindow = new MainWindow(session);
            manager = new SansaraPluginManager(session, mainWindow);
            // Plug-ins marked [PluginAutoRun] that accept Init have already run MainProc when this
            // returns.
            manager.LoadPlugins();
            return mainWindow;
        }

        /// <summary>
        /// Searches depth first and returns the first match in the controls' order. A control is
        /// tested before its children, and text, when given, must match exactly.
        /// </summary>
        static T Find<T>(Control parent, string text = null) where T : Control
        {
            foreach (Control control in parent.Controls)
            {
                T found = control is T && (text == null || control.Text == text) ? (T)control : Find<T>(control, text);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>The property grid's item of a property of the selected document, the context it gives converters and editors.</summary>
        static ITypeDescriptorContext Item(PropertyGrid properties, string name)
        {
            // SelectedGridItem may be any item, so the code climbs to the root before scanning.
            GridItem root = properties.SelectedGridItem;
            while (root.Parent != null)
                root = root.Parent;
            // Only two levels are scanned, categories and then their items; a nested property
            // returns null.
            foreach (GridItem category in root.GridItems)
                foreach (GridItem item in category.GridItems)
                    if (item.PropertyDescriptor.Name == name)
                        return (ITypeDescriptorContext)item;
            return null;
        }

        /// <summary>The editor service of the property grid, picking the first document listed.</summary>
        class PickFirst : IServiceProvider, IWindowsFormsEditorService
        {
            public object GetService(Type serviceType) { return this; }
            public void DropDownControl(Control control) { ((ListBox)control).SelectedIndex = 0; }
            public void CloseDropDown() { }
            public DialogResult ShowDialog(Form dialog) { return DialogResult.OK; }
        }

        [Fact]
        public void StartLoadsThePluginsSendsThemTheStartMessagesAndListsEveryVisualSet()
        {
            // Goes through the host's full startup, not Start below, so the start messages have
            // already been sent.
            using (MainWindow mainWindow = Host.Program.Start())
            {
                Assert.StartsWith("ЭК Автоматизированная система", mainWindow.Text);
                Assert.Equal("COM3", NetSerialScanerPlugin.Port);
                ListBox visualSets = Find<ListBox>(mainWindow);
                Assert.Contains(typeof(MKAB_V_Set), visualSets.Items.Cast<Type>());
                Assert.Contains(typeof(OMS_VSET.LPU_V_Set), visualSets.Items.Cast<Type>());
                // The list must hold as many entries as there are types in MKAB_V_Set's assembly
                // whose direct base is a VisualSet<> type.
                Assert.Equal(typeof(MKAB_V_Set).Assembly.GetTypes().Count(t => t.BaseType != null && t.BaseType.IsGenericType
                    && t.BaseType.GetGenericTypeDefinition() == typeof(VisualSet<>)), visualSets.Items.Count);
            }
        }

        [Fact]
        public void CreateCommandOfThePatientCardsMakesANewCardThatTheReloadedSetShows()
        {
            SansaraPluginManager manager;
            using (Start(out manager))
            {
                // One card exists before the create command runs, so the new card must come second
                // with ID 2.
                MKABSet cards = new MKABSet(session);
                cards.AddNew();
                cards.LoadDataSet();
                cards.CreateMkabOperation();
                Assert.Equal(2, cards.Count);
                Assert.Equal(2, cards.GetDocMKAB(1).ID);
            }
        }

        [Fact]
        public void InitDiagnosticsMessageTitlesTheMainWindowWithTheVersion()
        {
            SansaraPluginManager manager;
            using (MainWindow mainWindow = Start(out manager))
            {
                // With sender and arg null, any handler parameter that is neither the session nor
                // the log pool receives null.
                manager.GenerateMessage("InitDiagnosticsMessage", null, null);
                Assert.Equal("ЭК Автоматизированная система кардиомониторинга населения. Версия 1.0", mainWindow.Text);
            }
        }

        [Fact]
        public void ThemaLoadedGivesTheScannerItsPortFromTheGlobalSettings()
        {
            SansaraPluginManager manager;
            using (Start(out manager))
                manager.GenerateMessage("ThemaLoaded", null, null);
            Assert.Equal("COM3", NetSerialScanerPlugin.Port);
            Assert.False(NetSerialScanerPlugin.KeyboardMode);
            Assert.False(NetSerialScanerPlugin.Debug);
        }

        [Fact]
        public void PortDinInAnyCaseIsKeyboardModeAndTheDebugSettingSwitchesDebugOn()
        {
            // A temporary settings file holds only the scanner's two global settings; UserSession
            // reads its settings from that file.
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "<Settings><Setting Type='AppGlobalSettings' Name='Номер порта' Value='DIN'/>" +
                "<Setting Type='AppGlobalSettings' Name='Отладка штрихкода' Value='0'/></Settings>");
            try
            {
                new NetSerialScanerPlugin().getDefPort(new UserSession(file));
                Assert.True(NetSerialScanerPlugin.KeyboardMode);
                Assert.True(NetSerialScanerPlugin.Debug);
            }
            finally
            {
                // Debug is static, so it is reset here for the tests that run later.
                NetSerialScanerPlugin.Debug = false;
                File.Delete(file);
            }
        }

        [Fact]
        public void CarePersonSexShowsAsLetterAndIsStoredThroughSexConverter()
        {
            TAP tap = (TAP)new TAPSet(session).AddNew();
            tap.CarePersonSex = true;
            using (PropertyGrid properties = new PropertyGrid())
            {
                properties.SelectedObject = tap;
                // The grid item gives the converter the same context the grid itself would give.
                ITypeDescriptorContext context = Item(properties, "CarePersonSex");
                TypeConverter converter = TypeDescriptor.GetProperties(tap)["CarePersonSex"].Converter;
                Assert.Equal("М", converter.ConvertToString(context, tap.CarePersonSex));
                // The letter goes through the converter into the property, and the stored field
                // must hold false.
                context.PropertyDescriptor.SetValue(tap, converter.ConvertFrom(context, CultureInfo.CurrentCulture, "Ж"));
                Assert.Equal(false, tap.GetFieldValue("CarePersonSex"));
                Assert.Equal("Ж", converter.ConvertToString(context, tap.CarePersonSex));
            }
        }

        [Fact]
        public void PreferentialRecipesAreReadOnlyAndTheirSupersededEditionsGrey()
        {
            // Each set gets one row with StatusEdition 0 and one with 2, so its window's row 0 and
            // row 1 show the two colours.
            foreach (DocObjSet set in new DocObjSet[] { new PolyclinicRecipeFederalLGSet(session), new PolyclinicRecipeRegionLGSet(session) })
            {
                set.AddNew().SetFieldValue("StatusEdition", 0);
                set.AddNew().SetFieldValue("StatusEdition", 2);
            }
            SansaraPluginManager manager;
            using (MainWindow mainWindow = Start(out manager))
                foreach (Type type in new[] { typeof(PolyclinicRecipeFederalLG_V_Set), typeof(PolyclinicRecipeRegionLG_V_Set) })
                    using (Form window = mainWindow.Open(type))
                    {
                        DataGridView grid = Find<DataGridView>(window);
                        Assert.Equal(Color.White, grid.Rows[0].DefaultCellStyle.BackColor);
                        Assert.Equal(Color.SlateGray, grid.Rows[1].DefaultCellStyle.BackColor);
                        DocObjInstance doc = (DocObjInstance)grid.Rows[0].Tag;
                        // Both the ReadOnly property and getRdOnly must report the document as
                        // read-only.
                        Assert.True(doc.ReadOnly && doc.getRdOnly());
                        Assert.True(Item(Find<PropertyGrid>(window), "StatusEdition").PropertyDescriptor.IsReadOnly);
                    }
        }

        [Fact]
        public void VisualSetListsAddsAndEditsDocumentsAndPicksAReference()
        {
            // One card to pick and one existing TAP, so the grid starts with one row and the
            // picker lists one card.
            MKAB card = (MKAB)new MKABSet(session).AddNew();
            new TAPSet(session).AddNew();
            SansaraPluginManager manager;
            using (MainWindow mainWindow = Start(out manager))
            using (Form window = mainWindow.Open(typeof(TAP_V_Set)))
            {
                DataGridView grid = Find<DataGridView>(window);
                Assert.Equal(1, grid.Rows.Count);
                // The add button is found by its text and clicked without the window being shown.
                Find<Button>(window, "Добавить").PerformClick();
                Assert.Equal(2, grid.Rows.Count);
                PropertyGrid properties = Find<PropertyGrid>(window);
                TAP added = (TAP)properties.SelectedObject;
                Assert.Equal(2, added.ID);
                ITypeDescriptorContext reference = Item(properties, "rf_MKABID");
                UITypeEditor editor = (UITypeEditor)reference.PropertyDescriptor.GetEditor(typeof(UITypeEditor));
                // The reference's UITypeEditor runs against PickFirst, which selects row 0 of the
                // list, the only card.
                reference.PropertyDescriptor.SetValue(added, editor.EditValue(reference, new PickFirst(), null));
                Assert.Equal(card.ID, added.rf_MKABID_Typed.ID);
            }
        }
    }
}
