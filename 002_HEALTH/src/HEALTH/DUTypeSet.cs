using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
	/// <summary>
	/// Класс набора документов "DUTypeSet".
	/// </summary>
	public class DUTypeSet: DocObjSet
	{
		public DUTypeSet(): base() {}
		
		/// <summary>
		/// Only the document type is set; Session is not assigned and no initialisation runs.
		/// </summary>
		private DUTypeSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}

		/// <summary>
		/// Создание экземпляра класса набора документов
		/// </summary>
		/// <param name="session">Сессия пользователя</param>
		public DUTypeSet(UserSession session)
		{
			Session = session;
			// The lookup reads Session.Definitions, so Session has to be set on the line before.
			// Keep this GUID identical to the one in SetSession.
			pDocTypeDef = (DocTypeDef)Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("30df1cc1-c60b-4f67-9895-0a7f2f4271dc")];
			Init1();
			Init();
		}

        /// <summary>
        /// Осуществляет смену сессии.
        /// </summary>
        public override void SetSession(UserSession session)
        {
            Session = session;
            // Repeats the constructor steps so that the type and the initialisation follow the new
            // session.
            pDocTypeDef = (DocTypeDef)Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("30df1cc1-c60b-4f67-9895-0a7f2f4271dc")];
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
			// The base instance is used only for its DataRow, which is wrapped again as a DUType
			// owned by this set.
			return new DUType(this, base.GetDocInstance(idx).DataRow);
		}

        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new DUType(this, base.GetDocInstance(row).DataRow);
        }
		
		/// <summary>
		/// Получить экземпляр документа
		/// </summary>
		/// <param name="idx">Индекс в массиве</param>
		/// <returns>Экземпляр документа</returns>
		public DUType GetDocDUType(int idx)
		{
			return new DUType(this, base.GetDocInstance(idx).DataRow); 
		}
		
		/// <summary>
		/// Создает новый docInstance
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new DUType(this, base.CreateNewDocInstance().DataRow);
		}
		
		/// <summary>
		/// Добавляет новый docInstance
		/// </summary>
		public override DocObjInstance AddNew()
		{
			return new DUType(this, base.AddNew().DataRow);
		}
	}

}
