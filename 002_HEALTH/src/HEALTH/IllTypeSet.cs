/*
 * Typed set over a HEALTH document type identified by a fixed GUID. The session constructor and
 * SetSession repeat the same three steps: store the session, resolve the definition, run Init1
 * then Init. Every lookup and creation returns an IllType wrapping the base row.
 */
using System;
using System.Data;

using MalibuSrv;

namespace HEALTH
{
	public class IllTypeSet : DocObjSet
	{
		public IllTypeSet()			{		}
		/// <summary>
		/// Sets only the definition: no session is stored, and neither Init1 nor Init runs.
		/// </summary>
		private IllTypeSet( DocTypeDef docType){ pDocTypeDef = docType; }
		public IllTypeSet(UserSession session)		
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("85483923-6ed9-4a69-a325-db361f6389ec")];
			Init1();
			Init();
		}
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("85483923-6ed9-4a69-a325-db361f6389ec")];
			Init1();
			Init();
		}
		public override DocObjInstance GetDocInstance(int idx)		{ return new IllType(this, base.GetDocInstance(idx).DataRow); } 
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new IllType(this, base.GetDocInstance(row).DataRow); } 
		public IllType GetDocIllType(int idx)							{ return new IllType(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new IllType(this, base.CreateNewDocInstance().DataRow); } 
		public override DocObjInstance AddNew()						{ return new IllType(this, base.AddNew().DataRow); } 
	}
}
