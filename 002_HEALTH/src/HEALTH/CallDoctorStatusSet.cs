/*
 * Specialises the generic document set for one HEALTH document type, so that rows handed out by
 * its accessors and creators come back as CallDoctorStatus objects. The session constructor, or
 * SetSession after the parameterless one, stores the session and finds the type definition by its
 * GUID in the "HEALTH" theme of Session.Definitions. It then calls base.Init1 and Init in that
 * order. Each override asks the base set for an instance and builds a new CallDoctorStatus, bound
 * to this set, over that instance's DataRow.
 */
using System;
using System.Data;
using MalibuSrv;




namespace HEALTH
{
	public class CallDoctorStatusSet : DocObjSet
	{
		public CallDoctorStatusSet(){}
		/// <summary>
		/// Sets only the type definition; Session stays unassigned and neither Init1 nor Init runs.
		/// </summary>
		private CallDoctorStatusSet(DocTypeDef docType)
		{
			this.pDocTypeDef=docType;
		}

		public CallDoctorStatusSet(UserSession session)
		{
			this.Session=session;
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("9F0D1E6A-567F-4344-B1B5-DFF69ED1EB84")];
			base.Init1();
			Init();
		}
		//Инициализируем набор данных новой задачей
		public override void SetSession(UserSession session)
		{
			// Сохраняем сессию в локальной переменной
			this.Session=session;
			// Инициализируем документ
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("9F0D1E6A-567F-4344-B1B5-DFF69ED1EB84")];
			// Инициализируем датасет
			base.Init1();
			// Уточняем параметры документа
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(idx);
			return new CallDoctorStatus(this,base_DocObjInstance.DataRow);
		}
		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(row);
			return new CallDoctorStatus(this,base_DocObjInstance.DataRow);
		}
		public CallDoctorStatus GetDocCallDoctorStatus(int idx)
		{
			DocObjInstance base_DocObjInstance = base.GetDocInstance(idx);
			return new CallDoctorStatus(this,base_DocObjInstance.DataRow);
		}
		//Метод , который создает новую запись в интервале кэширования
		public override DocObjInstance CreateNewDocInstance()
		{
			DocObjInstance base_DocObjInstance = base.CreateNewDocInstance();
			return new CallDoctorStatus(this,base_DocObjInstance.DataRow);
		}

		//Метод , который создает новую запись, исиользует CreateNewDocInstance
		public override DocObjInstance AddNew()
		{
			DocObjInstance base_DocObjInstance = base.AddNew();
			return new CallDoctorStatus(this,base_DocObjInstance.DataRow);
		}
	
	}
}
