/*
 * Typed data set for benefit prescriptions issued by polyclinics. It differs from the other HEALTH
 * sets only in its Init override, which turns on instance highlighting. Binding a session by
 * constructor or SetSession resolves the definition by a fixed GUID and runs Init1 then this Init.
 * Row accessors wrap the base results in PolyclinicRecipeRegionLG.
 */
using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
  /// <summary>
  /// Рецепты поликлинники льгот
  /// </summary>
  public class PolyclinicRecipeRegionLGSet : DocObjSet
  {  
    /// <summary>
    /// Both the session constructor and SetSession call this, so the flag is true after any session
    /// attach; the default and private constructors never reach it.
    /// </summary>
    protected override void Init()
    {
      base.Init();
    
      // Set after base.Init has finished, so nothing in that call can override it.
      _instanceHighLighting = true;
    }

    ///<summary>Конструктор по умолчанию</summary>
    public PolyclinicRecipeRegionLGSet()
    {   
    }   

    private PolyclinicRecipeRegionLGSet(DocTypeDef docType) 
    {   
      pDocTypeDef = docType;
    }   

    ///<summary> Сеанс работчика с набором данных</summary>
    public PolyclinicRecipeRegionLGSet(MalibuSrv.UserSession session)
    {   
      Session = session;
      // The definition lookup depends on Session, which is assigned just above.
      pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("1a7df43a-5e64-4bb8-aad0-d5f958a40021")];
      this.Init1(); 
      this.Init();  
    }   

    ///<summary> Присоединяет сеанс к набору данных</summary>
    ///<param name="session"> Сеанс пользователя</param>
    public override void SetSession(MalibuSrv.UserSession session)
    {   
      this.Session  = session;
      this.pDocTypeDef = this.Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("1a7df43a-5e64-4bb8-aad0-d5f958a40021")];
      this.Init1(); 
      this.Init();  
    }   
    
    public override DocObjInstance GetDocInstance(int idx)
    {
      // Wraps the base's row in a new typed instance on each call.
      return new PolyclinicRecipeRegionLG(this, base.GetDocInstance(idx).DataRow);
    }

    public override DocObjInstance GetDocInstance(DataRow row)
    {
      return new PolyclinicRecipeRegionLG(this, base.GetDocInstance(row).DataRow);
    }

    public PolyclinicRecipeRegionLG GetDocPolyclinicRecipeRegionLG(int idx)
    {   
      return new PolyclinicRecipeRegionLG(this, base.GetDocInstance(idx).DataRow);
    }   

    public override DocObjInstance CreateNewDocInstance()
    {   
      return new PolyclinicRecipeRegionLG(this, base.CreateNewDocInstance().DataRow); 
    }   

    public override DocObjInstance AddNew()
    {   
      return new PolyclinicRecipeRegionLG(this, base.AddNew().DataRow); 
    }   
  }  
}
