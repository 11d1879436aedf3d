/*
 * Typed data set for address documents. The session constructor and SetSession bind a session,
 * fetch the HEALTH theme's document type by a fixed GUID, then run Init1 and Init. Every row
 * accessor lets DocObjSet find or create the row and wraps its DataRow in an Address.
 */
using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
  /// <summary>
  /// 3600 Адреса
  /// </summary>
  public class AddressSet : DocObjSet
  {  
    ///<summary>Конструктор по умолчанию</summary>
    public AddressSet()
    {   
    }   

    private AddressSet(DocTypeDef docType) 
    {   
      pDocTypeDef = docType;
    }   

    ///<summary> Сеанс работчика с набором данных</summary>
    public AddressSet(MalibuSrv.UserSession session)
    {   
      Session = session;
      // Session must already be set, because this lookup reads Session.Definitions.
      pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("94effdc0-6fab-4506-93fb-3a9ef15ed316")];
      this.Init1(); 
      this.Init();  
    }   

    ///<summary> Присоединяет сеанс к набору данных</summary>
    ///<param name="session"> Сеанс пользователя</param>
    public override void SetSession(MalibuSrv.UserSession session)
    {   
      this.Session  = session;
      this.pDocTypeDef = this.Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("94effdc0-6fab-4506-93fb-3a9ef15ed316")];
      this.Init1(); 
      this.Init();  
    }   
    
    public override DocObjInstance GetDocInstance(int idx)
    {
      // A new Address is built over the row the base returned, so the wrapper and the set share
      // that row.
      return new Address(this, base.GetDocInstance(idx).DataRow);
    }

    public override DocObjInstance GetDocInstance(DataRow row)
    {
      return new Address(this, base.GetDocInstance(row).DataRow);
    }

    /// <summary>
    /// Typed twin of GetDocInstance(int), so callers need no cast.
    /// </summary>
    public Address GetDocAddress(int idx)
    {   
      return new Address(this, base.GetDocInstance(idx).DataRow);
    }   

    public override DocObjInstance CreateNewDocInstance()
    {   
      return new Address(this, base.CreateNewDocInstance().DataRow); 
    }   

    public override DocObjInstance AddNew()
    {   
      return new Address(this, base.AddNew().DataRow); 
    }   
  }  
}
