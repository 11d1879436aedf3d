/*
 * Typed instance over one tariff row. It exposes plain columns (category, validity dates, tariff
 * amount and its cost components, note) and four references: LPU, SMO, the medical service and the
 * payment type. Each reference comes in an untyped form, edited in the property grid through
 * PropGridClassEditor, and a *_Typed form that wraps the referenced row in its own class. Every
 * getter reads the row on each call, with nothing cached.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Data;
using MalibuSrv;

namespace HEALTH
{
  public class MedHelpTariff : DocObjInstance
  {
    /// <summary>
    /// Private, so a tariff cannot be created outside the class without a set and row.
    /// </summary>
    private MedHelpTariff() {}
    /// <summary>
    /// Owner set and row are stored before Init runs.
    /// </summary>
    public MedHelpTariff( DocObjSet dset, DataRow rw)
    {
      docObjSet = dset;
      dataRow = rw;
      Init();
    }
    public OMS.LPU rf_LPUID_Typed
    {
      get
      {
        // The reference must be non-null: on null, reading reference.DocObjSet throws
        // NullReferenceException before OMS.LPU is built.
        DocObjInstance reference = rf_LPUID;
        return new OMS.LPU( reference.DocObjSet, reference.DataRow);
      }
      set
      {
        // Only the referenced ID reaches the column; SetReferenceValue is not used on this path.
        SetFieldValue( "rf_LPUID", ((DocObjInstance)value).ID);
      }
    }
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)), Description("ЛПУ"), Category("Общая информация"), MalibuSrv.DisplayName("ЛПУ")]
    public DocObjInstance rf_LPUID
    {
      get
      {
        return GetReferenceValue("rf_LPUID");
      }
      set
      {
        SetReferenceValue( "rf_LPUID", value);
      }
    }
    public OMS.SMO rf_SMOID_Typed
    {
      get
      {
        // Same pattern: a new OMS.SMO wrapper is built from the set and row of the untyped
        // reference.
        DocObjInstance reference = rf_SMOID;
        return new OMS.SMO( reference.DocObjSet, reference.DataRow);
      }
      set
      {
        SetFieldValue( "rf_SMOID", ((DocObjInstance)value).ID);
      }
    }
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)), Description("СМО"), Category("Общая информация"), MalibuSrv.DisplayName("СМО")]
    public DocObjInstance rf_SMOID
    {
      get
      {
        return GetReferenceValue("rf_SMOID");
      }
      set
      {
        SetReferenceValue( "rf_SMOID", value);
      }
    }
    /// <summary>
    /// A string column with no validation here; null passes through as null.
    /// </summary>
    [Description("Категория ЛПУ"), Category("Общая информация"), MalibuSrv.DisplayName("Категория ЛПУ")]
    public string KLPU
    {
      get
      {
        return (string)GetFieldValue("KLPU");
      }
      set
      {
        SetFieldValue("KLPU", value);
      }
    }
    public ServiceMedical rf_ServiseMedicalID_Typed
    {
      get
      {
        // The column name is spelled rf_ServiseMedicalID and must match the stored name exactly,
        // since lookups are by string.
        DocObjInstance reference = rf_ServiseMedicalID;
        return new ServiceMedical( reference.DocObjSet, reference.DataRow);
      }
      set
      {
        SetFieldValue( "rf_ServiseMedicalID", value.ID);
      }
    }
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)), Description("Мед помощь"), Category("Общая информация"), MalibuSrv.DisplayName("Мед помощь")]
    public DocObjInstance rf_ServiseMedicalID
    {
      get
      {
        return GetReferenceValue("rf_ServiseMedicalID");
      }
      set
      {
        SetReferenceValue( "rf_ServiseMedicalID", value);
      }
    }
    /// <summary>
    /// DateBegin and DateEnd are stored separately, and this class does not check that begin
    /// precedes end. Both need non-null DateTime values, since DBNull.Value fails the unboxing
    /// cast.
    /// </summary>
    [Description("Дата начала действия"), Category("Общая информация"), MalibuSrv.DisplayName("Дата начала")]
    public DateTime DateBegin
    {
      get
      {
        return (DateTime)GetFieldValue("DateBegin");
      }
      set
      {
        SetFieldValue("DateBegin", value);
      }
    }
    [Description("Дата окончания действия"), Category("Общая информация"), MalibuSrv.DisplayName("Дата окончания")]
    public DateTime DateEnd
    {
      get
      {
        return (DateTime)GetFieldValue("DateEnd");
      }
      set
      {
        SetFieldValue("DateEnd", value);
      }
    }
    [Description("Тариф"), Category("Общая информация"), MalibuSrv.DisplayName("Тариф")]
    public decimal Tariff
    {
      // An unboxing cast to decimal: a column holding a boxed double or DBNull.Value throws
      // InvalidCastException.
      get
      {
        return (decimal)GetFieldValue("Tariff");
      }
      set
      {
        SetFieldValue("Tariff", value);
      }
    }
    /// <summary>
    /// The Inc* amounts are independent columns, and nothing in this class relates them to Tariff
    /// or to each other.
    /// </summary>
    [Description("В т.ч. заработная плата"), Category("Общая информация"), MalibuSrv.DisplayName("В т.ч. з/п")]
    public decimal IncSalary
    {
      get
      {
        return (decimal)GetFieldValue("IncSalary");
      }
      set
      {
        SetFieldValue("IncSalary", value);
      }
    }
    [Description("В т.ч. начисления на з/п"), Category("Общая информация"), MalibuSrv.DisplayName("В т.ч. начисления")]
    public decimal IncAddSalary
    {
      get
      {
        return (decimal)GetFieldValue("IncAddSalary");
      }
      set
      {
        SetFieldValue("IncAddSalary", value);
      }
    }
    [Description("В т.ч. медикаменты"), Category("Общая информация"), MalibuSrv.DisplayName("В т.ч. медикаменты")]
    public decimal IncMedication
    {
      get
      {
        return (decimal)GetFieldValue("IncMedication");
      }
      set
      {
        SetFieldValue("IncMedication", value);
      }
    }
    [Description("В т.ч. питание"), Category("Общая информация"), MalibuSrv.DisplayName("В т.ч. питание")]
    public decimal IncFood
    {
      get
      {
        return (decimal)GetFieldValue("IncFood");
      }
      set
      {
        SetFieldValue("IncFood", value);
      }
    }
    [Description("В т.ч. мягкий инвентарь"), Category("Общая информация"), MalibuSrv.DisplayName("В т.ч. мягкий инвентарь")]
    public decimal IncStock
    {
      get
      {
        return (decimal)GetFieldValue("IncStock");
      }
      set
      {
        SetFieldValue("IncStock", value);
      }
    }
    [Description("В т.ч. хозяйсвенные расходы"), Category("Общая информация"), MalibuSrv.DisplayName("В т.ч. хозрасходы")]
    public decimal IncManage
    {
      get
      {
        return (decimal)GetFieldValue("IncManage");
      }
      set
      {
        SetFieldValue("IncManage", value);
      }
    }
    [Description("В т.ч. прочие расходы"), Category("Общая информация"), MalibuSrv.DisplayName("В т.ч. прочее")]
    public decimal IncMisc
    {
      get
      {
        return (decimal)GetFieldValue("IncMisc");
      }
      set
      {
        SetFieldValue("IncMisc", value);
      }
    }
    [Description("Примечание"), Category("Общая информация"), MalibuSrv.DisplayName("Примечание")]
    public string Description
    {
      get
      {
        return (string)GetFieldValue("Description");
      }
      set
      {
        SetFieldValue("Description", value);
      }
    }
    public TypeSell rf_TypeSellID_Typed
    {
      get
      {
        // Each read builds a TypeSell wrapper from the referenced row, and the setter stores only
        // value.ID.
        DocObjInstance reference = rf_TypeSellID;
        return new TypeSell( reference.DocObjSet, reference.DataRow);
      }
      set
      {
        SetFieldValue( "rf_TypeSellID", value.ID);
      }
    }
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor)), Description("Вид оплаты"), Category("Общая информация"), MalibuSrv.DisplayName("Вид оплаты")]
    public DocObjInstance rf_TypeSellID
    {
      get
      {
        return GetReferenceValue("rf_TypeSellID");
      }
      set
      {
        SetReferenceValue( "rf_TypeSellID", value);
      }
    }
  }
}
