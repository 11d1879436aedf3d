/*
 * Set for DDErrPFR rows. It binds to a document type looked up by theme and a fixed Guid in the
 * session's definitions. It then overrides its instance accessors so callers receive DDErrPFR
 * wrappers around the base's DataRows.
 */
using System;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
	public class DDErrPFRSet : DocObjSet
	{
	
		public DDErrPFRSet()
		{
		}

		DDErrPFRSet(DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		public DDErrPFRSet(UserSession session)
		{
            this.Session = session;
            this.pDocTypeDef = this.Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("cd0d4c9c-224d-4705-bba1-fb62aa4c6d2c")];
			// Runs after Session and pDocTypeDef are set and before Init; SetSession repeats the
			// same three steps in the same order.
			this.Init1();
			Init();
		}

		public override void SetSession(UserSession session)
		{
			this.Session = session;
            this.pDocTypeDef = this.Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("cd0d4c9c-224d-4705-bba1-fb62aa4c6d2c")];
			this.Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			// Only the base instance's DataRow is kept; the base instance itself is not returned.
			return new DDErrPFR(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new DDErrPFR(this, base.GetDocInstance(row).DataRow);
		}

		public DDErrPFR GetDocDDErrPFR(int idx)
		{
			return new DDErrPFR(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance CreateNewDocInstance()
		{
			return new DDErrPFR(this, base.CreateNewDocInstance().DataRow);
		}

		public override DocObjInstance AddNew()
		{
			return new DDErrPFR(this, base.AddNew().DataRow);
		}

	}
}
