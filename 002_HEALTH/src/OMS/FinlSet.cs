/*
 * Returns rows of one OMS document type as Finl documents after SetSession sets the session,
 * resolves the type by its fixed key and runs Init1 then Init.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Finl.
	/// </summary>
	public class FinlSet : DocObjSet
	{
		public FinlSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("bd55760e-efde-4581-82c3-e7948349888c")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)		{ return new Finl(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new Finl(this, base.GetDocInstance(row).DataRow); }
		/// <summary>
		/// Works like GetDocInstance(idx) but is typed as Finl, sparing callers a cast.
		/// </summary>
		public Finl GetDocFinl(int idx)		{ return new Finl(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new Finl(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new Finl(this, base.AddNew().DataRow); }
	}
}
