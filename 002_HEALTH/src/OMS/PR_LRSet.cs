/*
 * Typed set for PR_LR documents of theme OMS: SetSession resolves the type definition by GUID, and
 * each accessor re-wraps the base set's row as a PR_LR.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type PR_LR.
	/// </summary>
	public class PR_LRSet : DocObjSet
	{
		public PR_LRSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("7be11eeb-3d7a-47b6-a35f-6d8653c24e21")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)		{ return new PR_LR(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new PR_LR(this, base.GetDocInstance(row).DataRow); }
		public PR_LR GetDocPR_LR(int idx)		{ return new PR_LR(this, base.GetDocInstance(idx).DataRow); }
		/// <summary>
		/// CreateNewDocInstance and AddNew both let the base produce the instance and keep only its
		/// DataRow, and the base instance object itself is then dropped.
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()		{ return new PR_LR(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new PR_LR(this, base.AddNew().DataRow); }
	}
}
