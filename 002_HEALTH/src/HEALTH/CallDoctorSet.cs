/*
 * Resolves one document type from the session's "HEALTH" theme by a fixed Guid and presents every
 * row the base set returns, by index, by DataRow, or when created or added, as a CallDoctor
 * wrapper. The set stays unbound until the session constructor or SetSession runs, and both do the
 * same steps in the same order.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using MalibuSrv;
using OMS;
using GenTools;
using SansaraSrv;
namespace HEALTH
{
	public class CallDoctorSet: DocObjSet
	{
		public CallDoctorSet()
		{
		}

		private CallDoctorSet(DocTypeDef docType): base()
		{
			pDocTypeDef=docType;
		}

		public CallDoctorSet(UserSession session): base()
		{
			// Session is assigned first because the type lookup on the next line reads
			// Session.Definitions, and Init1 and Init run only once pDocTypeDef is set.
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("743f4cc3-29a1-4f24-882b-33cc9d0ed8fe")];
			base.Init1();
			Init();
		}
		
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("743f4cc3-29a1-4f24-882b-33cc9d0ed8fe")];
			base.Init1();
			Init();

		}


		public override DocObjInstance GetDocInstance(int idx)
		{
			return new CallDoctor(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new CallDoctor(this, base.GetDocInstance(row).DataRow);
		}

		public CallDoctor GetDocCallDoctor(int idx)
		{
			return new CallDoctor(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance CreateNewDocInstance()
		{
			return new CallDoctor(this,base.CreateNewDocInstance().DataRow);
		}
		public override DocObjInstance AddNew()
		{
			return new CallDoctor(this,base.AddNew().DataRow);
		}
	}
}
