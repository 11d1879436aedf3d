/*
 * Makes the generic document set hand out TypeDirection objects for one HEALTH document type.
 * Before use it needs a session, given either to the constructor or to SetSession. Both assign
 * Session first, because the next step reads Session.Definitions to find the DocTypeDef by GUID in
 * the "HEALTH" theme, and then call base.Init1 and Init. Every override delegates to the base set
 * and wraps the DataRow it gets back in a new TypeDirection.
 */
using System;
using System.Data;
using MalibuSrv;




namespace HEALTH
{
	public class TypeDirectionSet : DocObjSet
	{
		public TypeDirectionSet(){}
		private TypeDirectionSet(DocTypeDef docType)
		{
			this.pDocTypeDef=docType;
		}

		public TypeDirectionSet(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("76053542-E00A-467E-BA33-6A6195BAFF0A")];
			base.Init1();
			Init();
		}
		//Инициализируем набор данных новой задачей
		public override void SetSession(UserSession session)
		{
			// Сохраняем сессию в локальной переменной
			this.Session=session;
			// Инициализируем документ
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("76053542-E00A-467E-BA33-6A6195BAFF0A")];
			// Инициализируем датасет
			base.Init1();
			// Уточняем параметры документа
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(idx);
			return new TypeDirection(this,base_DocObjInstance.DataRow);
		}
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(row);
			return new TypeDirection(this,base_DocObjInstance.DataRow);
		}
		public TypeDirection GetDocTypeDirection(int idx)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(idx);
			return new TypeDirection(this,base_DocObjInstance.DataRow);
		}
		//Метод , который создает новую запись в интервале кэширования
		public override DocObjInstance CreateNewDocInstance()
		{
			DocObjInstance base_DocObjInstance = base.CreateNewDocInstance();
			return new TypeDirection(this,base_DocObjInstance.DataRow);
		}

		//Метод , который создает новую запись, исиользует CreateNewDocInstance
		public override DocObjInstance AddNew()
		{
			// The base call creates the row, and the result is rewrapped so callers receive a
			// TypeDirection rather than the base instance.
			DocObjInstance base_DocObjInstance = base.AddNew();
			return new TypeDirection(this,base_DocObjInstance.DataRow);
		}
	
	}
}
