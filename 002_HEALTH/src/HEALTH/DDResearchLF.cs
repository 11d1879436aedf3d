/*
 * Typed wrapper over one row that links a DDForm and a DDService and holds two dates and an
 * integer marker. The constructor binds the set and the row before Init. The date and int
 * properties unbox the column value directly. Each link is exposed both as a DocObjInstance
 * property with a property-grid editor and as a _Typed property that rewraps the referenced row in
 * its concrete class.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.Remoting;

using MalibuSrv;
using Sansara;
using Sansara.UIForms;
using Sansara.UIForms.Controls;
using Sansara.DataQuery;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	public class DDResearchLF : DocObjInstance
	{
		DDResearchLF() {}
		
		public DDResearchLF(DocObjSet dset, DataRow rw)
		{
			base.docObjSet = dset;
			dataRow = rw;
			Init();
		}
		
		/// <summary>
		/// Every get creates a fresh DDForm around the referenced object's set and row.
		/// </summary>
		public DDForm rf_DDFormID_Typed
		{
			get
			{
				DocObjInstance dobj = GetReferenceValue("rf_DDFormID");
				return new DDForm(dobj.DocObjSet, dobj.DataRow);
			}
			set
			{
				SetFieldValue("rf_DDFormID",value.ID);
			}
		}
		
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("Карта учета ДД")]
		[Description("Карта учета ДД")]		
		public DocObjInstance rf_DDFormID
		{
			get
			{
				return GetReferenceValue("rf_DDFormID");
			}
			set
			{
				SetReferenceValue("rf_DDFormID",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Дата проведения")]
		[Description("Дата проведения")]		
		public DateTime DateBegin
		{
			get
			{
				// Direct unboxing cast: the column must hold a DateTime, and DBNull.Value here
				// throws InvalidCastException. DateEnd follows the same rule.
				return (DateTime)GetFieldValue("DateBegin");
			}
			set
			{
				SetFieldValue("DateBegin",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Дата получения результата")]
		[Description("Дата получения результата")]		
		public DateTime DateEnd
		{
			get
			{
				return (DateTime)GetFieldValue("DateEnd");
			}
			set
			{
				SetFieldValue("DateEnd",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Признак ЛФИ")]
		[Description("Признак ЛФИ")]		
		public int IsParaclinic
		{
			get
			{
				// Unboxing to int needs the column to hold exactly an Int32. The stored number is
				// returned as is, with no mapping to a boolean.
				return (int)GetFieldValue("IsParaclinic");
			}
			set
			{
				SetFieldValue("IsParaclinic",value);
			}
		}
		
		public DDService rf_DDServiceID_Typed
		{
			get
			{
				DocObjInstance dobj = GetReferenceValue("rf_DDServiceID");
				return new DDService(dobj.DocObjSet, dobj.DataRow);
			}
			set
			{
				// Stores only value.ID, whereas the untyped rf_DDServiceID setter passes the whole
				// object to SetReferenceValue.
				SetFieldValue("rf_DDServiceID",value.ID);
			}
		}
		
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("Тип исследования")]
		[Description("Тип исследования")]		
		public DocObjInstance rf_DDServiceID
		{
			get
			{
				return GetReferenceValue("rf_DDServiceID");
			}
			set
			{
				SetReferenceValue("rf_DDServiceID",value);
			}
		}
	}
}
