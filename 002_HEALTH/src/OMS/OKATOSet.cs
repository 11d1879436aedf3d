/*
 * Ties a document set to the OKATO type of theme OMS, and turns each row the base set fetches,
 * creates or adds into an OKATO wrapper that points back to this set.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type OKATO.
	/// </summary>
	public class OKATOSet : DocObjSet
	{
		public OKATOSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			// Session is assigned on the line above because this lookup reads Definitions through
			// it.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("f2096a2a-0cba-4071-a74d-c43f6d75b662")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)		{ return new OKATO(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new OKATO(this, base.GetDocInstance(row).DataRow); }
		public OKATO GetDocOKATO(int idx)		{ return new OKATO(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new OKATO(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new OKATO(this, base.AddNew().DataRow); }
	}
}
