/*
 * Typed set for the HEALTH document type with a fixed GUID. Session setup stores the session,
 * resolves the definition, then calls Init1 and Init. Lookups and both creation paths return
 * reestr_health wrappers around the row from the base call.
 */
using System;
using System.Data;

using MalibuSrv;

namespace HEALTH
{
	public class reestr_healthSet : DocObjSet
	{
		public reestr_healthSet()			{		}
		private reestr_healthSet( DocTypeDef docType){ pDocTypeDef = docType; }
		public reestr_healthSet(UserSession session)		
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("4229eed2-97b6-4dcf-a530-a29ee4627962")];
			Init1();
			Init();
		}
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("4229eed2-97b6-4dcf-a530-a29ee4627962")];
			Init1();
			Init();
		}
		public override DocObjInstance GetDocInstance(int idx)		{ return new reestr_health(this, base.GetDocInstance(idx).DataRow); } 
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new reestr_health(this, base.GetDocInstance(row).DataRow); } 
		public reestr_health GetDocreestr_health(int idx)							{ return new reestr_health(this, base.GetDocInstance(idx).DataRow); }
		/// <summary>
		/// Both CreateNewDocInstance and AddNew take the row from the base call and wrap it, adding
		/// no fields of their own.
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()		{ return new reestr_health(this, base.CreateNewDocInstance().DataRow); } 
		public override DocObjInstance AddNew()						{ return new reestr_health(this, base.AddNew().DataRow); } 
	}
}
