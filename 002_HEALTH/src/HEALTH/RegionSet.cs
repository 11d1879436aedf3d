/*
 * Exposes the rows of one HEALTH document type as Region objects. The set is ready after the
 * session constructor or after SetSession. Each of these stores the session, resolves the
 * DocTypeDef by GUID in the "HEALTH" theme, and calls base.Init1 and then Init. The overrides and
 * GetDocRegion share one pattern: get the base instance, take its DataRow, and return a new Region
 * over it, bound to this set.
 */
using System;
using System.Data;
using MalibuSrv;




namespace HEALTH
{
	public class RegionSet : DocObjSet
	{
		public RegionSet(){}
		/// <summary>
		/// Assigns only the type definition, without a session or initialisation.
		/// </summary>
		private RegionSet(DocTypeDef docType)
		{
			this.pDocTypeDef=docType;
		}

		public RegionSet(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("9D417932-3AA6-401B-AB92-0D2F179DA4AE")];
			base.Init1();
			Init();
		}
		//Инициализируем набор данных новой задачей
		public override void SetSession(UserSession session)
		{
			// Сохраняем сессию в локальной переменной
			this.Session=session;
			// Инициализируем документ
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("9D417932-3AA6-401B-AB92-0D2F179DA4AE")];
			// Инициализируем датасет
			base.Init1();
			// Уточняем параметры документа
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(idx);
			return new Region(this,base_DocObjInstance.DataRow);
		}
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(row);
			return new Region(this,base_DocObjInstance.DataRow);
		}
		/// <summary>
		/// Typed shortcut for GetDocInstance(int) that saves callers a cast.
		/// </summary>
		public Region GetDocRegion(int idx)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(idx);
			return new Region(this,base_DocObjInstance.DataRow);
		}
		//Метод , который создает новую запись в интервале кэширования
		public override DocObjInstance CreateNewDocInstance()
		{
			DocObjInstance base_DocObjInstance = base.CreateNewDocInstance();
			return new Region(this,base_DocObjInstance.DataRow);
		}

		//Метод , который создает новую запись, исиользует CreateNewDocInstance
		public override DocObjInstance AddNew()
		{
			DocObjInstance base_DocObjInstance = base.AddNew();
			return new Region(this,base_DocObjInstance.DataRow);
		}
	
	}
}
