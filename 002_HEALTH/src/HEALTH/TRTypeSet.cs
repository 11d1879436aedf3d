/*
 * Typed set for TRType documents. Once a session is given, it takes its document type from the
 * HEALTH theme by a fixed GUID, then runs Init1 and Init. Each instance it hands out, whether
 * fetched, created or added, is a new TRType built over the DataRow that the base class returns.
 */
namespace HEALTH {
    using System;
	using MalibuSrv;
	using System.Data;
	using System.Windows.Forms;
	
	public class TRTypeSet : MalibuSrv.DocObjSet
	{    
		public TRTypeSet(){}

		private TRTypeSet(MalibuSrv.DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		public TRTypeSet(MalibuSrv.UserSession session)
		{    
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid((System.String)"f10fb066-b436-4667-852f-12a9084371a6")];
			Init1();
			Init();
		}
	
		public override void SetSession(MalibuSrv.UserSession session)  
		{    
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid((System.String)"f10fb066-b436-4667-852f-12a9084371a6")];
			Init1();
			Init();
		}
	
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Int32 idx)
		{
			return new HEALTH.TRType(this, base.GetDocInstance(idx).DataRow);
		}
		
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new HEALTH.TRType(this, base.GetDocInstance(row).DataRow);
		}
		
        /// <summary>
        /// Same result as GetDocInstance(int), returned as TRType so no cast is needed. Each call
        /// builds a new wrapper.
        /// </summary>
        public TRType GetDocTRType(int idx) 
		{
			return new HEALTH.TRType(this, base.GetDocInstance(idx).DataRow);
		}
		
					public override MalibuSrv.DocObjInstance CreateNewDocInstance()
					{
						return new HEALTH.TRType(this, base.CreateNewDocInstance().DataRow);
					}
					
					public override MalibuSrv.DocObjInstance AddNew()
					{
						return new HEALTH.TRType(this, base.AddNew().DataRow);
					}
		
	            
	}




}
