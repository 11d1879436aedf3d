/*
 * Gives typed access to the rows of one HEALTH document type as DDAttach objects. Setup runs
 * through the session constructor or through SetSession, which repeat the same three steps: keep
 * the session, resolve the DocTypeDef by GUID from the session's "HEALTH" theme, then call
 * base.Init1 followed by Init. Reads and creations delegate to the base set and wrap the DataRow
 * that comes back.
 */
using System;
using System.Data;
using MalibuSrv;




namespace HEALTH
{
	public class DDAttachSet : DocObjSet
	{
		public DDAttachSet(){}
		private DDAttachSet(DocTypeDef docType)
		{
			this.pDocTypeDef=docType;
		}

		public DDAttachSet(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("7FC71750-7CD8-4D50-8F2C-F5DB6927352A")];
			base.Init1();
			Init();
		}
		//Инициализируем набор данных новой задачей
		public override void SetSession(UserSession session)
		{
			// Сохраняем сессию в локальной переменной
			this.Session=session;
			// Инициализируем документ
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("7FC71750-7CD8-4D50-8F2C-F5DB6927352A")];
			// Инициализируем датасет
			base.Init1();
			// Уточняем параметры документа
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			// Only the base instance's DataRow is kept, and a new DDAttach is built on every call,
			// so two calls with the same idx yield distinct objects over one row.
			DocObjInstance base_DocObjInstance = base.GetDocInstance(idx);
			return new DDAttach(this,base_DocObjInstance.DataRow);
		}
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(row);
			return new DDAttach(this,base_DocObjInstance.DataRow);
		}
		public DDAttach GetDocDDAttach(int idx)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(idx);
			return new DDAttach(this,base_DocObjInstance.DataRow);
		}
		//Метод , который создает новую запись в интервале кэширования
		public override DocObjInstance CreateNewDocInstance()
		{
			DocObjInstance base_DocObjInstance = base.CreateNewDocInstance();
			return new DDAttach(this,base_DocObjInstance.DataRow);
		}

		//Метод , который создает новую запись, исиользует CreateNewDocInstance
		public override DocObjInstance AddNew()
		{
			DocObjInstance base_DocObjInstance = base.AddNew();
			return new DDAttach(this,base_DocObjInstance.DataRow);
		}
	
	}
}
