/*
 * Typed collection of DDAlgExp documents. It resolves its document type from the HEALTH theme by a
 * fixed GUID and overrides every instance-returning member of DocObjSet so that each wraps the
 * base row in a new DDAlgExp. Callers construct it with a session, or use the parameterless
 * constructor followed by SetSession.
 */
namespace HEALTH {
    using System;
	using MalibuSrv;
	using System.Data;
	using System.Windows.Forms;
	
	public class DDAlgExpSet : MalibuSrv.DocObjSet
	{    
		public DDAlgExpSet(){}

		private DDAlgExpSet(MalibuSrv.DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		/// <summary>
		/// Session is assigned first because the type lookup reads Session.Definitions, and Init1
		/// then Init run only after pDocTypeDef is set. SetSession repeats these steps exactly.
		/// </summary>
		public DDAlgExpSet(MalibuSrv.UserSession session)
		{    
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid((System.String)"940a27ac-b792-4768-95e3-fe80d3826793")];
			Init1();
			Init();
		}
	
		public override void SetSession(MalibuSrv.UserSession session)  
		{    
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid((System.String)"940a27ac-b792-4768-95e3-fe80d3826793")];
			Init1();
			Init();
		}
	
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Int32 idx)
		{
			return new HEALTH.DDAlgExp(this, base.GetDocInstance(idx).DataRow);
		}
		
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new HEALTH.DDAlgExp(this, base.GetDocInstance(row).DataRow);
		}
		
        public DDAlgExp GetDocDDAlgExp(int idx) 
		{
			return new HEALTH.DDAlgExp(this, base.GetDocInstance(idx).DataRow);
		}
		
					public override MalibuSrv.DocObjInstance CreateNewDocInstance()
					{
						return new HEALTH.DDAlgExp(this, base.CreateNewDocInstance().DataRow);
					}
					
					public override MalibuSrv.DocObjInstance AddNew()
					{
						return new HEALTH.DDAlgExp(this, base.AddNew().DataRow);
					}
		
	            
	}




}
