/*
 * Typed set for TypeMedHelp documents, tied to the HEALTH theme's document type with the given
 * GUID. Session assignment, the type lookup, Init1 and Init run in that order in both the session
 * constructor and SetSession. All instance-returning overrides wrap the base class's DataRow in a
 * new TypeMedHelp.
 */
namespace HEALTH {
    using System;
	using MalibuSrv;
	using System.Data;
	using System.Windows.Forms;
	
	public class TypeMedHelpSet : MalibuSrv.DocObjSet
	{    
		public TypeMedHelpSet(){}

		private TypeMedHelpSet(MalibuSrv.DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		public TypeMedHelpSet(MalibuSrv.UserSession session)
		{    
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid((System.String)"ae1387d4-862c-406f-ade7-262a6c72d3ad")];
			Init1();
			Init();
		}
	
		public override void SetSession(MalibuSrv.UserSession session)  
		{    
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid((System.String)"ae1387d4-862c-406f-ade7-262a6c72d3ad")];
			Init1();
			Init();
		}
	
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Int32 idx)
		{
			return new HEALTH.TypeMedHelp(this, base.GetDocInstance(idx).DataRow);
		}
		
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new HEALTH.TypeMedHelp(this, base.GetDocInstance(row).DataRow);
		}
		
        public TypeMedHelp GetDocTypeMedHelp(int idx) 
		{
			return new HEALTH.TypeMedHelp(this, base.GetDocInstance(idx).DataRow);
		}
		
					/// <summary>
					/// Creation is left to the base class, and this override only wraps the new
					/// row, as AddNew does below.
					/// </summary>
					public override MalibuSrv.DocObjInstance CreateNewDocInstance()
					{
						return new HEALTH.TypeMedHelp(this, base.CreateNewDocInstance().DataRow);
					}
					
					public override MalibuSrv.DocObjInstance AddNew()
					{
						return new HEALTH.TypeMedHelp(this, base.AddNew().DataRow);
					}
		
	            
	}




}
