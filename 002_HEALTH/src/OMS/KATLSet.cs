/*
 * Wraps the rows of an OMS document type in KATL objects. Nothing here stores them: every getter
 * makes a new wrapper over the row the base returns.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type KATL.
	/// </summary>
	public class KATLSet : DocObjSet
	{
		public KATLSet() {}

		/// <summary>
		/// Must be called before use, because it sets Session, which the type lookup reads, and
		/// then initialises the set.
		/// </summary>
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("28480ceb-1600-4a89-bf71-756446f3b6c1")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)		{ return new KATL(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new KATL(this, base.GetDocInstance(row).DataRow); }
		public KATL GetDocKATL(int idx)		{ return new KATL(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new KATL(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new KATL(this, base.AddNew().DataRow); }
	}
}
