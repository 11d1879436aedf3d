/*
 * Ties a DocObjSet to one HEALTH document type chosen by a fixed Guid. Every accessor override
 * returns a FluorTypePlan built over the DataRow that the base DocObjSet produced.
 */
using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;
using MalibuSrv.Members;

namespace HEALTH
{
	public class FluorTypePlanSet : DocObjSet
	{
		/// <summary>
		/// Leaves Session and the doc type empty; SetSession supplies both later and then runs
		/// Init1 and Init.
		/// </summary>
		public FluorTypePlanSet()
		{
		}

		 private FluorTypePlanSet(DocTypeDef docType) 
		 {
			pDocTypeDef = docType; 
		 }
				
		public FluorTypePlanSet(UserSession session)
		{
		  Session = session;
		  pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("eee63c7f-0862-4bd1-9219-ef0f8ccb6158")];
		  Init1();
		  Init();
		}
		
		public override void SetSession(UserSession session)
		{
		  Session = session;
		  pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("eee63c7f-0862-4bd1-9219-ef0f8ccb6158")];
		  Init1();
		  Init();
		}	
						
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new FluorTypePlan( this, base.GetDocInstance(idx).DataRow );
		}

		public  override DocObjInstance GetDocInstance(DataRow row)
		{
			return new FluorTypePlan( this, base.GetDocInstance(row).DataRow );
		}
		
		/// <summary>
		/// Returns the same row as GetDocInstance(int) but typed as FluorTypePlan, so callers need
		/// no cast.
		/// </summary>
		public FluorTypePlan GetDocFluorTypePlan(int idx)
		{
			return new FluorTypePlan(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary>
		/// The base class creates the row; this override only changes the type of the returned
		/// wrapper.
		/// </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			return new FluorTypePlan( this, base.CreateNewDocInstance().DataRow );
		}

		public override DocObjInstance AddNew()
		{
			return new FluorTypePlan( this, base.AddNew().DataRow );
		}
	}
}
