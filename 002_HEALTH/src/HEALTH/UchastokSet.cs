/*
 * Typed set over one HEALTH document type picked by a fixed GUID. The session constructor and
 * SetSession store the session, resolve the definition and run Init1 then Init. All access methods
 * wrap the base row in Uchastok.
 */
using System;
using System.Data;

using MalibuSrv;

namespace HEALTH
{
	public class UchastokSet : DocObjSet
	{
		public UchastokSet()			{		}
		private UchastokSet( DocTypeDef docType){ pDocTypeDef = docType; }
		public UchastokSet(UserSession session)		
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("22937ecf-7347-4aa7-9ce6-6610c2e9e0b7")];
			Init1();
			Init();
		}
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("22937ecf-7347-4aa7-9ce6-6610c2e9e0b7")];
			Init1();
			Init();
		}
		public override DocObjInstance GetDocInstance(int idx)		{ return new Uchastok(this, base.GetDocInstance(idx).DataRow); } 
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new Uchastok(this, base.GetDocInstance(row).DataRow); } 
		/// <summary>
		/// Typed shortcut for GetDocInstance(int): same row, but no cast is needed at the call
		/// site.
		/// </summary>
		public Uchastok GetDocUchastok(int idx)							{ return new Uchastok(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new Uchastok(this, base.CreateNewDocInstance().DataRow); } 
		public override DocObjInstance AddNew()						{ return new Uchastok(this, base.AddNew().DataRow); } 
	}
}
