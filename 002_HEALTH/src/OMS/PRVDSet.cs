/*
 * Gives PRVD documents of theme OMS a typed set: after SetSession picks the type definition,
 * lookups by index or row and new-row creation all return PRVD wrappers.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type PRVD.
	/// </summary>
	public class PRVDSet : DocObjSet
	{
		public PRVDSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("26e60081-b1fb-431d-85b9-a4f51a967302")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)		{ return new PRVD(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new PRVD(this, base.GetDocInstance(row).DataRow); }
		/// <summary>
		/// Same as the index overload but typed as PRVD, so callers need no cast from
		/// DocObjInstance.
		/// </summary>
		public PRVD GetDocPRVD(int idx)		{ return new PRVD(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new PRVD(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new PRVD(this, base.AddNew().DataRow); }
	}
}
