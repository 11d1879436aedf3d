/*
 * Typed row wrapper for registries of benefit prescriptions. It carries the registry number,
 * start, end and upload dates, prescription count and total sum, and a link to a medical
 * institution from the OMS namespace. Plain fields go through GetFieldValue and SetFieldValue. The
 * institution link is offered both as an untyped reference for the property grid and as a typed
 * OMS.LPU view.
 */
using System;
using System.Data;
using System.ComponentModel;
using MalibuSrv;
using MalibuSrv.Metadata;
using OMS;

namespace HEALTH
{
  /// <summary>
  /// Реестры рецептов льгот
  /// </summary>
  public class ReestrRecipeRegionLG : DocObjInstance
  {
    private ReestrRecipeRegionLG()
    {
    }
    public ReestrRecipeRegionLG(DocObjSet dset, DataRow rw)
    {
      docObjSet = dset;
      dataRow = rw;
      // Init runs only after the owning set and the row are assigned.
      Init();
    }

    [Category("Общая информация")]
    [Description(@"Номер реестра")]
    [MalibuSrv.DisplayName("Номер реестра")]
    public System.Int32 Recipe_Reestr_Num
    {
      get
      {
        // This unboxing cast throws for anything but a boxed Int32, including DBNull.
        return (System.Int32)GetFieldValue("Recipe_Reestr_Num");
      }
      set
      {
        SetFieldValue("Recipe_Reestr_Num", value);
      }
    }
    [Category("Общая информация")]
    [Description(@"Дата начала")]
    [MalibuSrv.DisplayName("Дата начала")]
    public System.DateTime Recipe_Reestr_Begin_Date
    {
      get
      {
        return (System.DateTime)GetFieldValue("Recipe_Reestr_Begin_Date");
      }
      set
      {
        SetFieldValue("Recipe_Reestr_Begin_Date", value);
      }
    }
    [Category("Общая информация")]
    [Description(@"Дата конца")]
    [MalibuSrv.DisplayName("Дата конца")]
    public System.DateTime Recipe_Reestr_End_Date
    {
      get
      {
        return (System.DateTime)GetFieldValue("Recipe_Reestr_End_Date");
      }
      set
      {
        SetFieldValue("Recipe_Reestr_End_Date", value);
      }
    }
    [Category("Общая информация")]
    [Description(@"Кол-во рецептов")]
    [MalibuSrv.DisplayName("Кол-во рецептов")]
    public System.Int32 Recipe_Count
    {
      get
      {
        return (System.Int32)GetFieldValue("Recipe_Count");
      }
      set
      {
        SetFieldValue("Recipe_Count", value);
      }
    }
    [Category("Общая информация")]
    [Description(@"Сумма по реестру")]
    [MalibuSrv.DisplayName("Сумма по реестру")]
    public System.Decimal Recipe_Sum
    {
      get
      {
        // Decimal keeps the registry sum exact; for example, 0.10 plus 0.20 gives exactly 0.30.
        return (System.Decimal)GetFieldValue("Recipe_Sum");
      }
      set
      {
        SetFieldValue("Recipe_Sum", value);
      }
    }
    [Category("Общая информация")]
    [Description(@"Дата отправки")]
    [MalibuSrv.DisplayName("Дата отправки")]
    public System.DateTime upload_date
    {
      get
      {
        return (System.DateTime)GetFieldValue("upload_date");
      }
      set
      {
        SetFieldValue("upload_date", value);
      }
    }

    public OMS.LPU rf_LPUID_Typed
    {
      get
      {
        // If the reference is null, the next line throws when it reads DocObjSet.
        DocObjInstance value = (DocObjInstance)GetReferenceValue("rf_LPUID");
        // Builds a new OMS.LPU over the referenced instance's set and row.
        return new OMS.LPU(value.DocObjSet, value.DataRow);
      }
      set
      {
        // Writes only the institution's ID into the field, whereas the rf_LPUID setter goes
        // through SetReferenceValue; a null value throws here.
        SetFieldValue("rf_LPUID", value.ID);
      }
    }

    [Category("Общая информация")]
    [Description(@"ЛПУ")]
    [MalibuSrv.DisplayName("ЛПУ")]
    [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public DocObjInstance rf_LPUID
    {
      get
      {
        // Untyped view of the same field, edited in the property grid through PropGridClassEditor.
        return GetReferenceValue("rf_LPUID");
      }
      set
      {
        SetReferenceValue("rf_LPUID", value);
      }
    }
  }
}
