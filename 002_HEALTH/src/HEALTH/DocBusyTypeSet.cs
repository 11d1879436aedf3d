/*
 * Typed set wrapper that ties a DocObjSet to one fixed document type of the HEALTH theme and
 * returns every instance it produces as a HEALTH.DocBusyType over the DataRow the base set
 * supplies. A session must be given first, through the constructor or SetSession. Both look the
 * type up by its GUID and then run Init1 before Init.
 */
namespace HEALTH
{
 using System;
 using System.Data;
 using MalibuSrv;
 using MalibuSrv.Metadata;

   public class DocBusyTypeSet : DocObjSet
   {
    public DocBusyTypeSet()
    {
    }

    /// <summary>
    /// Sets only the type definition. No session is assigned, and neither Init1 nor Init runs here.
    /// </summary>
    private DocBusyTypeSet( DocTypeDef docType )
    {
     pDocTypeDef = docType;
    }

    public DocBusyTypeSet(UserSession session)
    {
     Session = session;
     pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("7f046be2-12e1-4f31-8fb1-1343e5563bff")];
     Init1();
     Init();
    }

    public override void SetSession(UserSession session)
    {
     Session = session;
     pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("7f046be2-12e1-4f31-8fb1-1343e5563bff")];
     Init1();
     Init();
    }

    public override DocObjInstance GetDocInstance( int idx)
    {
     return new HEALTH.DocBusyType(this, base.GetDocInstance(idx).DataRow);
    }

    public override DocObjInstance GetDocInstance( DataRow row)
    {
     return new HEALTH.DocBusyType(this, base.GetDocInstance(row).DataRow);
    }

    public HEALTH.DocBusyType GetDocDocBusyType( int idx)
    {
     return new HEALTH.DocBusyType(this, base.GetDocInstance(idx).DataRow);
    }

    public override DocObjInstance CreateNewDocInstance()
    {
     return new HEALTH.DocBusyType(this, base.CreateNewDocInstance().DataRow);
    }

    public override DocObjInstance AddNew()
    {
     return new HEALTH.DocBusyType(this, base.AddNew().DataRow);
    }

   }
}
