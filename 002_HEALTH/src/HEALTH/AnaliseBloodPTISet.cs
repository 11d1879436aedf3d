/*
 * Serves analysis rows of type id 5 as AnaliseBloodPTI objects. The doc type is either passed in,
 * or looked up in the session's "HEALTH" theme by a fixed GUID before Init1() and Init() run.
 * Every lookup, creation and AddNew path lets the base class find or make the DataRow and then
 * wraps it in the typed class. AddNew stamps type id 5 and the load methods filter on the same id,
 * so records added here come back on the next load.
 */
using System;
using System.Data;
using MalibuSrv;

namespace HEALTH
{
    public class AnaliseBloodPTISet : DocObjSet
    {
        /// <summary>
        /// Private, so outside code must supply a DocTypeDef or a session.
        /// </summary>
        private AnaliseBloodPTISet() : base() { }

        /// <summary>
        /// Only stores the definition; Init1() and Init() are not called on this path.
        /// </summary>
        public AnaliseBloodPTISet(DocTypeDef pDocType) : base()
        {
            pDocTypeDef = pDocType;
        }

        public AnaliseBloodPTISet(UserSession pSession) : base()
        {
            // Session must be set first, since the lookup below reads Session.Definitions.
            Session = pSession;
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[(new System.Guid("c5e073f1-032d-48ad-bae1-07c1b2c28669"))];
            Init1();
            Init();
        }
        
        public override DocObjInstance GetDocInstance(int idx)
        {
            return new AnaliseBloodPTI(this, base.GetDocInstance(idx).DataRow);
        }

        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new AnaliseBloodPTI(this, base.GetDocInstance(row).DataRow);
        }

        /// <summary>
        /// Typed counterpart of GetDocInstance(int) that spares callers a cast.
        /// </summary>
        public AnaliseBloodPTI GetDocAnaliseBloodPTI(int idx)
        {
            return new AnaliseBloodPTI(this, base.GetDocInstance(idx).DataRow);
        }
    
        public override DocObjInstance CreateNewDocInstance()
        {
            return new AnaliseBloodPTI(this, base.CreateNewDocInstance().DataRow);
        }
        
        
        public override DocObjInstance AddNew()
        {
            AnaliseBloodPTI result = new AnaliseBloodPTI(this, base.AddNew().DataRow);
            // Dates the new record with the local time at creation.
            result.Date = DateTime.Now;
            result.DataRow["rf_LPUDoctorID"] = 0;
            result.DataRow["rf_MKABID"] = 0;
			result.DataRow["rf_IllNessHistoryID"] = 0;
			result.DataRow["rf_AnaliseStateID"] = 0;
			// Type id 5 is what LoadDataSet and LoadSelfDataSet filter on, keeping this row inside
			// the set after a reload.
			result.DataRow["rf_AnaliseTypeID"] = 5;
			result.DataRow["i1"] = 0;
			result.DataRow["b1"] = 0;
			result.DataRow["b2"] = 0;
			result.DataRow["b3"] = 0;
			result.DataRow["b4"] = 0;
			result.DataRow["b5"] = 0;
			result.DataRow["vc1"] = "";
			result.DataRow["vc2"] = "";
			result.DataRow["vc3"] = "";
			result.DataRow["vc4"] = "";
			result.DataRow["vc5"] = "";
			// All nineteen float columns start at 0, so PTI reads 0.0 on a fresh record.
			result.DataRow["f1"] = 0;
			result.DataRow["f2"] = 0;
			result.DataRow["f3"] = 0;
			result.DataRow["f4"] = 0;
			result.DataRow["f5"] = 0;
			result.DataRow["f6"] = 0;
			result.DataRow["f7"] = 0;
			result.DataRow["f8"] = 0;
			result.DataRow["f9"] = 0;
			result.DataRow["f10"] = 0;
			result.DataRow["f11"] = 0;
			result.DataRow["f12"] = 0;
			result.DataRow["f13"] = 0;
			result.DataRow["f14"] = 0;
			result.DataRow["f15"] = 0;
			result.DataRow["f16"] = 0;
			result.DataRow["f17"] = 0;
			result.DataRow["f18"] = 0;
			result.DataRow["f19"] = 0;
            return result;
        }
        
        /// <summary>
        /// Adds the type filter to any existing WHERE text. With an empty filter it becomes the
        /// whole clause. Otherwise it is wrapped in parentheses and joined with AND, e.g. "Num = 7"
        /// becomes "(Num = 7) AND (rf_AnaliseTypeID = 5)".
        /// </summary>
        public override bool LoadDataSet()
        {
            if (Filtr.WhereString == "")
                Filtr.WhereString +="rf_AnaliseTypeID = 5";
            else
                Filtr.WhereString = "(" + Filtr.WhereString + ") AND (rf_AnaliseTypeID = 5)";

            return base.LoadDataSet();

        }

        /// <summary>
        /// Narrows Filtr exactly as LoadDataSet does before loading.
        /// </summary>
        public override bool LoadSelfDataSet()
        {
            if (Filtr.WhereString == "")
                Filtr.WhereString +="rf_AnaliseTypeID = 5";
            else
                Filtr.WhereString = "(" + Filtr.WhereString + ") AND (rf_AnaliseTypeID = 5)";

            return base.LoadDataSet();
        }
                             
     
  }

}
