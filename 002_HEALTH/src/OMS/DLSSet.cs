/*
 * Serves the OMS document type chosen in SetSession as DLS objects, each wrapping a row obtained
 * from the base set.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type DLS.
	/// </summary>
	public class DLSSet : DocObjSet
	{
		public DLSSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			// The type is looked up in the OMS theme, not HEALTH, so the key must belong to that
			// theme.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("f22d9393-c8ba-4566-855b-a621e2ea7cbd")];
			Init1();
			Init();
		}

		/// <summary>
		/// Objects are not cached: each call builds a new DLS around the row.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)		{ return new DLS(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new DLS(this, base.GetDocInstance(row).DataRow); }
		public DLS GetDocDLS(int idx)		{ return new DLS(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new DLS(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new DLS(this, base.AddNew().DataRow); }
	}
}
