/*
 * Lets callers read and add rows of one OMS document type as LPU objects. SetSession fixes the
 * session and the type and initialises the set before use.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type LPU.
	/// </summary>
	public class LPUSet : DocObjSet
	{
		public LPUSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("532aedc8-86ae-4cac-ad35-f55e3de51368")];
			Init1();
			Init();
		}

		/// <summary>
		/// Each call wraps the base row in a new LPU, so two calls for one index share the row but
		/// not the object.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)		{ return new LPU(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new LPU(this, base.GetDocInstance(row).DataRow); }
		public LPU GetDocLPU(int idx)		{ return new LPU(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new LPU(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new LPU(this, base.AddNew().DataRow); }
	}
}
