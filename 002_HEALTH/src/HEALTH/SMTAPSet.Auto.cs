using System;
using MalibuSrv;

namespace HEALTH
{
	/// <summary>
    /// Регистр SMTAPSet.
	/// Набор документов на основе таблицы SMTAPSet.
    /// </summary>
	public class SMTAPSet: DocObjSet
	{	
        /// <summary>
        /// Создание объекта без привязки к сессии.
        /// </summary>
        public SMTAPSet(): base()
        {
			
        }

        /// <summary>
        /// Внутренний конструктор. Создание объекта по описанию типа документа.
        /// </summary>
        private SMTAPSet(DocTypeDef docType): base() 
        {
            pDocTypeDef = docType;
        }

        /// <summary>
        /// Создание объекта с привязкой к сессии.
        /// </summary>
        public SMTAPSet(UserSession session): base()
        {
            Session = session;
            // SetSession repeats this lookup, so the GUID in both places must stay the same or a
            // rebound set would switch document type.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("80114e05-fef7-42db-bcb3-2b5e2513f9c2")];
            Init1();
            Init();
        }

        /// <summary>
        /// Привязка к сессии.
        /// </summary>
        public override void SetSession(UserSession session)
        {
            Session = session;
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("80114e05-fef7-42db-bcb3-2b5e2513f9c2")];
            Init1();
            Init();
        }

        /// <summary>
        /// Wraps the base row in SMTAP, keeping this set as the owner so the instance writes back
        /// into the same table.
        /// </summary>
        public override DocObjInstance GetDocInstance(int idx)
        {
            return new SMTAP(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance GetDocInstance(System.Data.DataRow row)
        {
            return new SMTAP(this, base.GetDocInstance(row).DataRow);
        }
        
        public SMTAP GetDocSMTAP(int idx)
        {
           return new SMTAP(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance CreateNewDocInstance()
        {
            return new SMTAP(this, base.CreateNewDocInstance().DataRow);
        }
        
        public override DocObjInstance AddNew()
        {
            return new SMTAP(this, base.AddNew().DataRow);
        }
    }
}
