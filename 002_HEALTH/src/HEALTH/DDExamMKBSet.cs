/*
 * Typed set for one HEALTH document type. SetSession and the session constructor store the
 * session, find the type definition by a fixed GUID in the HEALTH theme's DocTypes, and then run
 * Init1 and Init. Each accessor asks the base for an instance and wraps only its DataRow as a
 * DDExamMKB bound to this set.
 */
using System;
using System.Data;
using MalibuSrv;
namespace HEALTH
{
	public class DDExamMKBSet : DocObjSet
	{
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = (Session.Definitions.Themes["HEALTH"].DocTypes)[new System.Guid("1f375267-02c4-4a15-981a-fcb561f82361")];
			Init1();
			Init();
		}

		public DDExamMKBSet()
		{}

		private DDExamMKBSet(DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		public DDExamMKBSet(UserSession session)
		{
			Session = session;
			pDocTypeDef = (Session.Definitions.Themes["HEALTH"].DocTypes)[new System.Guid("1f375267-02c4-4a15-981a-fcb561f82361")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			// A new wrapper is built on every call, so two calls with the same idx return two
			// distinct objects.
			return new DDExamMKB( this, base.GetDocInstance( idx ).DataRow ) ;
		}
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new DDExamMKB( this, base.GetDocInstance( row ).DataRow ) ;
		}
		public DDExamMKB GetDocDDExamMKB( int idx )
		{
			return new DDExamMKB( this, base.GetDocInstance( idx ).DataRow ) ;
		}
		public override DocObjInstance CreateNewDocInstance()
		{
			return new DDExamMKB( this, base.CreateNewDocInstance().DataRow ) ;
		}
		public override DocObjInstance AddNew()
		{
			return new DDExamMKB( this, base.AddNew().DataRow ) ;
		}
	}
}
