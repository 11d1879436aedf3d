/*
 * Collection for one HEALTH document type, identified by a fixed Guid, that hands out its rows as
 * FluorPlan objects. A set built with the parameterless constructor needs SetSession, which does
 * what the session constructor does: assign the session, resolve the type definition, run Init1,
 * then Init. Every override delegates to the base class for the row and rewraps that DataRow with
 * this set as owner.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Runtime.Remoting;

using MalibuSrv;
using Sansara;
using Sansara.UIForms;
using Sansara.UIForms.Controls;
using Sansara.DataQuery;

namespace HEALTH
{
	public class FluorPlanSet : DocObjSet
	{
		public FluorPlanSet()
		{
		}
		/// <summary>
		/// Sets only the type definition, without a session and without calling Init1 or Init.
		/// </summary>
		private FluorPlanSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}
		
		public FluorPlanSet(UserSession session)
		{
			Session = session;
			
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("7fdbc77d-50bc-4ead-b7b8-be0a9044ecb5")];
			
			Init1();
			Init();
		}
		
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("7fdbc77d-50bc-4ead-b7b8-be0a9044ecb5")];
			Init1();
			Init();
		}
		
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new FluorPlan(this, base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new FluorPlan(this, base.GetDocInstance(row).DataRow);
		}
		
		/// <summary>
		/// Same as GetDocInstance(int), but typed as FluorPlan so callers need no cast.
		/// </summary>
		public FluorPlan GetDocFluorPlan(int idx)
		{
			return new FluorPlan(this, base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance CreateNewDocInstance()
		{
			return new FluorPlan(this, base.CreateNewDocInstance().DataRow);
		}
		
		public override DocObjInstance AddNew()
		{
			return new FluorPlan(this, base.AddNew().DataRow);
		}
	}
	
}
