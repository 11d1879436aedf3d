/*
 * Serves ServiseMedical documents of theme OMS: SetSession stores the session, resolves the type
 * definition by GUID and runs Init1 then Init, and each accessor wraps the base set's row as a
 * ServiseMedical.
 */
using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type ServiseMedical.
	/// </summary>
	public class ServiseMedicalSet : DocObjSet
	{
		public ServiseMedicalSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("3de9604a-35e8-4e47-96c5-31a26e82fbab")];
			Init1();
			Init();
		}

		/// <summary>
		/// A new wrapper is built on every call, so two calls for one index give two distinct
		/// ServiseMedical objects.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)		{ return new ServiseMedical(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new ServiseMedical(this, base.GetDocInstance(row).DataRow); }
		public ServiseMedical GetDocServiseMedical(int idx)		{ return new ServiseMedical(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new ServiseMedical(this, base.CreateNewDocInstance().DataRow); }
		public override DocObjInstance AddNew()		{ return new ServiseMedical(this, base.AddNew().DataRow); }
	}
}
