/*
 * Serves Organisation documents of theme OMS: SetSession resolves the type definition, then every
 * accessor takes the base set's row and wraps it in an Organisation bound to this set.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Organisation.
	/// </summary>
	public class OrganisationSet : DocObjSet
	{
		public OrganisationSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("37eb3f75-155c-42df-a958-475a58053a93")];
			Init1();
			Init();
		}

		/// <summary>
		/// The base instance is used only for its DataRow, and the returned Organisation holds that
		/// same row object.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)		{ return new Organisation(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new Organisation(this, base.GetDocInstance(row).DataRow); }
		public Organisation GetDocOrganisation(int idx)		{ return new Organisation(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new Organisation(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new Organisation(this, base.AddNew().DataRow); }
	}
}
