/*
 * Typed wrappers over rows of the platform's document sets for the HEALTH theme. Each *Set class
 * binds itself to one document type, looked up by GUID in the session definitions. It then wraps
 * every row the base set returns in its matching instance class, and that wrapper is given the set
 * and the same DataRow. Instance classes turn each property into a named column read through
 * GetFieldValue or a reference read through GetReferenceValue, with the *_Typed forms wrapping the
 * referenced row in its own class. FluorCard also has two computed properties that query
 * FluorResearchSet on every read to report the latest research for the card.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Design;
using MalibuSrv;


namespace HEALTH
{
  #region HEALTH.!.Инвалиды
  /// <summary>
  /// Описание:                 Класс объекта 
  ///                           "HEALTH.!.Инвалиды"
  /// </summary>
  public class INV: DocObjInstance
  {
    #region Конструкторы
		
    /// <summary>
    /// Private, so outside code cannot build an INV without a set and a row.
    /// </summary>
    private INV() { }

    /// <summary>
    /// Both docObjSet and dataRow are assigned before Init runs, so Init sees a fully attached
    /// instance.
    /// </summary>
    public INV( DocObjSet dset, DataRow rw)
    {
      docObjSet = dset;
      dataRow = rw;
      Init();
    }
    #endregion 
		
    #region Поля

    /// <summary>
    /// Код инвалидности
    /// </summary>
    [MalibuSrv.DisplayName("Код инвалидности")]
    [Description("Код инвалидности")]
    [Category("Общая информация")]
    public short COD
    {
      // An unboxing cast, so the stored value must be a boxed short exactly: a boxed int or
      // DBNull.Value throws InvalidCastException.
      get { return (short)GetFieldValue("COD"); }
      set { SetFieldValue("COD", value); }
    }
    /// <summary>
    /// Название категории инвалидности
    /// </summary>
    [MalibuSrv.DisplayName("Название категории инвалидности")]
    [Description("Название категории инвалидности")]
    [Category("Общая информация")]
    public string NAME
    {
      // A null field gives null, but DBNull.Value cannot be cast to string and throws
      // InvalidCastException.
      get { return (string)GetFieldValue("NAME"); }
      set { SetFieldValue("NAME", value); }
    }
    #endregion
  }
  #endregion

  #region HEALTH.!.HouseSet
  /// <summary>
  /// Описание:                 Класс объекта 
  ///                           "HEALTH.!.Дома"
  /// </summary>
  public class HouseSet: DocObjSet
  {
    #region Конструкторы
    /// <summary>
    /// Leaves Session and pDocTypeDef unset, so SetSession must be called before the set is used.
    /// </summary>
    public HouseSet() { }
	
    /// <summary>
    /// Callable only inside this class; it sets the type definition but not the session, and calls
    /// neither Init1 nor Init.
    /// </summary>
    private HouseSet( DocTypeDef docType)
    {
      pDocTypeDef = docType;
    }
	
    /// <summary>
    /// Order matters: Session is assigned first because the next line reads Session.Definitions,
    /// and the type definition must be in place before Init1 and Init run.
    /// </summary>
    public HouseSet( UserSession session)
    {
      Session = session;
      // The document type is found by indexing the "HEALTH" theme's DocTypes with a fixed GUID, so
      // this set always loads that one type.
      pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("37124cf3-6e20-48d2-ab19-577f2f8df43d")];
      Init1();
      Init();
    }

    /// <summary>
    /// Repeats the session constructor's steps, so a set built with the parameterless constructor,
    /// or one moved to another session, ends up bound to the same document type.
    /// </summary>
    public override void SetSession( UserSession session)
    {
      Session = session;
      pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("37124cf3-6e20-48d2-ab19-577f2f8df43d")];
      Init1();
      Init();
    }
		
    #endregion
		
    #region Методы
    #region Методы DocObjInstance
    /// <summary>
    /// The base call gives a generic instance; only its DataRow is kept and wrapped in House with
    /// this set as owner, so edits through the wrapper change the same row object.
    /// </summary>
    public override DocObjInstance GetDocInstance(int idx)
    {
      return new House( this, base.GetDocInstance(idx).DataRow);
    }
    public override DocObjInstance GetDocInstance(DataRow row)
    {
      return new House( this, base.GetDocInstance(row).DataRow);
    }
    /// <summary>
    /// Same as GetDocInstance(int) but typed as House, so callers need no cast.
    /// </summary>
    public House GetDocHouse(int idx)
    {
      return new House( this, base.GetDocInstance(idx).DataRow);
    }
    /// <summary>
    /// The base creates the row, and this override only rewraps it as House.
    /// </summary>
    public override DocObjInstance CreateNewDocInstance()
    {
      return new House( this, base.CreateNewDocInstance().DataRow);
    }
    /// <summary>
    /// Rewraps the row the base AddNew returns, so callers get a House instead of the generic
    /// instance.
    /// </summary>
    public override DocObjInstance AddNew()
    {
      return new House(this, base.AddNew().DataRow);
    }
    #endregion
    #endregion
  }
  #endregion

  #region HEALTH.FluorTypePathologySet
  /// <summary>
  /// Описание:                 Класс объекта 
  ///                           "HEALTH.!.Вид патологии"
  /// </summary>
  public class FluorTypePathologySet: DocObjSet
  {
    #region Конструкторы
    public FluorTypePathologySet() { }
	
    private FluorTypePathologySet( DocTypeDef docType)
    {
      pDocTypeDef = docType;
    }
	
    /// <summary>
    /// Same binding sequence as HouseSet, with this set's own type GUID: session first, type
    /// definition second, then Init1 and Init.
    /// </summary>
    public FluorTypePathologySet( UserSession session)
    {
      Session = session;
      pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("7943e723-dae7-4da9-8ba7-a9723a22f22e")];
      Init1();
      Init();
    }

    public override void SetSession( UserSession session)
    {
      Session = session;
      pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("7943e723-dae7-4da9-8ba7-a9723a22f22e")];
      Init1();
      Init();
    }
		
    #endregion
		
    #region Методы
    #region Методы DocObjInstance
    /// <summary>
    /// Every access builds a new FluorTypePathology wrapper around the base set's row, so two calls
    /// with one index give distinct objects over one DataRow.
    /// </summary>
    public override DocObjInstance GetDocInstance(int idx)
    {
      return new FluorTypePathology( this, base.GetDocInstance(idx).DataRow);
    }
    public override DocObjInstance GetDocInstance(DataRow row)
    {
      return new FluorTypePathology( this, base.GetDocInstance(row).DataRow);
    }
    public FluorTypePathology GetDocFluorTypePathology(int idx)
    {
      return new FluorTypePathology( this, base.GetDocInstance(idx).DataRow);
    }
    public override DocObjInstance CreateNewDocInstance()
    {
      return new FluorTypePathology( this, base.CreateNewDocInstance().DataRow);
    }
    public override DocObjInstance AddNew()
    {
      return new FluorTypePathology(this, base.AddNew().DataRow);
    }
    #endregion
    #endregion
  }
  #endregion

  #region HEALTH.!.Карта учета флюорографических обследований
  /// <summary>
  /// Описание:                 Класс объекта 
  ///                           "HEALTH.!.Карта учета флюорографических обследований"
  /// </summary>
  public class FluorCard: DocObjInstance
  {
    #region Конструкторы
		
    private FluorCard() { }

    /// <summary>
    /// Attaches the card to its owning set and row before Init, as the other instance classes do.
    /// </summary>
    public FluorCard( DocObjSet dset, DataRow rw)
    {
      docObjSet = dset;
      dataRow = rw;
      Init();
    }
    #endregion 
		
    #region Поля
    #region Ссылочные типы

    #region MKAB
    /// <summary>
    /// DocInstance MKAB
    /// </summary>
    public MKAB rf_MKABID_Typed
    {
      // Wraps the referenced row in MKAB using the reference's own set and row, so the reference
      // must be non-null: on null, reading reference.DocObjSet throws NullReferenceException.
      get
      {
        DocObjInstance reference = rf_MKABID;
        return new MKAB( reference.DocObjSet, reference.DataRow);
      }
      set
      {
        // Writes only the referenced object's ID into the column, going straight through
        // SetFieldValue rather than SetReferenceValue.
        SetFieldValue("rf_MKABID", value.ID);
      }
    }
    /// <summary>
    /// MKAB
    /// </summary>
    [Category("Общая информация"), Description("MKAB"), MalibuSrv.DisplayName("MKAB"),
Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_MKABID
    {
      get
      {
        // Untyped form of the same reference, the one the property grid edits through
        // PropGridClassEditor.
        return GetReferenceValue("rf_MKABID");
      }
      set
      {
        SetReferenceValue("rf_MKABID", value);
      }
    }
    #endregion
    #endregion

    /// <summary>
    /// Дата
    /// </summary>
    [MalibuSrv.DisplayName("Дата")]
    [Description("Дата заведения карты")]
    [Category("Общая информация")]
    public DateTime DateFluorCard
    {
      // Needs a stored DateTime; DBNull.Value throws InvalidCastException on unboxing.
      get { return (DateTime)GetFieldValue("DateFluorCard"); }
      set { SetFieldValue("DateFluorCard", value); }
    }
    /// <summary>
    /// №
    /// </summary>
    [MalibuSrv.DisplayName("№")]
    [Description("Номер карты")]
    [Category("Общая информация")]
    public string NFluorCard
    {
      get { return (string)GetFieldValue("NFluorCard"); }
      set { SetFieldValue("NFluorCard", value); }
    }
    #region Ссылочные типы

    #region LPU
    /// <summary>
    /// DocInstance LPU
    /// </summary>
    public OMS.LPU rf_LPUID_Typed
    {
      get
      {
        DocObjInstance reference = rf_LPUID;
        // Like the MKAB form: a new OMS.LPU wrapper is built on each read from the reference's set
        // and row.
        return new OMS.LPU( reference.DocObjSet, reference.DataRow);
      }
      set
      {
        SetFieldValue("rf_LPUID", ((DocObjInstance)value).ID);
      }
    }
    /// <summary>
    /// ЛПУ
    /// </summary>
    [Category("Общая информация"), Description("ЛПУ"), MalibuSrv.DisplayName("ЛПУ"),
Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_LPUID
    {
      get
      {
        return GetReferenceValue("rf_LPUID");
      }
      set
      {
        SetReferenceValue("rf_LPUID", value);
      }
    }
    #endregion
    #endregion
    /// <summary>
    /// Не обследовался
    /// </summary>
    [MalibuSrv.DisplayName("Не обследовался")]
    [Description("Длительно не обследовался флюорографически, лет")]
    [Category("Общая информация")]
    public string ResearchYearsAgo
    {
      // Kept as a string column, so the count of years is neither parsed nor range-checked here.
      get { return (string)GetFieldValue("ResearchYearsAgo"); }
      set { SetFieldValue("ResearchYearsAgo", value); }
    }
    /// <summary>
    /// Фамилия
    /// </summary>
    [MalibuSrv.DisplayName("Фамилия")]
    [Description("Фамилия")]
    [Category("Общая информация")]
    public string FAMILY
    {
      get { return (string)GetFieldValue("FAMILY"); }
      set { SetFieldValue("FAMILY", value); }
    }
    /// <summary>
    /// Имя
    /// </summary>
    [MalibuSrv.DisplayName("Имя")]
    [Description("Имя")]
    [Category("Общая информация")]
    public string NAME
    {
      get { return (string)GetFieldValue("NAME"); }
      set { SetFieldValue("NAME", value); }
    }
    /// <summary>
    /// Отчество
    /// </summary>
    [MalibuSrv.DisplayName("Отчество")]
    [Description("Отчество")]
    [Category("Общая информация")]
    public string OT
    {
      get { return (string)GetFieldValue("OT"); }
      set { SetFieldValue("OT", value); }
    }
    /// <summary>
    /// Пол
    /// </summary>
    [MalibuSrv.DisplayName("Пол")]
    [Description("Пол")]
    [Category("Общая информация")]
    public string Sex
    {
      get { return (string)GetFieldValue("Sex"); }
      set { SetFieldValue("Sex", value); }
    }
    /// <summary>
    /// Заболевания
    /// </summary>
    [MalibuSrv.DisplayName("Заболевания")]
    [Description("Отягощающие хронические заболевания")]
    [Category("Общая информация")]
    public string BurdenIll
    {
      get { return (string)GetFieldValue("BurdenIll"); }
      set { SetFieldValue("BurdenIll", value); }
    }
    /// <summary>
    /// Профессия
    /// </summary>
    [MalibuSrv.DisplayName("Профессия")]
    [Description("Профессия")]
    [Category("Общая информация")]
    public string Prof
    {
      get { return (string)GetFieldValue("Prof"); }
      set { SetFieldValue("Prof", value); }
    }
    /// <summary>
    /// Адрес
    /// </summary>
    [MalibuSrv.DisplayName("Адрес")]
    [Description("Адрес")]
    [Category("Общая информация")]
    public string Address
    {
      get { return (string)GetFieldValue("Address"); }
      set { SetFieldValue("Address", value); }
    }
    #region Ссылочные типы

    #region Enterprise
    /// <summary>
    /// DocInstance Enterprise
    /// </summary>
    public Enterprise Rf_EnterpriseID_Typed
    {
      get
      {
        DocObjInstance reference = Rf_EnterpriseID;
        // Each read builds a fresh Enterprise wrapper; a null reference throws before
        // construction.
        return new Enterprise( reference.DocObjSet, reference.DataRow);
      }
      set
      {
        SetFieldValue("Rf_EnterpriseID", value.ID);
      }
    }
    /// <summary>
    /// Место работы
    /// </summary>
    [Category("Общая информация"), Description("Место работы"), MalibuSrv.DisplayName("Место работы"),
Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance Rf_EnterpriseID
    {
      get
      {
        return GetReferenceValue("Rf_EnterpriseID");
      }
      set
      {
        SetReferenceValue("Rf_EnterpriseID", value);
      }
    }
    #endregion
    #endregion
    #region Ссылочные типы

    #region FluorContingent
    /// <summary>
    /// DocInstance FluorContingent
    /// </summary>
    public FluorContingent Rf_FluorContingentID_Typed
    {
      get
      {
        DocObjInstance reference = Rf_FluorContingentID;
        // Same pattern: FluorContingent is built from the set and row of the untyped reference.
        return new FluorContingent( reference.DocObjSet, reference.DataRow);
      }
      set
      {
        SetFieldValue("Rf_FluorContingentID", value.ID);
      }
    }
    /// <summary>
    /// Контингент
    /// </summary>
    [Category("Общая информация"), Description("Контингент населения"), MalibuSrv.DisplayName("Контингент"),
Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance Rf_FluorContingentID
    {
      get
      {
        return GetReferenceValue("Rf_FluorContingentID");
      }
      set
      {
        SetReferenceValue("Rf_FluorContingentID", value);
      }
    }
    #endregion
    #endregion
    /// <summary>
    /// Дата рождения
    /// </summary>
    [MalibuSrv.DisplayName("Дата рождения")]
    [Description("Дата рождения")]
    [Category("Общая информация")]
    public DateTime BD
    {
      get { return (DateTime)GetFieldValue("BD"); }
      set { SetFieldValue("BD", value); }
    }
    #region Ссылочные типы

    #region FluorGroupRisk
    /// <summary>
    /// DocInstance FluorGroupRisk
    /// </summary>
    public FluorGroupRisk rf_FluorGroupRiskID_Typed
    {
      get
      {
        DocObjInstance reference = rf_FluorGroupRiskID;
        // Same pattern for FluorGroupRisk; the setter below stores only value.ID.
        return new FluorGroupRisk( reference.DocObjSet, reference.DataRow);
      }
      set
      {
        SetFieldValue("rf_FluorGroupRiskID", value.ID);
      }
    }
    /// <summary>
    /// Риск
    /// </summary>
    [Category("Общая информация"), Description("Группа риска"), MalibuSrv.DisplayName("Риск"),
Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_FluorGroupRiskID
    {
      get
      {
        return GetReferenceValue("rf_FluorGroupRiskID");
      }
      set
      {
        SetReferenceValue("rf_FluorGroupRiskID", value);
      }
    }
    #endregion
    #endregion
    #region Ссылочные типы

    #region OKVED
    /// <summary>
    /// DocInstance OKVED
    /// </summary>
    public OKVED rf_OKVEDID_Typed
    {
      get
      {
        DocObjInstance reference = rf_OKVEDID;
        // Same pattern for OKVED, with a new wrapper on each read.
        return new OKVED( reference.DocObjSet, reference.DataRow);
      }
      set
      {
        SetFieldValue("rf_OKVEDID", value.ID);
      }
    }
    /// <summary>
    /// ОКВЕД
    /// </summary>
    [Category("Общая информация"), Description("ОКВЕД"), MalibuSrv.DisplayName("ОКВЕД"),
Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_OKVEDID
    {
      get
      {
        return GetReferenceValue("rf_OKVEDID");
      }
      set
      {
        SetReferenceValue("rf_OKVEDID", value);
      }
    }
    #endregion
    #endregion
    /// <summary>
    /// Примечание
    /// </summary>
    [MalibuSrv.DisplayName("Примечание")]
    [Description("Описание карты")]
    [Category("Общая информация")]
    public string DescriptionCard
    {
      get { return (string)GetFieldValue("DescriptionCard"); }
      set { SetFieldValue("DescriptionCard", value); }
    }
    /// <summary>
    /// ФИО
    /// </summary>
    [MalibuSrv.DisplayName("ФИО")]
    [Description("Фамилия Имя Отчество")]
    [Category("Общая информация")]
    public string V_FIO
    {
      // Read-only: there is no setter, so the value comes only from the row's V_FIO column.
      get { return (string)GetFieldValue("V_FIO"); }
    }
    #endregion

    #region Функции
      /// <summary>
      /// Дата последнего флюороосмотра
      /// </summary>
      [MalibuSrv.DisplayName("Дата ФО")]
      [Description("Дата последнего флюороосмотра")]
      [Category("Последнее флюорографическое обследование")]
      public DateTime v_DateFluorResearch
      {
          // Runs a database query on every read, so a property grid refresh hits the store again.
          // It never throws: any failure is logged and the sentinel is returned.
          get { 
              // Sentinel returned when the card has no research records or the query fails.
              DateTime V = new DateTime(1900,01,01);          
              try
              {
                  // A new FluorResearchSet is built on the card's own session for each call and
                  // nothing is cached, so the result is always current.
                  FluorResearchSet p = new FluorResearchSet(docObjSet.Session);
                  // The row's key is turned into text by string concatenation: a FluorCardID of 42
                  // gives the filter "rf_FluorCardID=42".
                  p.Filtr.WhereString = "rf_FluorCardID=" + dataRow["FluorCardID"];
                  // Sorting by date descending puts the most recent research at index 0. For three
                  // records the newest one is read and the other two are ignored.
                  p.Order.OrderString = "DateFluorResearch desc";
                  p.LoadDataSet();
                  // With no matching records Count is 0, and V keeps its sentinel.
                  if (p.Count > 0)
                  { V = (DateTime)p.GetDocInstance(0).GetFieldValue("DateFluorResearch"); }
              }
              catch (Exception ex)
              { GenTools.Log.ExcSave(ex, false); }

          return V;
          } }

      [MalibuSrv.DisplayName("Результат ФО")]
        [Description("Результат последнего флюороосмотра")]
        [Category("Последнее флюорографическое обследование")]
        public string v_ResultFluorResearch
        {
            // Same query as v_DateFluorResearch, run on every read. It returns "" when there are
            // no records or when anything fails, and the exception is logged.
            get
            {
                string V = "";
                try
                {
                    FluorResearchSet p = new FluorResearchSet(docObjSet.Session);
                    p.Filtr.WhereString = "rf_FluorCardID=" + dataRow["FluorCardID"];
                    p.Order.OrderString = "DateFluorResearch desc";
                    p.LoadDataSet();
                    // The cast needs GetDocInstance to return a FluorResearch; if it does not, the
                    // InvalidCastException is caught below. The result is CODE, " - ", NAME: a
                    // code "A" with name "B" gives "A - B". GetDocInstance(0) is called twice,
                    // building two wrappers over the same row.
                    if (p.Count > 0)
                    { V = ((FluorResearch)p.GetDocInstance(0)).rf_FluorResearchResultID_Typed.CODE + " - " + ((FluorResearch)p.GetDocInstance(0)).rf_FluorResearchResultID_Typed.NAME; }

                }
                catch (Exception ex)
                { GenTools.Log.ExcSave(ex, false); }

                return V;
            }
        }
    #endregion
  }
  #endregion

  #region HEALTH.!.
  /// <summary>
  /// Binds to its own HEALTH document type by GUID and wraps rows as DDService, following the same
  /// constructor and wrapper pattern as HouseSet.
  /// </summary>
  public class DDServiceSet : DocObjSet
  {
    #region Конструкторы
    public DDServiceSet() { }

    private DDServiceSet(DocTypeDef docType)
    {
      pDocTypeDef = docType;
    }

    public DDServiceSet(UserSession session)
    {
      Session = session;
      // Session must be set before this lookup, and Init1 then Init run only after it.
      pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("31d6e151-bd77-457f-9d64-8ddca2c476cf")];
      Init1();
      Init();
    }

    public override void SetSession(UserSession session)
    {
      Session = session;
      pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("31d6e151-bd77-457f-9d64-8ddca2c476cf")];
      Init1();
      Init();
    }

    #endregion

    #region Методы
    #region Методы DocObjInstance
    /// <summary>
    /// The wrapper shares the base instance's DataRow, so it reads and writes the same data.
    /// </summary>
    public override DocObjInstance GetDocInstance(int idx)
    {
      return new DDService(this, base.GetDocInstance(idx).DataRow);
    }
    public override DocObjInstance GetDocInstance(DataRow row)
    {
      return new DDService(this, base.GetDocInstance(row).DataRow);
    }
    public DDService GetDocDDService(int idx)
    {
      return new DDService(this, base.GetDocInstance(idx).DataRow);
    }
    public override DocObjInstance CreateNewDocInstance()
    {
      return new DDService(this, base.CreateNewDocInstance().DataRow);
    }
    public override DocObjInstance AddNew()
    {
      return new DDService(this, base.AddNew().DataRow);
    }
    #endregion
    #endregion
  }
  #endregion
  #region HEALTH.!.Коды ошибок ТФОМС
  /// <summary>
  /// Описание:                 Класс объекта 
  ///                           "HEALTH.!.Коды ошибок ТФОМС"
  /// </summary>
  public class DDErrorCode : DocObjInstance
  {
    #region Конструкторы

    private DDErrorCode() { }

    /// <summary>
    /// Assigns set and row before Init, like the other instance classes.
    /// </summary>
    public DDErrorCode(DocObjSet dset, DataRow rw)
    {
      docObjSet = dset;
      dataRow = rw;
      Init();
    }
    #endregion

    #region Поля

    /// <summary>
    /// Код ошибки
    /// </summary>
    [MalibuSrv.DisplayName("Код ошибки")]
    [Description("Код ошибки")]
    [Category("Общая информация")]
    public string CODE
    {
      // A null column gives null, and DBNull.Value throws on the string cast.
      get { return (string)GetFieldValue("CODE"); }
      set { SetFieldValue("CODE", value); }
    }
    /// <summary>
    /// Наименование ошибки
    /// </summary>
    [MalibuSrv.DisplayName("Наименование ошибки")]
    [Description("Наименование ошибки")]
    [Category("Общая информация")]
    public string ERROR_COMMENT
    {
      get { return (string)GetFieldValue("ERROR_COMMENT"); }
      set { SetFieldValue("ERROR_COMMENT", value); }
    }
    /// <summary>
    /// Дата включения
    /// </summary>
    [MalibuSrv.DisplayName("Дата включения")]
    [Description("Дата включения")]
    [Category("Общая информация")]
    public DateTime DATEIN
    {
      get { return (DateTime)GetFieldValue("DATEIN"); }
      set { SetFieldValue("DATEIN", value); }
    }
    /// <summary>
    /// Дата исключения
    /// </summary>
    [MalibuSrv.DisplayName("Дата исключения")]
    [Description("Дата исключения")]
    [Category("Общая информация")]
    public DateTime DATEOUT
    {
      // Unlike the other dates, a null or DBNull.Value column maps to default(DateTime), the
      // MinValue, instead of throwing. So an unset exclusion date reads as DateTime.MinValue.
      get { object v = GetFieldValue("DATEOUT"); return (v == null || v == DBNull.Value) ? default(DateTime) : (DateTime)v; }
      set { SetFieldValue("DATEOUT", value); }
    }
    /// <summary>
    /// Дата редакции
    /// </summary>
    [MalibuSrv.DisplayName("Дата редакции")]
    [Description("Дата редакции")]
    [Category("Общая информация")]
    public DateTime DATEEDIT
    {
      // Needs a stored DateTime, since there is no null handling here.
      get { return (DateTime)GetFieldValue("DATEEDIT"); }
      set { SetFieldValue("DATEEDIT", value); }
    }
    /// <summary>
    /// Уникальный идентификатор
    /// </summary>
    [MalibuSrv.DisplayName("Уникальный идентификатор")]
    [Description("Уникальный идентификатор")]
    [Category("Общая информация")]
    public Guid UGUID
    {
      // Unboxes to Guid; a DBNull column throws InvalidCastException.
      get { return (Guid)GetFieldValue("UGUID"); }
      set { SetFieldValue("UGUID", value); }
    }
    /// <summary>
    /// Приоритет ошибки
    /// </summary>
    [MalibuSrv.DisplayName("Приоритет ошибки")]
    [Description("Приоритет ошибки")]
    [Category("Общая информация")]
    public int Priority
    {
      // The column must hold a boxed int exactly; a boxed short or long fails the unboxing cast.
      get { return (int)GetFieldValue("Priority"); }
      set { SetFieldValue("Priority", value); }
    }
    #endregion
  }
  #endregion
}
