/*
 * Typed set for the DDResearchLFService document type. The session is stored and the type
 * definition is fetched by a fixed GUID from the HEALTH theme, followed by Init1 and Init.
 * Accessors delegate to the base and wrap the resulting row.
 */
using System;
using System.Data;
using MalibuSrv;
namespace HEALTH
{
	public class DDResearchLFServiceSet : DocObjSet
	{
		public override void SetSession(UserSession session)
		{
			Session = session;
			// The same GUID literal appears in the session constructor. Both copies must stay
			// equal so that the two creation paths yield the same type.
			pDocTypeDef = (Session.Definitions.Themes["HEALTH"].DocTypes)[new System.Guid("7eb00fb5-a02f-49e0-a7d1-46533b6c3f42")];
			Init1();
			Init();
		}

		public DDResearchLFServiceSet()
		{}

		private DDResearchLFServiceSet(DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		public DDResearchLFServiceSet(UserSession session)
		{
			Session = session;
			pDocTypeDef = (Session.Definitions.Themes["HEALTH"].DocTypes)[new System.Guid("7eb00fb5-a02f-49e0-a7d1-46533b6c3f42")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new DDResearchLFService( this, base.GetDocInstance( idx ).DataRow ) ;
		}
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new DDResearchLFService( this, base.GetDocInstance( row ).DataRow ) ;
		}
		public DDResearchLFService GetDocDDResearchLFService( int idx )
		{
			return new DDResearchLFService( this, base.GetDocInstance( idx ).DataRow ) ;
		}
		public override DocObjInstance CreateNewDocInstance()
		{
			return new DDResearchLFService( this, base.CreateNewDocInstance().DataRow ) ;
		}
		public override DocObjInstance AddNew()
		{
			return new DDResearchLFService( this, base.AddNew().DataRow ) ;
		}
	}
}
