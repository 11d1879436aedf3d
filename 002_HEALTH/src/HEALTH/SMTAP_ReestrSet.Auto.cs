using System;
using MalibuSrv;

namespace HEALTH
{
	/// <summary>
    /// Регистр SMTAP_ReestrSet.
	/// Набор документов на основе таблицы SMTAP_ReestrSet.
    /// </summary>
	public class SMTAP_ReestrSet: DocObjSet
	{	
        /// <summary>
        /// Создание объекта без привязки к сессии.
        /// </summary>
        public SMTAP_ReestrSet(): base()
        {
			
        }

        /// <summary>
        /// Внутренний конструктор. Создание объекта по описанию типа документа.
        /// </summary>
        private SMTAP_ReestrSet(DocTypeDef docType): base() 
        {
            pDocTypeDef = docType;
        }

        /// <summary>
        /// Создание объекта с привязкой к сессии.
        /// </summary>
        public SMTAP_ReestrSet(UserSession session): base()
        {
            Session = session;
            // The session binding and the type definition must be set before Init1 and Init run;
            // the GUID fixes which HEALTH document type this set loads.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("dc75c380-75c8-4ed4-9e5e-4bebc0f2a153")];
            Init1();
            Init();
        }

        /// <summary>
        /// Привязка к сессии.
        /// </summary>
        public override void SetSession(UserSession session)
        {
            Session = session;
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("dc75c380-75c8-4ed4-9e5e-4bebc0f2a153")];
            Init1();
            Init();
        }

        /// <summary>
        /// Every read and create path is overridden so that no caller receives an untyped instance;
        /// a new access path added here needs the same wrapping.
        /// </summary>
        public override DocObjInstance GetDocInstance(int idx)
        {
            return new SMTAP_Reestr(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance GetDocInstance(System.Data.DataRow row)
        {
            return new SMTAP_Reestr(this, base.GetDocInstance(row).DataRow);
        }
        
        /// <summary>
        /// Typed shortcut for the indexed lookup, returning SMTAP_Reestr without a cast.
        /// </summary>
        public SMTAP_Reestr GetDocSMTAP_Reestr(int idx)
        {
           return new SMTAP_Reestr(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance CreateNewDocInstance()
        {
            return new SMTAP_Reestr(this, base.CreateNewDocInstance().DataRow);
        }
        
        public override DocObjInstance AddNew()
        {
            return new SMTAP_Reestr(this, base.AddNew().DataRow);
        }
    }
}
