/*
 * Typed set for SMO documents of theme OMS: the type definition comes from the session, and each
 * base lookup or new row is handed back as an SMO bound to this set.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type SMO.
	/// </summary>
	public class SMOSet : DocObjSet
	{
		public SMOSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("0aa1a9fb-adf4-436b-b439-63e838aa481b")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)		{ return new SMO(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new SMO(this, base.GetDocInstance(row).DataRow); }
		/// <summary>
		/// Typed twin of GetDocInstance(int) that returns SMO, so no cast is needed.
		/// </summary>
		public SMO GetDocSMO(int idx)		{ return new SMO(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new SMO(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new SMO(this, base.AddNew().DataRow); }
	}
}
