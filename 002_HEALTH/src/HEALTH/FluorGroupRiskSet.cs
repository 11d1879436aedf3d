/*
 * Typed set for FluorGroupRisk documents, whose type definition is looked up in the HEALTH theme
 * by a fixed GUID after the session is assigned. Lookups by index or row, new instances and added
 * rows all come from the base DocObjSet and are returned wrapped in a fresh FluorGroupRisk.
 */
namespace HEALTH {
    using System;
	using MalibuSrv;
	using System.Data;
	using System.Windows.Forms;
	
	public class FluorGroupRiskSet : MalibuSrv.DocObjSet
	{    
		public FluorGroupRiskSet(){}

		private FluorGroupRiskSet(MalibuSrv.DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		public FluorGroupRiskSet(MalibuSrv.UserSession session)
		{    
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid((System.String)"5e52c053-2130-4cd0-a40c-6ba201401a10")];
			Init1();
			Init();
		}
	
		public override void SetSession(MalibuSrv.UserSession session)  
		{    
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid((System.String)"5e52c053-2130-4cd0-a40c-6ba201401a10")];
			Init1();
			Init();
		}
	
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Int32 idx)
		{
			return new HEALTH.FluorGroupRisk(this, base.GetDocInstance(idx).DataRow);
		}
		
		/// <summary>
		/// The row overload passes the row to the base class and wraps the DataRow it gives back,
		/// so a FluorGroupRisk is returned even for a row the caller already holds.
		/// </summary>
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new HEALTH.FluorGroupRisk(this, base.GetDocInstance(row).DataRow);
		}
		
        public FluorGroupRisk GetDocFluorGroupRisk(int idx) 
		{
			return new HEALTH.FluorGroupRisk(this, base.GetDocInstance(idx).DataRow);
		}
		
					public override MalibuSrv.DocObjInstance CreateNewDocInstance()
					{
						return new HEALTH.FluorGroupRisk(this, base.CreateNewDocInstance().DataRow);
					}
					
					public override MalibuSrv.DocObjInstance AddNew()
					{
						return new HEALTH.FluorGroupRisk(this, base.AddNew().DataRow);
					}
		
	            
	}




}
