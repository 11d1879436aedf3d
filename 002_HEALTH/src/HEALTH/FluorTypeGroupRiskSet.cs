/*
 * Binds a DocObjSet to the HEALTH document type identified by a fixed Guid. It wraps each row
 * handed back by the base class in a FluorTypeGroupRisk tied to this set.
 */
using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;
using MalibuSrv.Members;

namespace HEALTH
{
	public class FluorTypeGroupRiskSet : DocObjSet
	{
		public FluorTypeGroupRiskSet()
		{
		}

		 /// <summary>
		 /// Sets only the doc type: Session stays unset and neither Init1 nor Init runs.
		 /// </summary>
		 private FluorTypeGroupRiskSet(DocTypeDef docType) 
		 {
			pDocTypeDef = docType; 
		 }
				
		/// <summary>
		/// The Guid lookup goes through Session.Definitions, so Session is assigned first. Init1
		/// and then Init run only after pDocTypeDef is set.
		/// </summary>
		public FluorTypeGroupRiskSet(UserSession session)
		{
		  Session = session;
		  pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("14024dd2-ed74-42c9-8d04-d439fff1755d")];
		  Init1();
		  Init();
		}
		
		public override void SetSession(UserSession session)
		{
		  Session = session;
		  pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("14024dd2-ed74-42c9-8d04-d439fff1755d")];
		  Init1();
		  Init();
		}	
						
		/// <summary>
		/// Each call builds a new wrapper around the base row, so two calls for the same index give
		/// distinct objects over one DataRow.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new FluorTypeGroupRisk( this, base.GetDocInstance(idx).DataRow );
		}

		public  override DocObjInstance GetDocInstance(DataRow row)
		{
			return new FluorTypeGroupRisk( this, base.GetDocInstance(row).DataRow );
		}
		
		public FluorTypeGroupRisk GetDocFluorTypeGroupRisk(int idx)
		{
			return new FluorTypeGroupRisk(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance CreateNewDocInstance()
		{
			return new FluorTypeGroupRisk( this, base.CreateNewDocInstance().DataRow );
		}

		public override DocObjInstance AddNew()
		{
			return new FluorTypeGroupRisk( this, base.AddNew().DataRow );
		}
	}
}
