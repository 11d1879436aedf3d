/*
 * Specialises the generic document set so that rows of one HEALTH document type arrive as
 * UchastokVracha objects. Session setup lives in two places with identical steps, the session
 * constructor and SetSession. Each stores the session, fetches the DocTypeDef for a fixed GUID
 * from the "HEALTH" theme, then calls base.Init1 and Init. The accessors by index or DataRow and
 * the creation methods all wrap the base instance's DataRow in a new UchastokVracha bound to this
 * set.
 */
using System;
using System.Data;
using MalibuSrv;




namespace HEALTH
{
	public class UchastokVrachaSet : DocObjSet
	{
		public UchastokVrachaSet(){}
		private UchastokVrachaSet(DocTypeDef docType)
		{
			this.pDocTypeDef=docType;
		}

		public UchastokVrachaSet(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("FD38A360-5BBF-4234-8290-2B754188252B")];
			base.Init1();
			Init();
		}
		//Инициализируем набор данных новой задачей
		public override void SetSession(UserSession session)
		{
			// Сохраняем сессию в локальной переменной
			this.Session=session;
			// Инициализируем документ
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("FD38A360-5BBF-4234-8290-2B754188252B")];
			// Инициализируем датасет
			base.Init1();
			// Уточняем параметры документа
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(idx);
			return new UchastokVracha(this,base_DocObjInstance.DataRow);
		}
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			// The wrapper takes the DataRow from the base instance, not the row argument directly.
			DocObjInstance base_DocObjInstance = base.GetDocInstance(row);
			return new UchastokVracha(this,base_DocObjInstance.DataRow);
		}
		public UchastokVracha GetDocUchastokVracha(int idx)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(idx);
			return new UchastokVracha(this,base_DocObjInstance.DataRow);
		}
		//Метод , который создает новую запись в интервале кэширования
		public override DocObjInstance CreateNewDocInstance()
		{
			DocObjInstance base_DocObjInstance = base.CreateNewDocInstance();
			return new UchastokVracha(this,base_DocObjInstance.DataRow);
		}

		//Метод , который создает новую запись, исиользует CreateNewDocInstance
		public override DocObjInstance AddNew()
		{
			DocObjInstance base_DocObjInstance = base.AddNew();
			return new UchastokVracha(this,base_DocObjInstance.DataRow);
		}
	
	}
}
