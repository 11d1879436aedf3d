/*
 * Gives the rows of one HEALTH document type back as INV objects once SetSession has set the
 * session, resolved the type definition by its fixed key and run Init1 then Init.
 */
using System.Data;
using MalibuSrv;

namespace HEALTH
{
	/// <summary>
	/// Набор документов вида "Инвалидность"
	/// </summary>
	public class INVSet : DocObjSet
	{
		public INVSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("05a26a12-a884-41a9-8657-b4e30a792e5a")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)		{ return new INV(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new INV(this, base.GetDocInstance(row).DataRow); }
		/// <summary>
		/// Returns the same row as GetDocInstance(idx), but typed as INV for callers that need the
		/// subclass.
		/// </summary>
		public INV GetDocINV(int idx)		{ return new INV(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new INV(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new INV(this, base.AddNew().DataRow); }
	}
}
