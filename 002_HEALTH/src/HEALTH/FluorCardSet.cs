/*
 * Typed set for FluorCard documents, tied to a document type taken from the HEALTH theme by a
 * fixed GUID. The base class supplies every DataRow, and each override returns a new FluorCard
 * around it. The session must be set, in the constructor or SetSession, before the type can be
 * resolved.
 */
namespace HEALTH {
    using System;
	using MalibuSrv;
	using System.Data;
	using System.Windows.Forms;
	
	public class FluorCardSet : MalibuSrv.DocObjSet
	{    
		public FluorCardSet(){}

		private FluorCardSet(MalibuSrv.DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		public FluorCardSet(MalibuSrv.UserSession session)
		{    
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid((System.String)"b39730c8-3f68-452a-ae5a-404549971e72")];
			Init1();
			Init();
		}
	
		public override void SetSession(MalibuSrv.UserSession session)  
		{    
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid((System.String)"b39730c8-3f68-452a-ae5a-404549971e72")];
			Init1();
			Init();
		}
	
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Int32 idx)
		{
			return new HEALTH.FluorCard(this, base.GetDocInstance(idx).DataRow);
		}
		
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new HEALTH.FluorCard(this, base.GetDocInstance(row).DataRow);
		}
		
        public FluorCard GetDocFluorCard(int idx) 
		{
			return new HEALTH.FluorCard(this, base.GetDocInstance(idx).DataRow);
		}
		
					public override MalibuSrv.DocObjInstance CreateNewDocInstance()
					{
						return new HEALTH.FluorCard(this, base.CreateNewDocInstance().DataRow);
					}
					
					/// <summary>
					/// AddNew and CreateNewDocInstance both take the row the base class produces
					/// and wrap it. Whatever the base does with that row is left unchanged here.
					/// </summary>
					public override MalibuSrv.DocObjInstance AddNew()
					{
						return new HEALTH.FluorCard(this, base.AddNew().DataRow);
					}
		
	            
	}




}
