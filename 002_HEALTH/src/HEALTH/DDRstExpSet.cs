/*
 * Document set for DDRstExp records, bound to the HEALTH doc type with its own GUID. Lookups, new
 * instances and added rows all come back as DDRstExp over the base set's DataRow.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MalibuSrv;
using MalibuSrv.ClientServer;
using MalibuSrv.Metadata;


namespace HEALTH
{
public class DDRstExpSet : DocObjSet
{
    public DDRstExpSet()
    {
    }

       private DDRstExpSet(DocTypeDef docType)
    {
	pDocTypeDef = docType;
    }

    public DDRstExpSet(UserSession session)
    {
        Session = session;
        pDocTypeDef = ((ThemeDefNodeArray) Session.Definitions.Themes)["HEALTH"].DocTypes[new System.Guid("e5ba3bcb-74e3-4f74-a777-fe80921435da")];
        Init1();
        Init();
    }
    public override void SetSession(UserSession session)
    {
        // Rebinds an existing set to another session in the same order as the session constructor,
        // so the doc type is resolved from the new session's definitions.
        Session = session;
        pDocTypeDef = ((ThemeDefNodeArray) Session.Definitions.Themes)["HEALTH"].DocTypes[new System.Guid("e5ba3bcb-74e3-4f74-a777-fe80921435da")];
        Init1();
        Init();
    }

    public override DocObjInstance GetDocInstance(int idx)
    {
     return new HEALTH.DDRstExp(this,base.GetDocInstance(idx).DataRow);
    }

    public override DocObjInstance GetDocInstance(System.Data.DataRow row)
    {
     return new HEALTH.DDRstExp(this,base.GetDocInstance(row).DataRow);
    }

    public DDRstExp GetDocDDRstExp(int idx)
    {
        return new HEALTH.DDRstExp(this, base.GetDocInstance(idx).DataRow);
    }

    public override DocObjInstance CreateNewDocInstance()
    {
        return new HEALTH.DDRstExp(this,base.CreateNewDocInstance().DataRow);
    }
    /// <summary>
    /// AddNew and CreateNewDocInstance both leave row creation to the base class and only wrap the
    /// result.
    /// </summary>
    public override DocObjInstance AddNew()
    {
        return new HEALTH.DDRstExp(this,base.AddNew().DataRow);
    }

}

}
