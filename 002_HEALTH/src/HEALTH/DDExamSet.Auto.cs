using System;
using MalibuSrv;

namespace HEALTH
{
	/// <summary>
    /// Регистр DDExamSet.
	/// Набор документов на основе таблицы DDExamSet.
    /// </summary>
	public class DDExamSet: DocObjSet
	{	
        /// <summary>
        /// Создание объекта без привязки к сессии.
        /// </summary>
        public DDExamSet(): base()
        {
			
        }

        /// <summary>
        /// Внутренний конструктор. Создание объекта по описанию типа документа.
        /// </summary>
        private DDExamSet(DocTypeDef docType): base() 
        {
            pDocTypeDef = docType;
        }

        /// <summary>
        /// Создание объекта с привязкой к сессии.
        /// </summary>
        public DDExamSet(UserSession session): base()
        {
            Session = session;
            // This GUID selects the exam document type within HEALTH; SetSession uses the same one
            // and both must change together.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("fcf5ee61-2bd9-4a03-9ada-34ac33d22fb6")];
            Init1();
            Init();
        }

        /// <summary>
        /// Привязка к сессии.
        /// </summary>
        public override void SetSession(UserSession session)
        {
            Session = session;
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("fcf5ee61-2bd9-4a03-9ada-34ac33d22fb6")];
            Init1();
            Init();
        }

        public override DocObjInstance GetDocInstance(int idx)
        {
            // Each lookup returns a fresh DDExam over the base row, not a cached object.
            return new DDExam(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance GetDocInstance(System.Data.DataRow row)
        {
            return new DDExam(this, base.GetDocInstance(row).DataRow);
        }
        
        public DDExam GetDocDDExam(int idx)
        {
           return new DDExam(this, base.GetDocInstance(idx).DataRow);
        }
        
        public override DocObjInstance CreateNewDocInstance()
        {
            return new DDExam(this, base.CreateNewDocInstance().DataRow);
        }
        
        public override DocObjInstance AddNew()
        {
            return new DDExam(this, base.AddNew().DataRow);
        }
    }
}
