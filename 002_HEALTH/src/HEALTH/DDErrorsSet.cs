/*
 * Document set for DDErrors records. It binds to the HEALTH theme's doc type by a fixed GUID and
 * rewraps each row the base set returns or creates as a DDErrors sharing that DataRow.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MalibuSrv;
using MalibuSrv.ClientServer;
using MalibuSrv.Metadata;


namespace HEALTH
{
public class DDErrorsSet : DocObjSet
{
    public DDErrorsSet()
    {
    }

       /// <summary>
       /// Sets only the doc type; no session is assigned and no Init runs.
       /// </summary>
       private DDErrorsSet(DocTypeDef docType)
    {
	pDocTypeDef = docType;
    }

    public DDErrorsSet(UserSession session)
    {
        // Session must be set first because the doc type lookup reads its definitions; Init1 and
        // Init run only once the type is known.
        Session = session;
        pDocTypeDef = ((ThemeDefNodeArray) Session.Definitions.Themes)["HEALTH"].DocTypes[new System.Guid("afb5aaad-447f-45ec-90a1-1e7cea9cb2cf")];
        Init1();
        Init();
    }
    public override void SetSession(UserSession session)
    {
        Session = session;
        pDocTypeDef = ((ThemeDefNodeArray) Session.Definitions.Themes)["HEALTH"].DocTypes[new System.Guid("afb5aaad-447f-45ec-90a1-1e7cea9cb2cf")];
        Init1();
        Init();
    }

    public override DocObjInstance GetDocInstance(int idx)
    {
     return new HEALTH.DDErrors(this,base.GetDocInstance(idx).DataRow);
    }

    public override DocObjInstance GetDocInstance(System.Data.DataRow row)
    {
     return new HEALTH.DDErrors(this,base.GetDocInstance(row).DataRow);
    }

    /// <summary>
    /// Typed shortcut for GetDocInstance(int) that avoids a cast.
    /// </summary>
    public DDErrors GetDocDDErrors(int idx)
    {
        return new HEALTH.DDErrors(this, base.GetDocInstance(idx).DataRow);
    }

    public override DocObjInstance CreateNewDocInstance()
    {
        return new HEALTH.DDErrors(this,base.CreateNewDocInstance().DataRow);
    }
    public override DocObjInstance AddNew()
    {
        return new HEALTH.DDErrors(this,base.AddNew().DataRow);
    }

}

}
