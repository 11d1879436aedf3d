using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
	/// <summary>
	/// Класс набора документов "FluorResearchResultSet".
	/// </summary>
	public class FluorResearchResultSet: DocObjSet
	{
		public FluorResearchResultSet(): base() {}
		
		/// <summary>
		/// Takes the type definition as given; Session is not assigned and no initialisation is
		/// done.
		/// </summary>
		private FluorResearchResultSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}

		/// <summary>
		/// Создание экземпляра класса набора документов
		/// </summary>
		/// <param name="session">Сессия пользователя</param>
		public FluorResearchResultSet(UserSession session)
		{
			Session = session;
			// The type is resolved through Session.Definitions, so Session is assigned first. The
			// same GUID appears in SetSession, and both must change together.
			pDocTypeDef = (DocTypeDef)Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("ab9aab94-5b34-4eee-892d-c101a977a054")];
			Init1();
			Init();
		}

        /// <summary>
        /// Осуществляет смену сессии.
        /// </summary>
        public override void SetSession(UserSession session)
        {
            Session = session;
            // A session change repeats the whole constructor sequence against the new session.
            pDocTypeDef = (DocTypeDef)Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("ab9aab94-5b34-4eee-892d-c101a977a054")];
            Init1();
            Init();
        }
		
		/// <summary>
		/// Получить экземпляр документа
		/// </summary>
		/// <param name="idx">Индекс в массиве</param>
		/// <returns>Экземпляр документа</returns>
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new FluorResearchResult(this, base.GetDocInstance(idx).DataRow);
		}

        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new FluorResearchResult(this, base.GetDocInstance(row).DataRow);
        }
		
		/// <summary>
		/// Получить экземпляр документа
		/// </summary>
		/// <param name="idx">Индекс в массиве</param>
		/// <returns>Экземпляр документа</returns>
		public FluorResearchResult GetDocFluorResearchResult(int idx)
		{
			return new FluorResearchResult(this, base.GetDocInstance(idx).DataRow); 
		}
		
		/// <summary>
		/// Создает новый docInstance
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			// The new row from the base is wrapped as a FluorResearchResult bound to this set.
			return new FluorResearchResult(this, base.CreateNewDocInstance().DataRow);
		}
		
		/// <summary>
		/// Добавляет новый docInstance
		/// </summary>
		public override DocObjInstance AddNew()
		{
			return new FluorResearchResult(this, base.AddNew().DataRow);
		}
	}

}
