/*
 * Typed set for one document type of the HEALTH theme, found by a fixed GUID. The session
 * constructor and SetSession both store the session, look up that definition, then run Init1 and
 * Init in that order. Every instance method gets the row from the base class and wraps it in an
 * AnaliseState.
 */
using System;
using System.Data;

using MalibuSrv;

namespace HEALTH
{
	public class AnaliseStateSet : DocObjSet
	{
		/// <summary>
		/// Does no setup, so the session and definition stay unset until SetSession is called.
		/// </summary>
		public AnaliseStateSet()			{		}
		private AnaliseStateSet( DocTypeDef docType){ pDocTypeDef = docType; }
		public AnaliseStateSet(UserSession session)		
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("86fd6245-6699-4a6b-8c71-a5644a9f9b19")];
			Init1();
			Init();
		}
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("86fd6245-6699-4a6b-8c71-a5644a9f9b19")];
			Init1();
			Init();
		}
		public override DocObjInstance GetDocInstance(int idx)		{ return new AnaliseState(this, base.GetDocInstance(idx).DataRow); } 
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new AnaliseState(this, base.GetDocInstance(row).DataRow); } 
		public AnaliseState GetDocAnaliseState(int idx)							{ return new AnaliseState(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new AnaliseState(this, base.CreateNewDocInstance().DataRow); } 
		public override DocObjInstance AddNew()						{ return new AnaliseState(this, base.AddNew().DataRow); } 
	}
}
