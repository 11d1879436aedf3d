using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
	/// <summary>
	/// Класс набора документов "FluorContingentSet".
	/// </summary>
	public class FluorContingentSet: DocObjSet
	{
		public FluorContingentSet(): base() {}
		
		/// <summary>
		/// Builds a set around a given type definition only, with no session and no call to Init1
		/// or Init.
		/// </summary>
		private FluorContingentSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}

		/// <summary>
		/// Создание экземпляра класса набора документов
		/// </summary>
		/// <param name="session">Сессия пользователя</param>
		public FluorContingentSet(UserSession session)
		{
			Session = session;
			// Session must come first, since the type is resolved through its Definitions. This
			// GUID must equal the one in SetSession.
			pDocTypeDef = (DocTypeDef)Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("ce4e16d1-bbaf-43e1-b0b3-abcbee99eb44")];
			Init1();
			Init();
		}

        /// <summary>
        /// Осуществляет смену сессии.
        /// </summary>
        public override void SetSession(UserSession session)
        {
            Session = session;
            // Binding to another session resolves the type afresh and reruns Init1 and then Init,
            // in the constructor's order.
            pDocTypeDef = (DocTypeDef)Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("ce4e16d1-bbaf-43e1-b0b3-abcbee99eb44")];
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
			return new FluorContingent(this, base.GetDocInstance(idx).DataRow);
		}

        public override DocObjInstance GetDocInstance(DataRow row)
        {
            // Wraps the row the base returns as a FluorContingent tied to this set.
            return new FluorContingent(this, base.GetDocInstance(row).DataRow);
        }
		
		/// <summary>
		/// Получить экземпляр документа
		/// </summary>
		/// <param name="idx">Индекс в массиве</param>
		/// <returns>Экземпляр документа</returns>
		public FluorContingent GetDocFluorContingent(int idx)
		{
			return new FluorContingent(this, base.GetDocInstance(idx).DataRow); 
		}
		
		/// <summary>
		/// Создает новый docInstance
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new FluorContingent(this, base.CreateNewDocInstance().DataRow);
		}
		
		/// <summary>
		/// Добавляет новый docInstance
		/// </summary>
		public override DocObjInstance AddNew()
		{
			return new FluorContingent(this, base.AddNew().DataRow);
		}
	}

}
