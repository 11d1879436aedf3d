/*
 * Presents an OMS document type as KV_KAT documents. SetSession binds the set to a session and a
 * type, and the overrides retype the rows of the base set.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type KV_KAT.
	/// </summary>
	public class KV_KATSet : DocObjSet
	{
		public KV_KATSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("0d8b4e52-d537-4316-921f-b6a57eafa43d")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)		{ return new KV_KAT(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new KV_KAT(this, base.GetDocInstance(row).DataRow); }
		public KV_KAT GetDocKV_KAT(int idx)		{ return new KV_KAT(this, base.GetDocInstance(idx).DataRow); }
		/// <summary>
		/// A new record from either CreateNewDocInstance or AddNew comes back as KV_KAT, built on
		/// the row from the base method.
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()		{ return new KV_KAT(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new KV_KAT(this, base.AddNew().DataRow); }
	}
}
