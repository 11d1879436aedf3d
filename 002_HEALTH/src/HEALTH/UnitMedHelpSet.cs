/*
 * Set whose rows are served as UnitMedHelp objects, bound to a doc type looked up in the "HEALTH"
 * theme by a fixed GUID. Unlike the analysis sets, it can be created empty and bound later through
 * SetSession, it writes no defaults in AddNew, and it applies no load filter.
 */
using System;
using System.Data;
using MalibuSrv;

namespace HEALTH
{
    public class UnitMedHelpSet : DocObjSet
    {
        public UnitMedHelpSet() : base() { }
        /// <summary>
        /// Private, so outside code can supply a doc type only through a session.
        /// </summary>
        private UnitMedHelpSet(DocTypeDef docType) : base() 
        {
            pDocTypeDef = docType;
        }

        public UnitMedHelpSet(UserSession session) : base() 
        {
            Session = session;
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[(new System.Guid("6eed2cd1-78d7-41b8-9438-90ed4a27963c"))];
            Init1();
            Init();
        }

        public override void SetSession(UserSession session)
        {
            // Repeats the session constructor's steps, so an instance made with the parameterless
            // constructor ends up initialised the same way.
            Session = session;
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[(new System.Guid("6eed2cd1-78d7-41b8-9438-90ed4a27963c"))];
            Init1();
            Init();
        }

        public override DocObjInstance GetDocInstance(int idx)
        {
            return new UnitMedHelp(this, base.GetDocInstance(idx).DataRow);
        }

        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new UnitMedHelp(this, base.GetDocInstance(row).DataRow);
        }

        public UnitMedHelp GetDocUnitMedHelp(int idx)
        {
            return new UnitMedHelp(this, base.GetDocInstance(idx).DataRow);
        }
    
        public override DocObjInstance CreateNewDocInstance()
        {
            return new UnitMedHelp(this, base.CreateNewDocInstance().DataRow);
        }
        
        public override DocObjInstance AddNew()
        {
  		// Only wraps the base row; no column defaults are written.
  		return new UnitMedHelp(this, base.AddNew().DataRow);
  	}                            
     
  }

}
