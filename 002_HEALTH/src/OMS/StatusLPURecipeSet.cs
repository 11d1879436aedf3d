/*
 * Binds a set to the StatusLPURecipe type of theme OMS; after SetSession, index and row lookups,
 * CreateNewDocInstance and AddNew all return StatusLPURecipe wrappers built from the base set's
 * DataRow.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type StatusLPURecipe.
	/// </summary>
	public class StatusLPURecipeSet : DocObjSet
	{
		public StatusLPURecipeSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("c7bc8e38-0d76-48e0-9dd2-1093bc74633a")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)		{ return new StatusLPURecipe(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new StatusLPURecipe(this, base.GetDocInstance(row).DataRow); }
		public StatusLPURecipe GetDocStatusLPURecipe(int idx)		{ return new StatusLPURecipe(this, base.GetDocInstance(idx).DataRow); }
		/// <summary>
		/// Both creation overrides defer to the base and keep only its DataRow, so the wrapper and
		/// the base instance share that row.
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()		{ return new StatusLPURecipe(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new StatusLPURecipe(this, base.AddNew().DataRow); }
	}
}
