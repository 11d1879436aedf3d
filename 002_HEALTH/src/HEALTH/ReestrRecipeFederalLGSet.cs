using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
	/// <summary>
	/// Класс набора документов "ReestrRecipeFederalLGSet".
	/// </summary>
	public class ReestrRecipeFederalLGSet: DocObjSet
	{
		public ReestrRecipeFederalLGSet(): base() {}
		
		/// <summary>
		/// Sets the type definition only; Session is not assigned, and Init1 and Init are not
		/// called.
		/// </summary>
		private ReestrRecipeFederalLGSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}

		/// <summary>
		/// Создание экземпляра класса набора документов
		/// </summary>
		/// <param name="session">Сессия пользователя</param>
		public ReestrRecipeFederalLGSet(UserSession session)
		{
			Session = session;
			// Needs Session already set, because the type comes from Session.Definitions. The GUID
			// must stay the same as in SetSession.
			pDocTypeDef = (DocTypeDef)Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("a579e67b-590b-44cb-98df-e8f948dba9a8")];
			Init1();
			Init();
		}

        /// <summary>
        /// Осуществляет смену сессии.
        /// </summary>
        public override void SetSession(UserSession session)
        {
            Session = session;
            // Lets one set move to another session: the type lookup and both Init calls run again,
            // in the same order.
            pDocTypeDef = (DocTypeDef)Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("a579e67b-590b-44cb-98df-e8f948dba9a8")];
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
			return new ReestrRecipeFederalLG(this, base.GetDocInstance(idx).DataRow);
		}

        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new ReestrRecipeFederalLG(this, base.GetDocInstance(row).DataRow);
        }
		
		/// <summary>
		/// Получить экземпляр документа
		/// </summary>
		/// <param name="idx">Индекс в массиве</param>
		/// <returns>Экземпляр документа</returns>
		public ReestrRecipeFederalLG GetDocReestrRecipeFederalLG(int idx)
		{
			// Same as GetDocInstance(int) but typed; the base instance is kept only for its row.
			return new ReestrRecipeFederalLG(this, base.GetDocInstance(idx).DataRow); 
		}
		
		/// <summary>
		/// Создает новый docInstance
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new ReestrRecipeFederalLG(this, base.CreateNewDocInstance().DataRow);
		}
		
		/// <summary>
		/// Добавляет новый docInstance
		/// </summary>
		public override DocObjInstance AddNew()
		{
			return new ReestrRecipeFederalLG(this, base.AddNew().DataRow);
		}
	}

}
