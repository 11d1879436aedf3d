/*
 * Typed set for a HEALTH document type chosen by a fixed GUID. Setup stores the session, resolves
 * the definition, then runs Init1 and Init. Reads and creations take the row from the base set and
 * return it wrapped in DDENT.
 */
using System;
using System.Data;

using MalibuSrv;

namespace HEALTH
{
	public class DDENTSet : DocObjSet
	{
		public DDENTSet()			{		}
		private DDENTSet( DocTypeDef docType){ pDocTypeDef = docType; }
		public DDENTSet(UserSession session)		
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("72aacfa8-78c6-4d2c-9a73-1eddc1169df0")];
			Init1();
			Init();
		}
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("72aacfa8-78c6-4d2c-9a73-1eddc1169df0")];
			Init1();
			Init();
		}
		/// <summary>
		/// Returns a new DDENT on every call, so two calls for the same index give different
		/// objects over the same DataRow.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)		{ return new DDENT(this, base.GetDocInstance(idx).DataRow); } 
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new DDENT(this, base.GetDocInstance(row).DataRow); } 
		public DDENT GetDocDDENT(int idx)							{ return new DDENT(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new DDENT(this, base.CreateNewDocInstance().DataRow); } 
		public override DocObjInstance AddNew()						{ return new DDENT(this, base.AddNew().DataRow); } 
	}
}
