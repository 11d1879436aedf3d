/*
 * Serves analysis rows of type id 6 as AnaliseUrine objects. Construction from a session resolves
 * the doc type in the "HEALTH" theme by a fixed GUID and then calls Init1() and Init(), while
 * construction from a DocTypeDef just stores it. Accessors hand row lookup or creation to the base
 * class and wrap the DataRow. AddNew fills in type id 6 and neutral defaults, and loading adds
 * rf_AnaliseTypeID = 6 to Filtr.WhereString.
 */
using System;
using System.Data;
using MalibuSrv;

namespace HEALTH
{
    public class AnaliseUrineSet : DocObjSet
    {
        /// <summary>
        /// Private, so outside code can create instances only through the two public constructors.
        /// </summary>
        private AnaliseUrineSet() : base() { }

        public AnaliseUrineSet(DocTypeDef pDocType) : base()
        {
            pDocTypeDef = pDocType;
        }

        public AnaliseUrineSet(UserSession pSession) : base()
        {
            Session = pSession;
            // The doc type is resolved through the Session assigned just above.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[(new System.Guid("c5e073f1-032d-48ad-bae1-07c1b2c28669"))];
            Init1();
            Init();
        }
        
        public override DocObjInstance GetDocInstance(int idx)
        {
            return new AnaliseUrine(this, base.GetDocInstance(idx).DataRow);
        }

        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new AnaliseUrine(this, base.GetDocInstance(row).DataRow);
        }

        /// <summary>
        /// Typed variant of GetDocInstance(int) returning AnaliseUrine.
        /// </summary>
        public AnaliseUrine GetAnaliseUrine(int idx)
        {
            return new AnaliseUrine(this, base.GetDocInstance(idx).DataRow);
        }
    
        public override DocObjInstance CreateNewDocInstance()
        {
            return new AnaliseUrine(this, base.CreateNewDocInstance().DataRow);
        }
        
        
        public override DocObjInstance AddNew()
        {
            AnaliseUrine result = new AnaliseUrine(this, base.AddNew().DataRow);
            // Records are stamped with the local creation time.
            result.Date = DateTime.Now;
            result.DataRow["rf_LPUDoctorID"] = 0;
            result.DataRow["rf_MKABID"] = 0;
			result.DataRow["rf_IllNessHistoryID"] = 0;
			result.DataRow["rf_AnaliseStateID"] = 0;
			// Type id 6 is the one both load methods filter on, so the new row is included when
			// the set reloads.
			result.DataRow["rf_AnaliseTypeID"] = 6;
			// Integer, flag, text and float columns are each given an explicit 0 or "" value.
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
        
        public override bool LoadDataSet()
        {
            // An empty WhereString gets the bare condition; otherwise, e.g., "Num > 10" becomes
            // "(Num > 10) AND (rf_AnaliseTypeID = 6)".
            if (Filtr.WhereString == "")
                Filtr.WhereString +="rf_AnaliseTypeID = 6";
            else
                Filtr.WhereString = "(" + Filtr.WhereString + ") AND (rf_AnaliseTypeID = 6)";

            return base.LoadDataSet();

        }

        public override bool LoadSelfDataSet()
        {
            if (Filtr.WhereString == "")
                Filtr.WhereString +="rf_AnaliseTypeID = 6";
            else
                Filtr.WhereString = "(" + Filtr.WhereString + ") AND (rf_AnaliseTypeID = 6)";

            return base.LoadDataSet();
        }
                             
     
  }

}
