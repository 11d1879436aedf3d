/*
 * Exposes one DataRow of a DocObjSet as a register of prescriptions. Each property reads or writes
 * the column named by its string literal through GetFieldValue and SetFieldValue and unboxes the
 * result to the declared type. The class refers to no other documents and declares no fields of
 * its own.
 */
using System;
using MalibuSrv;
using System.Data;									
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	/// <summary>
	/// Экземпляр объекта интерфейса "Реестры рецептов, выписанных федеральным льготникам"
	/// </summary>
	public class ReestrRecipeFederalLG: DocObjInstance
	{
		/// <summary>
		/// Because this constructor is private, outside code can only build an instance through the
		/// constructor that supplies a set and a row.
		/// </summary>
		private ReestrRecipeFederalLG()
		{}

		/// <summary> Конструктор с параметром типа DocObjSet </summary>
		public ReestrRecipeFederalLG(DocObjSet dset, System.Data.DataRow rw)
		{
			// The set and row are assigned before Init(), so both are in place when Init runs.
			this.docObjSet = dset;
			this.dataRow = rw;
			Init();
		}



                [DisplayName("Номер реестра"),
        Category("Общая информация"),
        Description("Номер реестра")]
        public int Recipe_Reestr_Num
        {
            get
            {
                return (int)GetFieldValue("Recipe_Reestr_Num");
            }
            set
            {
                SetFieldValue("Recipe_Reestr_Num", value);
            }
        }
                [DisplayName("Дата начала"),
        Category("Общая информация"),
        Description("Дата начала")]
        public System.DateTime Recipe_Reestr_Begin_Date
        {
            get
            {
                // Neither date setter compares the begin date with the end date, so an end date
                // earlier than the begin date is accepted at this level. Each date getter needs a
                // boxed DateTime and throws on any other object.
                return (System.DateTime)GetFieldValue("Recipe_Reestr_Begin_Date");
            }
            set
            {
                SetFieldValue("Recipe_Reestr_Begin_Date", value);
            }
        }
                [DisplayName("Дата завершения"),
        Category("Общая информация"),
        Description("Дата завершения")]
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
                [DisplayName("Количество рецептов"),
        Category("Общая информация"),
        Description("Количество рецептов")]
        public int Recipe_Count
        {
            get
            {
                return (int)GetFieldValue("Recipe_Count");
            }
            set
            {
                SetFieldValue("Recipe_Count", value);
            }
        }
                [DisplayName("Сумма"),
        Category("Общая информация"),
        Description("Сумма")]
        public decimal Recipe_Sum
        {
            get
            {
                // Unboxing requires a boxed decimal. A boxed int 150 or a boxed double 150.0
                // throws InvalidCastException here, even though both would convert to 150m by
                // ordinary conversion.
                return (decimal)GetFieldValue("Recipe_Sum");
            }
            set
            {
                SetFieldValue("Recipe_Sum", value);
            }
        }
                [DisplayName("Дата выгрузки"),
        Category("Общая информация"),
        Description("Дата выгрузки")]
        public System.DateTime upload_Date
        {
            get
            {
                return (System.DateTime)GetFieldValue("upload_Date");
            }
            set
            {
                SetFieldValue("upload_Date", value);
            }
        }
	 
	}

	 
}
