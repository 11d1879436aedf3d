/*
 * Typed set for TYPEDOC documents of theme OMS: SetSession picks the type definition from the
 * session, and each accessor re-wraps the base set's row in a TYPEDOC tied to this set.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type TYPEDOC.
	/// </summary>
	public class TYPEDOCSet : DocObjSet
	{
		public TYPEDOCSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("cb668d7a-e721-44b1-9f65-aefd0dfb26ca")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)		{ return new TYPEDOC(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new TYPEDOC(this, base.GetDocInstance(row).DataRow); }
		public TYPEDOC GetDocTYPEDOC(int idx)		{ return new TYPEDOC(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new TYPEDOC(this, base.CreateNewDocInstance().DataRow); }
		/// <summary>
		/// AddNew hands back a TYPEDOC over the DataRow of whatever the base AddNew returns.
		/// </summary>
		public override DocObjInstance AddNew()		{ return new TYPEDOC(this, base.AddNew().DataRow); }
	}
}
