/*
 * Typed set for DispEndReason documents. Its document type is found in the HEALTH theme by a fixed
 * GUID once a session is supplied, through the session constructor or SetSession. Each
 * instance-returning override wraps the DataRow produced by the base class in a new DispEndReason,
 * and Init1 then Init run after the type is set.
 */
namespace HEALTH {
    using System;
	using MalibuSrv;
	using System.Data;
	using System.Windows.Forms;
	
	public class DispEndReasonSet : MalibuSrv.DocObjSet
	{    
		public DispEndReasonSet(){}

		private DispEndReasonSet(MalibuSrv.DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		public DispEndReasonSet(MalibuSrv.UserSession session)
		{    
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid((System.String)"91901757-3a0f-4dc1-935c-d7a54907d1e7")];
			Init1();
			Init();
		}
	
		public override void SetSession(MalibuSrv.UserSession session)  
		{    
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid((System.String)"91901757-3a0f-4dc1-935c-d7a54907d1e7")];
			Init1();
			Init();
		}
	
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Int32 idx)
		{
			return new HEALTH.DispEndReason(this, base.GetDocInstance(idx).DataRow);
		}
		
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new HEALTH.DispEndReason(this, base.GetDocInstance(row).DataRow);
		}
		
        /// <summary>
        /// Returns the same wrapper as GetDocInstance(int) but typed as DispEndReason, so callers
        /// need no cast. The index is passed straight to the base class.
        /// </summary>
        public DispEndReason GetDocDispEndReason(int idx) 
		{
			return new HEALTH.DispEndReason(this, base.GetDocInstance(idx).DataRow);
		}
		
					public override MalibuSrv.DocObjInstance CreateNewDocInstance()
					{
						return new HEALTH.DispEndReason(this, base.CreateNewDocInstance().DataRow);
					}
					
					public override MalibuSrv.DocObjInstance AddNew()
					{
						return new HEALTH.DispEndReason(this, base.AddNew().DataRow);
					}
		
	            
	}




}
