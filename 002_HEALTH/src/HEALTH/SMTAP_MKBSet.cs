using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
	/// <summary>
	/// Класс набора документов "SMTAP_MKBSet".
	/// </summary>
	public class SMTAP_MKBSet: DocObjSet
	{
		public SMTAP_MKBSet(): base() {}
		
		/// <summary>
		/// Only the type is set; Session is not assigned and no Init runs.
		/// </summary>
		private SMTAP_MKBSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}

		/// <summary>
		/// Создание экземпляра класса набора документов
		/// </summary>
		/// <param name="session">Сессия пользователя</param>
		public SMTAP_MKBSet(UserSession session)
		{
			Session = session;
			// Session is assigned before this line because the lookup reads Session.Definitions.
			// Keep the GUID equal to the one in SetSession.
			pDocTypeDef = (DocTypeDef)Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("b1198f20-93e1-4c37-afc8-febaeeb340d7")];
			Init1();
			Init();
		}

        /// <summary>
        /// Осуществляет смену сессии.
        /// </summary>
        public override void SetSession(UserSession session)
        {
            Session = session;
            // Redoes the constructor steps so that the type belongs to the new session.
            pDocTypeDef = (DocTypeDef)Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("b1198f20-93e1-4c37-afc8-febaeeb340d7")];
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
			return new SMTAP_MKB(this, base.GetDocInstance(idx).DataRow);
		}

        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new SMTAP_MKB(this, base.GetDocInstance(row).DataRow);
        }
		
		/// <summary>
		/// Получить экземпляр документа
		/// </summary>
		/// <param name="idx">Индекс в массиве</param>
		/// <returns>Экземпляр документа</returns>
		public SMTAP_MKB GetDocSMTAP_MKB(int idx)
		{
			return new SMTAP_MKB(this, base.GetDocInstance(idx).DataRow); 
		}
		
		/// <summary>
		/// Создает новый docInstance
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new SMTAP_MKB(this, base.CreateNewDocInstance().DataRow);
		}
		
		/// <summary>
		/// Добавляет новый docInstance
		/// </summary>
		public override DocObjInstance AddNew()
		{
			// Wraps the row added by the base as an SMTAP_MKB bound to this set.
			return new SMTAP_MKB(this, base.AddNew().DataRow);
		}
	}

}
