/*
 * Binds a set to the PRVS type of theme OMS and wraps each row from the base lookups and creations
 * in a PRVS that refers back to this set.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type PRVS.
	/// </summary>
	public class PRVSSet : DocObjSet
	{
		public PRVSSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("df40a1c3-e437-46e0-8f50-fdcf67759122")];
			// Init1 is called before Init, and both come after pDocTypeDef is assigned, so they
			// run with the type already chosen.
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)		{ return new PRVS(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new PRVS(this, base.GetDocInstance(row).DataRow); }
		public PRVS GetDocPRVS(int idx)		{ return new PRVS(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new PRVS(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new PRVS(this, base.AddNew().DataRow); }
	}
}
