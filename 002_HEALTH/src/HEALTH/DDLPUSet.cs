/*
 * Typed set for another HEALTH document type. The type definition is looked up by a fixed GUID in
 * the HEALTH theme, and Init1 and Init follow. Row lookups, new rows and AddNew all come back from
 * the base and are wrapped as DDLPU instances owned by this set.
 */
using System;
using System.Data;
using MalibuSrv;
namespace HEALTH
{
	public class DDLPUSet : DocObjSet
	{
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = (Session.Definitions.Themes["HEALTH"].DocTypes)[new System.Guid("eefde486-306f-4bbd-9a3c-bf6fd64724cd")];
			Init1();
			Init();
		}

		/// <summary>
		/// Assigns nothing itself: SetSession later supplies the session and type definition and
		/// runs both Init calls.
		/// </summary>
		public DDLPUSet()
		{}

		private DDLPUSet(DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		public DDLPUSet(UserSession session)
		{
			Session = session;
			pDocTypeDef = (Session.Definitions.Themes["HEALTH"].DocTypes)[new System.Guid("eefde486-306f-4bbd-9a3c-bf6fd64724cd")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new DDLPU( this, base.GetDocInstance( idx ).DataRow ) ;
		}
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new DDLPU( this, base.GetDocInstance( row ).DataRow ) ;
		}
		public DDLPU GetDocDDLPU( int idx )
		{
			return new DDLPU( this, base.GetDocInstance( idx ).DataRow ) ;
		}
		public override DocObjInstance CreateNewDocInstance()
		{
			return new DDLPU( this, base.CreateNewDocInstance().DataRow ) ;
		}
		public override DocObjInstance AddNew()
		{
			return new DDLPU( this, base.AddNew().DataRow ) ;
		}
	}
}
