/*
 * Binds a set to the Period type of theme OMS; every lookup, creation and addition goes through
 * the base set and comes back as a Period over the same DataRow.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Period.
	/// </summary>
	public class PeriodSet : DocObjSet
	{
		public PeriodSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			// The type is looked up by GUID inside theme OMS, which needs Session to be set first.
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("f0a92869-eddd-46dd-8392-94d9c964df44")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)		{ return new Period(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new Period(this, base.GetDocInstance(row).DataRow); }
		public Period GetDocPeriod(int idx)		{ return new Period(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new Period(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new Period(this, base.AddNew().DataRow); }
	}
}
