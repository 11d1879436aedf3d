/*
 * Returns rows of one OMS document type as MNName objects. The set is usable after SetSession
 * assigns the session, finds the type by a fixed key and runs Init1 then Init.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type MNName.
	/// </summary>
	public class MNNameSet : DocObjSet
	{
		public MNNameSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("061d6078-13ae-4a8f-ad2b-1e22ed2de131")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)		{ return new MNName(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new MNName(this, base.GetDocInstance(row).DataRow); }
		/// <summary>
		/// Same lookup as GetDocInstance(idx), but typed as MNName.
		/// </summary>
		public MNName GetDocMNName(int idx)		{ return new MNName(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new MNName(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new MNName(this, base.AddNew().DataRow); }
	}
}
