// Stand-in for the document framework the themes were generated for (MalibuSrv), which cannot be had.
// A document set: the rows of its type's table that match the filter, in the set's order.
using System;
using System.Collections.Generic;
using System.Data;

namespace MalibuSrv
{
    public class FilterDef
    {
        public string WhereString { get; set; } = "";
    }

    public class OrderDef
    {
        public string OrderString { get; set; } = "";
    }

    public class DocObjSet
    {
        protected DocTypeDef pDocTypeDef;
        protected bool _instanceHighLighting;
        private DataTable table;
        private List<DataRow> rows = new List<DataRow>();

        public DocObjSet() { }

        /// <summary>A plain set of a document type, as the framework makes for a reference.</summary>
        public DocObjSet(UserSession session, DocTypeDef docType)
        {
            Session = session;
            pDocTypeDef = docType;
            Init1();
            Init();
        }

        public UserSession Session { get; set; }
        public DocTypeDef DocTypeDef { get { return pDocTypeDef; } }
        public FilterDef Filtr { get; private set; } = new FilterDef();
        public OrderDef Order { get; private set; } = new OrderDef();
        public bool InstanceHighLighting { get { return _instanceHighLighting; } }
        public DataTable Table { get { return table; } }
        public int Count { get { return rows.Count; } }

        /// <summary>Joins the set to its type's table in the session.</summary>
        protected void Init1()
        {
            table = Session.GetTable(pDocTypeDef);
            rows = new List<DataRow>();
        }

        protected virtual void Init()
        {
            Filtr = new FilterDef();
            Order = new OrderDef();
            _instanceHighLighting = false;
        }

        public virtual void SetSession(UserSession session)
        {
            Session = session;
            Init1();
            Init();
        }

        public virtual bool LoadDataSet()
        {
            rows = new List<DataRow>(table.Select(Filtr.WhereString, Order.OrderString));
            return true;
        }

        public virtual bool LoadSelfDataSet()
        {
            return LoadDataSet();
        }

        public virtual DocObjInstance GetDocInstance(int idx)
        {
            return new DocObjInstance(this, rows[idx]);
        }

        public virtual DocObjInstance GetDocInstance(DataRow row)
        {
            return new DocObjInstance(this, row);
        }

        /// <summary>A new row of the type, not yet in the table.</summary>
        public virtual DocObjInstance CreateNewDocInstance()
        {
            return new DocObjInstance(this, table.NewRow());
        }

        /// <summary>A new row with the next key, added to the table and to the set.</summary>
        public virtual DocObjInstance AddNew()
        {
            DataRow row = table.NewRow();
            int next = 1;
            foreach (DataRow existing in table.Rows)
                next = Math.Max(next, (int)existing[pDocTypeDef.KeyName] + 1);
            row[pDocTypeDef.KeyName] = next;
            table.Rows.Add(row);
            rows.Add(row);
            return new DocObjInstance(this, row);
        }
    }
}
