using System;
using System.Data;

using MalibuSrv;

namespace HEALTH
{
	/// <summary>
	/// Typed set bound to one HEALTH document type by a fixed GUID. Setup runs the same way in the
	/// session constructor and in SetSession. Each lookup or creation rewraps the base row as a
	/// ReestrRecipeRegionLG, so callers can cast the result or use GetDocReestrRecipeRegionLG
	/// directly.
	/// </summary>
	public class ReestrRecipeRegionLGSet : DocObjSet
	{
		public ReestrRecipeRegionLGSet()			{		}
		private ReestrRecipeRegionLGSet( DocTypeDef docType){ pDocTypeDef = docType; }
		public ReestrRecipeRegionLGSet(UserSession session)		
		{
			Session = session;
			// The definition is assigned before Init1 and Init, so both run against this document
			// type.
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("eee7eb92-59f0-4f51-8f6c-c4e14c72c4af")];
			Init1();
			Init();
		}
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("eee7eb92-59f0-4f51-8f6c-c4e14c72c4af")];
			Init1();
			Init();
		}
		public override DocObjInstance GetDocInstance(int idx)		{ return new ReestrRecipeRegionLG(this, base.GetDocInstance(idx).DataRow); } 
		public override DocObjInstance GetDocInstance(DataRow row)	{ return new ReestrRecipeRegionLG(this, base.GetDocInstance(row).DataRow); } 
		public ReestrRecipeRegionLG GetDocReestrRecipeRegionLG(int idx)							{ return new ReestrRecipeRegionLG(this, base.GetDocInstance(idx).DataRow); }
		public override DocObjInstance CreateNewDocInstance()		{ return new ReestrRecipeRegionLG(this, base.CreateNewDocInstance().DataRow); } 
		public override DocObjInstance AddNew()						{ return new ReestrRecipeRegionLG(this, base.AddNew().DataRow); } 
	}
}
