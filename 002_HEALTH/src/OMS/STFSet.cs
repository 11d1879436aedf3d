/*
 * Ties a set to the STF type of theme OMS, and turns rows fetched by index or DataRow, or made by
 * CreateNewDocInstance and AddNew, into STF wrappers.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type STF.
	/// </summary>
	public class STFSet : DocObjSet
	{
		public STFSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("06c2a695-fb5b-43df-a742-2486f83d4257")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)		{ return new STF(this, base.GetDocInstance(idx).DataRow); }
		/// <summary>
		/// The row passed in goes to the base lookup first, and the STF wraps the DataRow that
		/// lookup returns.
		/// </summary>
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new STF(this, base.GetDocInstance(row).DataRow); }
		public STF GetDocSTF(int idx)		{ return new STF(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new STF(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new STF(this, base.AddNew().DataRow); }
	}
}
