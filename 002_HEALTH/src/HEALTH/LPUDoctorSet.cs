/*
 * Typed document set for LPUDoctor, the type that DDForm.rf_LPUDoctorID_Typed returns. A session
 * resolves the definition in the HEALTH theme by a fixed GUID, Init1 and Init follow, and each
 * accessor wraps the base's row in an LPUDoctor.
 */
namespace HEALTH
{
	using System;
	using System.Data;
	using MalibuSrv;
	using MalibuSrv.Schema;
	using MalibuSrv.Services;
	using MalibuSrv.Util;
	using MalibuSrv.Metadata;

	public class LPUDoctorSet : MalibuSrv.DocObjSet
	{
		public LPUDoctorSet() : base()
		{
		}
		private LPUDoctorSet(MalibuSrv.DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}
		public LPUDoctorSet(MalibuSrv.UserSession session)
		{
			this.Session = session;
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("2eef0ec1-f585-4ed2-ad10-ad1500dc1a2b")];
			this.Init1();
			this.Init();
		}

		/// <summary>
		/// Does the same steps as the session constructor for sets made without a session; calling
		/// it again re-runs both Init steps.
		/// </summary>
		public override void SetSession(MalibuSrv.UserSession session)
		{
			this.Session = session;
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("2eef0ec1-f585-4ed2-ad10-ad1500dc1a2b")];
			this.Init1();
			this.Init();
		}

		public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
		{
			return new LPUDoctor(this, base.GetDocInstance(idx).DataRow);
		}
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new LPUDoctor(this, base.GetDocInstance(row).DataRow);
		}
		/// <summary>
		/// Returns an LPUDoctor with no cast needed, over the same row GetDocInstance(idx) reads.
		/// </summary>
		public LPUDoctor GetDocLPUDoctor(int idx)
		{
			return new LPUDoctor(this, base.GetDocInstance(idx).DataRow);
		}

		public override MalibuSrv.DocObjInstance CreateNewDocInstance()
		{
			return new LPUDoctor(this, base.CreateNewDocInstance().DataRow);
		}

		public override MalibuSrv.DocObjInstance AddNew()
		{
			return new LPUDoctor(this, base.AddNew().DataRow);
		}
	}
}
