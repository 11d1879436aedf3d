/*
 * Typed set for RLG_Person documents, whose definition is taken from the HEALTH theme by a fixed
 * GUID. Every override that returns a document asks the base DocObjSet for the row and wraps it in
 * a new RLG_Person, so callers never see the untyped instance.
 */
namespace HEALTH {
    using System;
	using MalibuSrv;
	using System.Data;
	using System.Windows.Forms;
	
	public class RLG_PersonSet : MalibuSrv.DocObjSet
	{    
		public RLG_PersonSet(){}

		private RLG_PersonSet(MalibuSrv.DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		/// <summary>
		/// The order matters here: Session must be set before the lookup, because the lookup reads
		/// Session.Definitions. Init1 and Init follow once pDocTypeDef is set, and SetSession
		/// repeats the same sequence for sets built without a session.
		/// </summary>
		public RLG_PersonSet(MalibuSrv.UserSession session)
		{    
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid((System.String)"844a997e-f042-466d-be36-7d3e8756408a")];
			Init1();
			Init();
		}
	
		public override void SetSession(MalibuSrv.UserSession session)  
		{    
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid((System.String)"844a997e-f042-466d-be36-7d3e8756408a")];
			Init1();
			Init();
		}
	
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Int32 idx)
		{
			return new HEALTH.RLG_Person(this, base.GetDocInstance(idx).DataRow);
		}
		
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new HEALTH.RLG_Person(this, base.GetDocInstance(row).DataRow);
		}
		
        public RLG_Person GetDocRLG_Person(int idx) 
		{
			return new HEALTH.RLG_Person(this, base.GetDocInstance(idx).DataRow);
		}
		
					public override MalibuSrv.DocObjInstance CreateNewDocInstance()
					{
						return new HEALTH.RLG_Person(this, base.CreateNewDocInstance().DataRow);
					}
					
					public override MalibuSrv.DocObjInstance AddNew()
					{
						return new HEALTH.RLG_Person(this, base.AddNew().DataRow);
					}
		
	            
	}




}
