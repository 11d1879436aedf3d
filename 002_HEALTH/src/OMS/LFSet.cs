/*
 * Hands out the rows of one OMS document type as LF objects, each built from the row that a base
 * call returns.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type LF.
	/// </summary>
	public class LFSet : DocObjSet
	{
		public LFSet() {}

		public override void SetSession(UserSession session)
		{
			// Session is stored before the next line reads Definitions through it.
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("9b8da32c-7f29-406f-8cf7-f240a8dcd0b6")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)		{ return new LF(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new LF(this, base.GetDocInstance(row).DataRow); }
		/// <summary>
		/// Typed form of GetDocInstance(idx) that returns an LF directly.
		/// </summary>
		public LF GetDocLF(int idx)		{ return new LF(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new LF(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new LF(this, base.AddNew().DataRow); }
	}
}
