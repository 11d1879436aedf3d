/*
 * Adapts the generic document set to one HEALTH document type and returns its rows as DDRRG
 * objects. Initialisation needs a session: the session constructor or SetSession stores it,
 * resolves the DocTypeDef by GUID in the "HEALTH" theme, and calls base.Init1 before Init. The
 * parameterless constructor leaves all of that undone until SetSession runs. The overrides take
 * the base set's instance, keep only its DataRow and wrap it in a new DDRRG.
 */
using System;
using System.Data;
using MalibuSrv;




namespace HEALTH
{
	public class DDRRGSet : DocObjSet
	{
		public DDRRGSet(){}
		private DDRRGSet(DocTypeDef docType)
		{
			this.pDocTypeDef=docType;
		}

		public DDRRGSet(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("65BB92EC-5816-4402-A273-C3038EF91F25")];
			base.Init1();
			Init();
		}
		//Инициализируем набор данных новой задачей
		public override void SetSession(UserSession session)
		{
			// Сохраняем сессию в локальной переменной
			this.Session=session;
			// Инициализируем документ
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("65BB92EC-5816-4402-A273-C3038EF91F25")];
			// Инициализируем датасет
			base.Init1();
			// Уточняем параметры документа
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(idx);
			return new DDRRG(this,base_DocObjInstance.DataRow);
		}
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(row);
			return new DDRRG(this,base_DocObjInstance.DataRow);
		}
		public DDRRG GetDocDDRRG(int idx)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(idx);
			return new DDRRG(this,base_DocObjInstance.DataRow);
		}
		//Метод , который создает новую запись в интервале кэширования
		public override DocObjInstance CreateNewDocInstance()
		{
			// The new row comes from the base set; this override only changes the wrapper type
			// handed back to the caller.
			DocObjInstance base_DocObjInstance = base.CreateNewDocInstance();
			return new DDRRG(this,base_DocObjInstance.DataRow);
		}

		//Метод , который создает новую запись, исиользует CreateNewDocInstance
		public override DocObjInstance AddNew()
		{
			DocObjInstance base_DocObjInstance = base.AddNew();
			return new DDRRG(this,base_DocObjInstance.DataRow);
		}
	
	}
}
