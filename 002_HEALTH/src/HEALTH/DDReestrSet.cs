/*
 * Typed set whose rows are wrapped as DDReestr, the same type that DDRstExp.rf_DDReestrID_Typed
 * builds. Session setup resolves the type definition by a fixed GUID in the HEALTH theme, and then
 * runs Init1 and Init. Every accessor keeps only the base result's DataRow.
 */
using System;
using System.Data;
using MalibuSrv;
namespace HEALTH
{
	public class DDReestrSet : DocObjSet
	{
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = (Session.Definitions.Themes["HEALTH"].DocTypes)[new System.Guid("55408fa8-c2a2-4954-afd2-03763d405583")];
			Init1();
			Init();
		}

		public DDReestrSet()
		{}

		private DDReestrSet(DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		public DDReestrSet(UserSession session)
		{
			Session = session;
			pDocTypeDef = (Session.Definitions.Themes["HEALTH"].DocTypes)[new System.Guid("55408fa8-c2a2-4954-afd2-03763d405583")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new DDReestr( this, base.GetDocInstance( idx ).DataRow ) ;
		}
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new DDReestr( this, base.GetDocInstance( row ).DataRow ) ;
		}
		public DDReestr GetDocDDReestr( int idx )
		{
			return new DDReestr( this, base.GetDocInstance( idx ).DataRow ) ;
		}
		public override DocObjInstance CreateNewDocInstance()
		{
			// The base creates the row. Only its DataRow is kept here, wrapped as a DDReestr tied
			// to this set.
			return new DDReestr( this, base.CreateNewDocInstance().DataRow ) ;
		}
		public override DocObjInstance AddNew()
		{
			return new DDReestr( this, base.AddNew().DataRow ) ;
		}
	}
}
