/*
 * Wraps the base document set for one HEALTH document type so that its instance accessors return
 * DDExamService objects. Either the session constructor or a later SetSession prepares it: the
 * session is stored, the type definition is fetched by GUID from the "HEALTH" theme, and
 * base.Init1 and then Init are called. Each accessor delegates to a base method and wraps the
 * returned DataRow in a fresh DDExamService tied to this set.
 */
using System;
using System.Data;
using MalibuSrv;




namespace HEALTH
{
	public class DDExamServiceSet : DocObjSet
	{
		public DDExamServiceSet(){}
		private DDExamServiceSet(DocTypeDef docType)
		{
			this.pDocTypeDef=docType;
		}

		public DDExamServiceSet(UserSession session)
		{
			// Session is assigned first because the DocTypes lookup below reads
			// Session.Definitions.
			this.Session=session;
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("85158F81-ED39-4C08-8CE2-E56675FF9285")];
			base.Init1();
			Init();
		}
		//Инициализируем набор данных новой задачей
		public override void SetSession(UserSession session)
		{
			// Сохраняем сессию в локальной переменной
			this.Session=session;
			// Инициализируем документ
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("85158F81-ED39-4C08-8CE2-E56675FF9285")];
			// Инициализируем датасет
			base.Init1();
			// Уточняем параметры документа
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(idx);
			return new DDExamService(this,base_DocObjInstance.DataRow);
		}
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(row);
			return new DDExamService(this,base_DocObjInstance.DataRow);
		}
		/// <summary>
		/// Same lookup as GetDocInstance(int), but typed as DDExamService so callers need no cast.
		/// </summary>
		public DDExamService GetDocDDExamService(int idx)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(idx);
			return new DDExamService(this,base_DocObjInstance.DataRow);
		}
		//Метод , который создает новую запись в интервале кэширования
		public override DocObjInstance CreateNewDocInstance()
		{
			DocObjInstance base_DocObjInstance = base.CreateNewDocInstance();
			return new DDExamService(this,base_DocObjInstance.DataRow);
		}

		//Метод , который создает новую запись, исиользует CreateNewDocInstance
		public override DocObjInstance AddNew()
		{
			DocObjInstance base_DocObjInstance = base.AddNew();
			return new DDExamService(this,base_DocObjInstance.DataRow);
		}
	
	}
}
