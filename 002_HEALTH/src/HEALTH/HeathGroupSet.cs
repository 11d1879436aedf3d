/*
 * Serves rows of one HEALTH document type as HeathGroup objects by overriding the base set's
 * instance accessors. A usable set comes from the session constructor, or from SetSession after
 * the parameterless constructor. Both store the session, take the DocTypeDef with a fixed GUID
 * from the "HEALTH" theme, and then call base.Init1 and Init. Reading by index, reading by
 * DataRow, creating and adding all end the same way: the base instance's DataRow is wrapped in a
 * new HeathGroup bound to this set.
 */
using System;
using System.Data;
using MalibuSrv;




namespace HEALTH
{
	public class HeathGroupSet : DocObjSet
	{
		public HeathGroupSet(){}
		/// <summary>
		/// Sets only the type definition, with no session and no initialisation.
		/// </summary>
		private HeathGroupSet(DocTypeDef docType)
		{
			this.pDocTypeDef=docType;
		}

		public HeathGroupSet(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("32803F74-E302-4E90-BF17-3D590F5F4FA6")];
			base.Init1();
			Init();
		}
		//Инициализируем набор данных новой задачей
		public override void SetSession(UserSession session)
		{
			// Сохраняем сессию в локальной переменной
			this.Session=session;
			// Инициализируем документ
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("32803F74-E302-4E90-BF17-3D590F5F4FA6")];
			// Инициализируем датасет
			base.Init1();
			// Уточняем параметры документа
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(idx);
			return new HeathGroup(this,base_DocObjInstance.DataRow);
		}
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(row);
			return new HeathGroup(this,base_DocObjInstance.DataRow);
		}
		public HeathGroup GetDocHeathGroup(int idx)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(idx);
			return new HeathGroup(this,base_DocObjInstance.DataRow);
		}
		//Метод , который создает новую запись в интервале кэширования
		public override DocObjInstance CreateNewDocInstance()
		{
			DocObjInstance base_DocObjInstance = base.CreateNewDocInstance();
			return new HeathGroup(this,base_DocObjInstance.DataRow);
		}

		//Метод , который создает новую запись, исиользует CreateNewDocInstance
		public override DocObjInstance AddNew()
		{
			DocObjInstance base_DocObjInstance = base.AddNew();
			return new HeathGroup(this,base_DocObjInstance.DataRow);
		}
	
	}
}
