// Stand-in for the document framework the themes were generated for (MalibuSrv), which cannot be had.
// A document: one row of its set's table, read and written by field name.
using System;
using System.ComponentModel;
using System.Data;

namespace MalibuSrv
{
    public class DocObjInstance
    {
        protected DocObjSet docObjSet;
        protected DataRow dataRow;

        protected DocObjInstance() { }

        public DocObjInstance(DocObjSet dset, DataRow rw)
        {
            docObjSet = dset;
            dataRow = rw;
            Init();
        }

        protected virtual void Init() { }

        [Browsable(false)]
        public DocObjSet DocObjSet { get { return docObjSet; } }

        [Browsable(false)]
        public DataRow DataRow { get { return dataRow; } }

        [Browsable(false)]
        public int ID
        {
            get
            {
                object key = dataRow[docObjSet.DocTypeDef.KeyName];
                return key == DBNull.Value ? 0 : (int)key;
            }
        }

        [Browsable(false)]
        public virtual bool ReadOnly { get { return false; } }

        public virtual bool getRdOnly() { return false; }

        public virtual void GetColor(ref System.Drawing.Brush brush) { }

        /// <summary>The stored value as it is; DBNull stays DBNull.</summary>
        public object GetFieldValue(string name)
        {
            return dataRow[name];
        }

        public void SetFieldValue(string name, object value)
        {
            dataRow[name] = value ?? DBNull.Value;
        }

        /// <summary>The referenced document from the same session, or null when unset or naming no row.</summary>
        public DocObjInstance GetReferenceValue(string field)
        {
            object key = dataRow[field];
            if (key == DBNull.Value || Convert.ToInt32(key) == 0)
                return null;
            Guid target = docObjSet.DocTypeDef.Field(field).Ref;
            DocTypeDef docType = docObjSet.Session.Definitions.Themes.Find(target);
            if (docType == null)
                return null;
            DocObjSet set = new DocObjSet(docObjSet.Session, docType);
            DataRow row = set.Table.Rows.Find(Convert.ToInt32(key));
            return row == null ? null : set.GetDocInstance(row);
        }

        public void SetReferenceValue(string field, DocObjInstance doc)
        {
            dataRow[field] = doc == null ? (object)DBNull.Value : doc.ID;
        }

        public override string ToString()
        {
            return docObjSet.DocTypeDef.Name + " " + ID;
        }
    }
}
