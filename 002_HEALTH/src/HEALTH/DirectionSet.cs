/*
 * Typed document set for Direction. Given a session, it resolves its definition in the HEALTH
 * theme by a fixed GUID and then calls Init1 before Init. Its accessors wrap rows from the base
 * class in Direction.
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

	public class DirectionSet : MalibuSrv.DocObjSet
	{
		public DirectionSet() : base()
		{
		}
		/// <summary>
		/// Takes a definition directly; it sets no session and runs neither Init step.
		/// </summary>
		private DirectionSet(MalibuSrv.DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}
		public DirectionSet(MalibuSrv.UserSession session)
		{
			this.Session = session;
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("07ad37f9-0d0d-4d5b-9c2a-75fd043925fc")];
			this.Init1();
			this.Init();
		}

		public override void SetSession(MalibuSrv.UserSession session)
		{
			this.Session = session;
			this.pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("07ad37f9-0d0d-4d5b-9c2a-75fd043925fc")];
			this.Init1();
			this.Init();
		}

		public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
		{
			return new Direction(this, base.GetDocInstance(idx).DataRow);
		}
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new Direction(this, base.GetDocInstance(row).DataRow);
		}
		public Direction GetDocDirection(int idx)
		{
			return new Direction(this, base.GetDocInstance(idx).DataRow);
		}

		public override MalibuSrv.DocObjInstance CreateNewDocInstance()
		{
			return new Direction(this, base.CreateNewDocInstance().DataRow);
		}

		/// <summary>
		/// Wraps the row from the base AddNew, so the returned Direction shares that new row with
		/// the set.
		/// </summary>
		public override MalibuSrv.DocObjInstance AddNew()
		{
			return new Direction(this, base.AddNew().DataRow);
		}
	}
}
