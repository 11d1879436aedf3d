/*
 * Returns rows of one HEALTH document type as FluorResearch objects. The set can be built with a
 * session, which initialises it at once, or built empty and given a session later through
 * SetSession; both paths run the same four steps.
 */
using System.Data;
using MalibuSrv;

namespace HEALTH
{
	/// <summary>
	/// Набор документов вида "Профилактическое флюорографическое обследование"
	/// </summary>
	public class FluorResearchSet : DocObjSet
	{
		public FluorResearchSet() {}

		/// <summary>
		/// Repeats the body of SetSession, so a change to the type key or to the init order has to
		/// be made in both places.
		/// </summary>
		public FluorResearchSet(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("58672913-40e6-4cc3-9616-d246c2b76d4c")];
			Init1();
			Init();
		}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("58672913-40e6-4cc3-9616-d246c2b76d4c")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)		{ return new FluorResearch(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new FluorResearch(this, base.GetDocInstance(row).DataRow); }
		/// <summary>
		/// Typed twin of GetDocInstance(int) that returns a FluorResearch with no cast.
		/// </summary>
		public FluorResearch GetDocFluorResearch(int idx)		{ return new FluorResearch(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new FluorResearch(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new FluorResearch(this, base.AddNew().DataRow); }
	}
}
