/*
 * Binds a generic document set to the HEALTH theme's document type found by a fixed GUID, and
 * makes every instance it hands out a DDErrorCode over the row the base set produces. A set built
 * with the parameterless constructor has no session or type definition until SetSession runs.
 * SetSession repeats the session constructor's lookup, Init1 and Init in the same order.
 */
namespace HEALTH
{
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Drawing.Design;
using MalibuSrv;




/// <summary>
///Коды ошибок для ДД
///</summary>
public class DDErrorCodeSet : DocObjSet
{

	public DDErrorCodeSet()
	{
	}

	private DDErrorCodeSet(DocTypeDef docType)
	{
		this.pDocTypeDef = docType;
	}

	public DDErrorCodeSet(UserSession session)
	{
		this.Session = session;
		// This GUID literal must match the one in SetSession.
		pDocTypeDef = this.Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("7b429143-5460-4bf6-9978-9a2eaf6f52a9")];
		base.Init1();
		Init();
	}

	public override void SetSession(UserSession session)
	{
		this.Session = session;
		pDocTypeDef = this.Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("7b429143-5460-4bf6-9978-9a2eaf6f52a9")];
		base.Init1();
		Init();
	}

	public override DocObjInstance GetDocInstance(int idx)
	{
		return new DDErrorCode(this, base.GetDocInstance(idx).DataRow);
	}

	public override DocObjInstance GetDocInstance(DataRow row)
	{
		return new DDErrorCode(this, base.GetDocInstance(row).DataRow);
	}

	public DDErrorCode GetDocDDErrorCode(int idx)
	{
		return new DDErrorCode(this, base.GetDocInstance(idx).DataRow);
	}

	public override DocObjInstance CreateNewDocInstance()
	{
	return new DDErrorCode(this,base.CreateNewDocInstance().DataRow);
	}

	public override DocObjInstance AddNew()
	{
		return new DDErrorCode(this, base.AddNew().DataRow);
	}
}
}
