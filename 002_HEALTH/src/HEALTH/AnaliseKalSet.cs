/*
 * Serves analysis rows of type id 4 as AnaliseKal objects. The session constructor binds the set
 * to a doc type from the "HEALTH" theme by a fixed GUID and initialises it, while the DocTypeDef
 * constructor only records the definition. GetDocInstance, CreateNewDocInstance and AddNew take
 * the base class's DataRow and wrap it, and AddNew also fills in defaults. Both load methods
 * restrict Filtr to rf_AnaliseTypeID = 4 before loading.
 */
using System;
using System.Data;
using MalibuSrv;

namespace HEALTH
{
    public class AnaliseKalSet : DocObjSet
    {
        /// <summary>
        /// Private, so code outside the class cannot create a set without a definition source.
        /// </summary>
        private AnaliseKalSet() : base() { }

        public AnaliseKalSet(DocTypeDef pDocType) : base()
        {
            pDocTypeDef = pDocType;
        }

        public AnaliseKalSet(UserSession pSession) : base()
        {
            Session = pSession;
            // Relies on Session being set on the previous line, because the theme and doc type are
            // resolved through it.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[(new System.Guid("c5e073f1-032d-48ad-bae1-07c1b2c28669"))];
            Init1();
            Init();
        }
        
        public override DocObjInstance GetDocInstance(int idx)
        {
            return new AnaliseKal(this, base.GetDocInstance(idx).DataRow);
        }

        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new AnaliseKal(this, base.GetDocInstance(row).DataRow);
        }

        /// <summary>
        /// Typed wrapper for GetDocInstance(int) returning AnaliseKal.
        /// </summary>
        public AnaliseKal GetDocAnaliseBloodPTI(int idx)
        {
            return new AnaliseKal(this, base.GetDocInstance(idx).DataRow);
        }
    
        public override DocObjInstance CreateNewDocInstance()
        {
            return new AnaliseKal(this, base.CreateNewDocInstance().DataRow);
        }
        
        
        public override DocObjInstance AddNew()
        {
            AnaliseKal result = new AnaliseKal(this, base.AddNew().DataRow);
            result.Date = DateTime.Now;
            result.DataRow["rf_LPUDoctorID"] = 0;
            result.DataRow["rf_MKABID"] = 0;
			result.DataRow["rf_IllNessHistoryID"] = 0;
			result.DataRow["rf_AnaliseStateID"] = 0;
			// Id 4 is the value the load filter selects, so new rows stay visible to this set.
			result.DataRow["rf_AnaliseTypeID"] = 4;
			result.DataRow["i1"] = 0;
			// b1 backs HaveAgesOfGlist, so a new record starts with that flag at 0.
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
            // With an empty filter the clause is just rf_AnaliseTypeID = 4. Otherwise the old
            // clause is parenthesised so an OR inside it cannot bypass the type test, e.g. "A OR
            // B" becomes "(A OR B) AND (rf_AnaliseTypeID = 4)".
            if (Filtr.WhereString == "")
                Filtr.WhereString +="rf_AnaliseTypeID = 4";
            else
                Filtr.WhereString = "(" + Filtr.WhereString + ") AND (rf_AnaliseTypeID = 4)";

            return base.LoadDataSet();

        }

        public override bool LoadSelfDataSet()
        {
            if (Filtr.WhereString == "")
                Filtr.WhereString +="rf_AnaliseTypeID = 4";
            else
                Filtr.WhereString = "(" + Filtr.WhereString + ") AND (rf_AnaliseTypeID = 4)";

            return base.LoadDataSet();
        }
                             
     
  }

}
