/*
 * Turns the generic document set into a source of OKVED objects for one HEALTH document type. The
 * session constructor and SetSession share one sequence: keep the session, look up the DocTypeDef
 * in the "HEALTH" theme by GUID, call base.Init1, then call Init. Each instance method takes what
 * the base set returns, discards that wrapper, and keeps its DataRow for a new OKVED bound to this
 * set.
 */
using System;
using System.Data;
using MalibuSrv;




namespace HEALTH
{
	public class OKVEDSet : DocObjSet
	{
		/// <summary>
		/// Leaves the set without a session or type definition; SetSession assigns both and runs
		/// the initialisation.
		/// </summary>
		public OKVEDSet(){}
		private OKVEDSet(DocTypeDef docType)
		{
			this.pDocTypeDef=docType;
		}

		public OKVEDSet(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("8A79FBEB-8BC3-45C9-A588-3764BB075A32")];
			base.Init1();
			Init();
		}
		//Инициализируем набор данных новой задачей
		public override void SetSession(UserSession session)
		{
			// Сохраняем сессию в локальной переменной
			this.Session=session;
			// Инициализируем документ
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("8A79FBEB-8BC3-45C9-A588-3764BB075A32")];
			// Инициализируем датасет
			base.Init1();
			// Уточняем параметры документа
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(idx);
			return new OKVED(this,base_DocObjInstance.DataRow);
		}
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(row);
			return new OKVED(this,base_DocObjInstance.DataRow);
		}
		public OKVED GetDocOKVED(int idx)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(idx);
			return new OKVED(this,base_DocObjInstance.DataRow);
		}
		//Метод , который создает новую запись в интервале кэширования
		public override DocObjInstance CreateNewDocInstance()
		{
			DocObjInstance base_DocObjInstance = base.CreateNewDocInstance();
			return new OKVED(this,base_DocObjInstance.DataRow);
		}

		//Метод , который создает новую запись, исиользует CreateNewDocInstance
		public override DocObjInstance AddNew()
		{
			DocObjInstance base_DocObjInstance = base.AddNew();
			return new OKVED(this,base_DocObjInstance.DataRow);
		}
	
	}
}
