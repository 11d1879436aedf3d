/*
 * Ties a document set to one HEALTH document type and returns its rows as AnaliseType objects
 * instead of plain DocObjInstance. SetSession has to be called before the getters, since it sets
 * the session and the type definition.
 */
using System.Data;
using MalibuSrv;

namespace HEALTH
{
	/// <summary>
	/// Набор документов вида "Тип анализа"
	/// </summary>
	public class AnaliseTypeSet : DocObjSet
	{
		public AnaliseTypeSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			// Reads through Session, so Session must be assigned first.
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("4a0ead93-87fc-4b3e-b0a6-4ed05d346334")];
			Init1();
			Init();
		}

		/// <summary>
		/// Wraps the base row in a new AnaliseType on each call, so repeated calls share one row
		/// but not one object.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)		{ return new AnaliseType(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new AnaliseType(this, base.GetDocInstance(row).DataRow); }
		public AnaliseType GetDocAnaliseType(int idx)		{ return new AnaliseType(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new AnaliseType(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new AnaliseType(this, base.AddNew().DataRow); }
	}
}
