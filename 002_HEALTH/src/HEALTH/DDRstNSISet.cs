/*
 * Turns the rows of one HEALTH document type into DDRstNSI objects. SetSession fixes the session
 * and the type, looked up by a fixed key, before initialising the set.
 */
using System.Data;
using MalibuSrv;

namespace HEALTH
{
	/// <summary>
	/// Набор документов вида "Выходящие документы для СМО"
	/// </summary>
	public class DDRstNSISet : DocObjSet
	{
		public DDRstNSISet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("9377d300-f91a-4b6e-aeae-ce58434b08d6")];
			Init1();
			Init();
		}

		/// <summary>
		/// The index and row overloads differ only in how the base finds the row; both return a new
		/// DDRstNSI over it.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)		{ return new DDRstNSI(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new DDRstNSI(this, base.GetDocInstance(row).DataRow); }
		public DDRstNSI GetDocDDRstNSI(int idx)		{ return new DDRstNSI(this, base.GetDocInstance(idx).DataRow); }
		/// <summary>
		/// CreateNewDocInstance and AddNew both delegate to their base method and rewrap the
		/// resulting row as DDRstNSI.
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()		{ return new DDRstNSI(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new DDRstNSI(this, base.AddNew().DataRow); }
	}
}
