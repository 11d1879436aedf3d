/*
 * Typed document set for DDTypeDisease. The session constructor, or SetSession, takes the type
 * definition from the HEALTH theme by a fixed GUID and then runs Init1 and Init in that order.
 * Each accessor re-wraps the row returned by the base class in a DDTypeDisease.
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

	public class DDTypeDiseaseSet : MalibuSrv.DocObjSet
	{
		public DDTypeDiseaseSet() : base()
		{
		}
		private DDTypeDiseaseSet(MalibuSrv.DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}
		public DDTypeDiseaseSet(MalibuSrv.UserSession session)
		{
			this.Session = session;
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("1d8fae0f-392d-4453-870d-d8d30ebf7143")];
			this.Init1();
			this.Init();
		}

		/// <summary>
		/// Lets a set built with the parameterless constructor get its session and definition
		/// afterwards; each call re-runs both Init steps.
		/// </summary>
		public override void SetSession(MalibuSrv.UserSession session)
		{
			this.Session = session;
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("1d8fae0f-392d-4453-870d-d8d30ebf7143")];
			this.Init1();
			this.Init();
		}

		/// <summary>
		/// Overriding these means callers that use the base type still get DDTypeDisease objects;
		/// each call builds a new wrapper over the base's row.
		/// </summary>
		public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
		{
			return new DDTypeDisease(this, base.GetDocInstance(idx).DataRow);
		}
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new DDTypeDisease(this, base.GetDocInstance(row).DataRow);
		}
		public DDTypeDisease GetDocDDTypeDisease(int idx)
		{
			return new DDTypeDisease(this, base.GetDocInstance(idx).DataRow);
		}

		public override MalibuSrv.DocObjInstance CreateNewDocInstance()
		{
			return new DDTypeDisease(this, base.CreateNewDocInstance().DataRow);
		}

		public override MalibuSrv.DocObjInstance AddNew()
		{
			return new DDTypeDisease(this, base.AddNew().DataRow);
		}
	}
}
