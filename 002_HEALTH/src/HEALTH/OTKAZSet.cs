/*
 * Exposes one HEALTH document type as a set of OTKAZ documents; every getter and creator delegates
 * to the base set and rewraps the row it returns.
 */
using System.Data;
using MalibuSrv;

namespace HEALTH
{
	/// <summary>
	/// Набор документов вида "Подразделения, принимающие отказ"
	/// </summary>
	public class OTKAZSet : DocObjSet
	{
		public OTKAZSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			// The theme name and the key together pick the type, and Session must already be set
			// for this lookup.
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("5d9fb724-eeb9-49fb-ab9c-70aa76dbb963")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)		{ return new OTKAZ(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new OTKAZ(this, base.GetDocInstance(row).DataRow); }
		public OTKAZ GetDocOTKAZ(int idx)		{ return new OTKAZ(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new OTKAZ(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new OTKAZ(this, base.AddNew().DataRow); }
	}
}
