/*
 * Typed data set for complaints recorded when a patient calls. It resolves its document type by a
 * fixed GUID under the HEALTH theme once a session is attached. Every index, row, create and add
 * call goes through DocObjSet and comes back as a CallComplaints over the same DataRow.
 */
using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;
using OMS;

namespace HEALTH
{
  /// <summary>
  /// Жалобы больного при обращении
  /// </summary>
  public class CallComplaintsSet : DocObjSet
  {  
    ///<summary>Конструктор по умолчанию</summary>
    public CallComplaintsSet()
    {   
    }   

    private CallComplaintsSet(DocTypeDef docType) 
    {   
      // Only the definition is set here, with no session and no Init1 or Init call.
      pDocTypeDef = docType;
    }   

    ///<summary> Сеанс работчика с набором данных</summary>
    public CallComplaintsSet(MalibuSrv.UserSession session)
    {   
      Session = session;
      pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("a6a4c270-94c3-45d3-a7f5-6f3514894d04")];
      this.Init1(); 
      this.Init();  
    }   

    ///<summary> Присоединяет сеанс к набору данных</summary>
    ///<param name="session"> Сеанс пользователя</param>
    public override void SetSession(MalibuSrv.UserSession session)
    {   
      this.Session  = session;
      // Repeats the constructor's sequence, so attaching a session later leaves the set as if it
      // had been built with one.
      this.pDocTypeDef = this.Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("a6a4c270-94c3-45d3-a7f5-6f3514894d04")];
      this.Init1(); 
      this.Init();  
    }   
    
    public override DocObjInstance GetDocInstance(int idx)
    {
      // The base locates the row; the result is rewrapped so its typed properties are available.
      return new CallComplaints(this, base.GetDocInstance(idx).DataRow);
    }

    public override DocObjInstance GetDocInstance(DataRow row)
    {
      return new CallComplaints(this, base.GetDocInstance(row).DataRow);
    }

    public CallComplaints GetDocCallComplaints(int idx)
    {   
      // Same result as GetDocInstance(int), already typed as CallComplaints.
      return new CallComplaints(this, base.GetDocInstance(idx).DataRow);
    }   

    public override DocObjInstance CreateNewDocInstance()
    {   
      return new CallComplaints(this, base.CreateNewDocInstance().DataRow); 
    }   

    public override DocObjInstance AddNew()
    {   
      return new CallComplaints(this, base.AddNew().DataRow); 
    }   
  }  
}
