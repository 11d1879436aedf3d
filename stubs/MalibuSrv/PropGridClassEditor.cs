// Stand-in for the document framework the themes were generated for (MalibuSrv), which cannot be had.
// The property grid's editor of a reference (rf_...ID) property: picks a document of the field's target type.
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace MalibuSrv
{
    public class PropGridClassEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }

        /// <summary>Lists the documents of the field's target type; returns the one picked, else the value as it was.</summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            DocObjSet owner = ((DocObjInstance)context.Instance).DocObjSet;
            Guid target = owner.DocTypeDef.Field(context.PropertyDescriptor.Name).Ref;
            DocObjSet set = new DocObjSet(owner.Session, owner.Session.Definitions.Themes.Find(target));
            set.LoadDataSet();
            ListBox documents = new ListBox();
            for (int i = 0; i < set.Count; i++)
                documents.Items.Add(set.GetDocInstance(i));
            IWindowsFormsEditorService service = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
            documents.Click += delegate { service.CloseDropDown(); };
            service.DropDownControl(documents);
            return documents.SelectedItem ?? value;
        }
    }
}
