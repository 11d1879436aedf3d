using System;
using MalibuSrv;

namespace HEALTH
{
	/// <summary>
    /// Регистр TypeOperationSet.
	/// Набор документов на основе таблицы TypeOperationSet.
    /// </summary>
	public class TypeOperationSet: DocObjSet
	{	
        /// <summary>
        /// Создание объекта без привязки к сессии.
        /// </summary>
        public TypeOperationSet(): base()
        {
			
        }

        /// <summary>
        /// Внутренний конструктор. Создание объекта по описанию типа документа.
        /// </summary>
        private TypeOperationSet(DocTypeDef docType): base() 
        {
            pDocTypeDef = docType;
        }

        /// <summary>
        /// Создание объекта с привязкой к сессии.
        /// </summary>
        public TypeOperationSet(UserSession session): base()
        {
            Session = session;
            // The document type is looked up by this fixed GUID under the HEALTH theme, so the set
            // always binds to that one definition whatever session is passed.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("bfe53a26-57c8-4b6e-ac07-de512691b82e")];
            // Init1 runs before Init, after both Session and the type definition are set, since
            // both depend on them.
            Init1();
            Init();
        }

        /// <summary>
        /// Привязка к сессии.
        /// </summary>
        public override void SetSession(UserSession session)
        {
            Session = session;
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("bfe53a26-57c8-4b6e-ac07-de512691b82e")];
            Init1();
            Init();
        }

        /// <summary>
        /// Each override wraps the base row in a TypeOperation, so callers get the typed class
        /// sharing this set and the same DataRow rather than a copy of its values.
        /// </summary>
        public override DocObjInstance GetDocInstance(int idx)
        {
            return new TypeOperation(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance GetDocInstance(System.Data.DataRow row)
        {
            return new TypeOperation(this, base.GetDocInstance(row).DataRow);
        }
        
        public TypeOperation GetDocTypeOperation(int idx)
        {
           return new TypeOperation(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance CreateNewDocInstance()
        {
            return new TypeOperation(this, base.CreateNewDocInstance().DataRow);
        }
        
        /// <summary>
        /// AddNew wraps the row the base adds, so the typed object and the set see one row.
        /// </summary>
        public override DocObjInstance AddNew()
        {
            return new TypeOperation(this, base.AddNew().DataRow);
        }
    }
}
