/*
 * Typed set for the HEALTH document type with a fixed GUID. Both the session constructor and
 * SetSession store the session, look up the definition, then call Init1 and Init. Every instance
 * the set hands out is a MKABSheetFinalDS built around the row the base method returns.
 */
using System;
using System.Data;

using MalibuSrv;

namespace HEALTH
{
	public class MKABSheetFinalDSSet : DocObjSet
	{
		public MKABSheetFinalDSSet()			{		}
		private MKABSheetFinalDSSet( DocTypeDef docType){ pDocTypeDef = docType; }
		public MKABSheetFinalDSSet(UserSession session)		
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("4df43e3c-8581-4cf4-94b5-799f463954e2")];
			Init1();
			Init();
		}
		/// <summary>
		/// Repeats the constructor's steps, so calling it on a set that is already set up runs
		/// Init1 and Init again for the new session.
		/// </summary>
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("4df43e3c-8581-4cf4-94b5-799f463954e2")];
			Init1();
			Init();
		}
		public override DocObjInstance GetDocInstance(int idx)		{ return new MKABSheetFinalDS(this, base.GetDocInstance(idx).DataRow); } 
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new MKABSheetFinalDS(this, base.GetDocInstance(row).DataRow); } 
		public MKABSheetFinalDS GetDocMKABSheetFinalDS(int idx)							{ return new MKABSheetFinalDS(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new MKABSheetFinalDS(this, base.CreateNewDocInstance().DataRow); } 
		public override DocObjInstance AddNew()						{ return new MKABSheetFinalDS(this, base.AddNew().DataRow); } 
	}
}
