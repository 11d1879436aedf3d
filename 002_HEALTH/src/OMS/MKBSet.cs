/*
 * Serves one OMS document type as MKB documents, wrapping each row that the base set finds or
 * creates.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type MKB.
	/// </summary>
	public class MKBSet : DocObjSet
	{
		public MKBSet() {}

		public override void SetSession(UserSession session)
		{
			// Order matters: the session comes first because the type lookup reads it, then Init1
			// and Init.
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("59cd034c-5704-461b-8378-261a003dde5e")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)		{ return new MKB(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new MKB(this, base.GetDocInstance(row).DataRow); }
		/// <summary>
		/// Returns MKB rather than DocObjInstance for callers that need the typed object.
		/// </summary>
		public MKB GetDocMKB(int idx)		{ return new MKB(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new MKB(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new MKB(this, base.AddNew().DataRow); }
	}
}
