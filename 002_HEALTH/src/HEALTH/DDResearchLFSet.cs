/*
 * Exposes DDResearchLF documents as a DocObjSet whose type definition comes from the HEALTH theme
 * under a fixed GUID. Each lookup, creation or add goes through the base class to get a DataRow
 * and returns a fresh DDResearchLF wrapped around it, so repeated calls for one index yield
 * distinct objects.
 */
namespace HEALTH {
    using System;
	using MalibuSrv;
	using System.Data;
	using System.Windows.Forms;
	
	public class DDResearchLFSet : MalibuSrv.DocObjSet
	{    
		public DDResearchLFSet(){}

		/// <summary>
		/// Sets only the type definition, leaving Session unset and skipping Init1 and Init, unlike
		/// the session constructor. Because it is private, only this class can call it.
		/// </summary>
		private DDResearchLFSet(MalibuSrv.DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		public DDResearchLFSet(MalibuSrv.UserSession session)
		{    
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid((System.String)"9e27d277-9a00-4323-adac-a3f46a907ada")];
			Init1();
			Init();
		}
	
		public override void SetSession(MalibuSrv.UserSession session)  
		{    
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid((System.String)"9e27d277-9a00-4323-adac-a3f46a907ada")];
			Init1();
			Init();
		}
	
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Int32 idx)
		{
			return new HEALTH.DDResearchLF(this, base.GetDocInstance(idx).DataRow);
		}
		
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new HEALTH.DDResearchLF(this, base.GetDocInstance(row).DataRow);
		}
		
        public DDResearchLF GetDocDDResearchLF(int idx) 
		{
			return new HEALTH.DDResearchLF(this, base.GetDocInstance(idx).DataRow);
		}
		
					public override MalibuSrv.DocObjInstance CreateNewDocInstance()
					{
						return new HEALTH.DDResearchLF(this, base.CreateNewDocInstance().DataRow);
					}
					
					public override MalibuSrv.DocObjInstance AddNew()
					{
						return new HEALTH.DDResearchLF(this, base.AddNew().DataRow);
					}
		
	            
	}




}
