using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
	/// <summary>
	/// Класс набора документов "CitySet".
	/// </summary>
	public class CitySet: DocObjSet
	{
		public CitySet(): base() {}
		
		/// <summary>
		/// Sets only the document type here; Session is not assigned, and neither Init1 nor Init
		/// runs.
		/// </summary>
		private CitySet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}

		/// <summary>
		/// Создание экземпляра класса набора документов
		/// </summary>
		/// <param name="session">Сессия пользователя</param>
		public CitySet(UserSession session)
		{
			Session = session;
			// Session is assigned on the line before because the type lookup goes through
			// Session.Definitions. This GUID must match the one in SetSession.
			pDocTypeDef = (DocTypeDef)Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("43823ea4-5376-4401-9477-88aae10d523d")];
			Init1();
			Init();
		}

        /// <summary>
        /// Осуществляет смену сессии.
        /// </summary>
        public override void SetSession(UserSession session)
        {
            Session = session;
            // Same steps as the session constructor, so the type definition is looked up again in
            // the new session's definitions.
            pDocTypeDef = (DocTypeDef)Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("43823ea4-5376-4401-9477-88aae10d523d")];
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
			// Only the row of the base instance is kept; it is wrapped again as a City bound to
			// this set.
			return new City(this, base.GetDocInstance(idx).DataRow);
		}

        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new City(this, base.GetDocInstance(row).DataRow);
        }
		
		/// <summary>
		/// Получить экземпляр документа
		/// </summary>
		/// <param name="idx">Индекс в массиве</param>
		/// <returns>Экземпляр документа</returns>
		public City GetDocCity(int idx)
		{
			return new City(this, base.GetDocInstance(idx).DataRow); 
		}
		
		/// <summary>
		/// Создает новый docInstance
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new City(this, base.CreateNewDocInstance().DataRow);
		}
		
		/// <summary>
		/// Добавляет новый docInstance
		/// </summary>
		public override DocObjInstance AddNew()
		{
			return new City(this, base.AddNew().DataRow);
		}
	}

}
