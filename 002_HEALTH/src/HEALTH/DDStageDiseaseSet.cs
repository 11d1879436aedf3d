/*
 * Typed set for DDStageDisease documents, bound to the HEALTH theme's document type with a fixed
 * GUID. The base DocObjSet does the row work, and every override here only wraps the row it
 * returns in a new DDStageDisease, so callers receive the typed class.
 */
namespace HEALTH {
    using System;
	using MalibuSrv;
	using System.Data;
	using System.Windows.Forms;
	
	public class DDStageDiseaseSet : MalibuSrv.DocObjSet
	{    
		public DDStageDiseaseSet(){}

		private DDStageDiseaseSet(MalibuSrv.DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		public DDStageDiseaseSet(MalibuSrv.UserSession session)
		{    
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid((System.String)"3bb67749-2bd9-411d-b0f3-223313bbdc45")];
			Init1();
			Init();
		}
	
		/// <summary>
		/// Rebinds an existing set, such as one made with the parameterless constructor, to a
		/// session. It follows the same steps as the session constructor in the same order and
		/// looks up the type definition again from the new session's definitions.
		/// </summary>
		public override void SetSession(MalibuSrv.UserSession session)  
		{    
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid((System.String)"3bb67749-2bd9-411d-b0f3-223313bbdc45")];
			Init1();
			Init();
		}
	
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Int32 idx)
		{
			return new HEALTH.DDStageDisease(this, base.GetDocInstance(idx).DataRow);
		}
		
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new HEALTH.DDStageDisease(this, base.GetDocInstance(row).DataRow);
		}
		
        public DDStageDisease GetDocDDStageDisease(int idx) 
		{
			return new HEALTH.DDStageDisease(this, base.GetDocInstance(idx).DataRow);
		}
		
					public override MalibuSrv.DocObjInstance CreateNewDocInstance()
					{
						return new HEALTH.DDStageDisease(this, base.CreateNewDocInstance().DataRow);
					}
					
					public override MalibuSrv.DocObjInstance AddNew()
					{
						return new HEALTH.DDStageDisease(this, base.AddNew().DataRow);
					}
		
	            
	}




}
