// Stand-in for the document framework the themes were generated for (MalibuSrv), which cannot be had.
// A visual set: the window of a document set, its documents in a grid and the selected one in a property grid.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace MalibuSrv
{
    public class VisualSet<T> : Form where T : DocObjSet, new()
    {
        private T set;
        private readonly DataGridView grid = new DataGridView();
        private readonly PropertyGrid properties = new PropertyGrid();
        private readonly FlowLayoutPanel commands = new FlowLayoutPanel();

        public VisualSet()
        {
            Width = 1000;
            Height = 600;
            SplitContainer split = new SplitContainer();
            split.Width = Width;
            split.SplitterDistance = 600;
            split.Dock = DockStyle.Fill;
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.MultiSelect = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.SelectionChanged += delegate { SelectRow(grid.CurrentRow); };
            properties.Dock = DockStyle.Fill;
            properties.PropertyValueChanged += delegate { FillRow(grid.CurrentRow); };
            split.Panel1.Controls.Add(grid);
            split.Panel2.Controls.Add(properties);
            commands.Dock = DockStyle.Top;
            commands.AutoSize = true;
            Controls.Add(split);
            Controls.Add(commands);
        }

        /// <summary>Makes the set for the session, loads it and shows its window.</summary>
        public void Open(UserSession session)
        {
            set = new T();
            set.SetSession(session);
            set.LoadDataSet();
            Text = set.DocTypeDef.Name;
            foreach (DataColumn column in set.Table.Columns)
                grid.Columns.Add(column.ColumnName, column.ColumnName);
            AddCommand("Добавить", delegate
            {
                set.AddNew();
                Fill();
                grid.CurrentCell = grid.Rows[grid.Rows.Count - 1].Cells[0];
            });
            if (typeof(T).IsDefined(typeof(ClassContainGUIOperationMethodAttribute), true))
                foreach (MethodInfo method in typeof(T).GetMethods())
                    foreach (UseInGUIMalibuAttribute operation in method.GetCustomAttributes(typeof(UseInGUIMalibuAttribute), true))
                        AddCommand(operation.Caption, delegate
                        {
                            method.Invoke(set, null);
                            Fill();
                        });
            Fill();
            Show();
        }

        private void AddCommand(string caption, EventHandler click)
        {
            Button button = new Button();
            button.Text = caption;
            button.AutoSize = true;
            button.Click += click;
            commands.Controls.Add(button);
        }

        /// <summary>Lists the set's documents, a row each.</summary>
        private void Fill()
        {
            grid.Rows.Clear();
            for (int i = 0; i < set.Count; i++)
            {
                DataGridViewRow row = new DataGridViewRow();
                row.CreateCells(grid);
                row.Tag = set.GetDocInstance(i);
                FillRow(row);
                grid.Rows.Add(row);
            }
        }

        /// <summary>Shows a document's fields in its row, painted with its brush where the set highlights.</summary>
        private void FillRow(DataGridViewRow row)
        {
            DocObjInstance doc = (DocObjInstance)row.Tag;
            row.SetValues(doc.DataRow.ItemArray);
            if (!set.InstanceHighLighting)
                return;
            Brush brush = new SolidBrush(grid.DefaultCellStyle.BackColor);
            doc.GetColor(ref brush);
            row.DefaultCellStyle.BackColor = ((SolidBrush)brush).Color;
        }

        /// <summary>Puts the row's document in the property grid, read-only where it says so.</summary>
        private void SelectRow(DataGridViewRow row)
        {
            if (row == null)
                return;
            DocObjInstance doc = (DocObjInstance)row.Tag;
            properties.SelectedObject = doc.getRdOnly() || doc.ReadOnly ? (object)new ReadOnlyView(doc) : doc;
        }

        /// <summary>A document as the property grid sees it with none of its properties editable.</summary>
        private class ReadOnlyView : CustomTypeDescriptor
        {
            private readonly DocObjInstance doc;

            public ReadOnlyView(DocObjInstance doc) : base(TypeDescriptor.GetProvider(doc).GetTypeDescriptor(doc))
            {
                this.doc = doc;
            }

            public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
            {
                PropertyDescriptorCollection result = new PropertyDescriptorCollection(null);
                foreach (PropertyDescriptor property in base.GetProperties(attributes))
                    result.Add(TypeDescriptor.CreateProperty(doc.GetType(), property, ReadOnlyAttribute.Yes));
                return result;
            }

            public override object GetPropertyOwner(PropertyDescriptor property)
            {
                return doc;
            }
        }
    }
}
