/*
 * Typed set for a HEALTH theme document type with a fixed GUID. It fetches rows through the base
 * DocObjSet and re-wraps each returned row as a HEALTH.Enterprise. Either the session constructor
 * or SetSession must run first; each one resolves the type definition from the session and then
 * calls Init1 followed by Init.
 */
namespace HEALTH
{
 using System;
 using System.Data;
 using MalibuSrv;
 using MalibuSrv.Metadata;

   public class EnterpriseSet : DocObjSet
   {
    public EnterpriseSet()
    {
    }

    private EnterpriseSet( DocTypeDef docType )
    {
     pDocTypeDef = docType;
    }

    public EnterpriseSet(UserSession session)
    {
     Session = session;
     pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("a564d9ab-4aee-4ba2-91ea-615f74a6b1f3")];
     Init1();
     Init();
    }

    public override void SetSession(UserSession session)
    {
     Session = session;
     pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("a564d9ab-4aee-4ba2-91ea-615f74a6b1f3")];
     Init1();
     Init();
    }

    public override DocObjInstance GetDocInstance( int idx)
    {
     return new HEALTH.Enterprise(this, base.GetDocInstance(idx).DataRow);
    }

    public override DocObjInstance GetDocInstance( DataRow row)
    {
     return new HEALTH.Enterprise(this, base.GetDocInstance(row).DataRow);
    }

    /// <summary>
    /// Gives the same result as GetDocInstance(int) but typed as HEALTH.Enterprise, so callers need
    /// no cast. Each call builds a new wrapper object.
    /// </summary>
    public HEALTH.Enterprise GetDocEnterprise( int idx)
    {
     return new HEALTH.Enterprise(this, base.GetDocInstance(idx).DataRow);
    }

    public override DocObjInstance CreateNewDocInstance()
    {
     return new HEALTH.Enterprise(this, base.CreateNewDocInstance().DataRow);
    }

    public override DocObjInstance AddNew()
    {
     return new HEALTH.Enterprise(this, base.AddNew().DataRow);
    }

   }
}
