/*
 * Typed wrapper over one row that ties a record to a DoctorTimeTable, a TAP and an MKAB, and
 * carries text fields, a print counter, a status number and flags. The constructor binds the
 * owning set and the row before Init. Scalar properties cast or unbox the column value directly.
 * Each of the three links appears twice: as a DocObjInstance property with a property-grid editor,
 * and as a _Typed property that rewraps the referenced row in its concrete class.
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
	public class DoctorVisitTable : DocObjInstance
	{
		/// <summary>
		/// Private, so an instance can only be built from a set and a row.
		/// </summary>
		DoctorVisitTable() {}
		
		public DoctorVisitTable(DocObjSet dset, DataRow rw)
		{
			base.docObjSet = dset;
			dataRow = rw;
			Init();
		}
		
		/// <summary>
		/// Every get creates a fresh DoctorTimeTable around the referenced object's set and row, so
		/// repeated reads do not return the same wrapper. The setter stores only value.ID in the
		/// column.
		/// </summary>
		public DoctorTimeTable rf_DoctorTimeTableID_Typed
		{
			get
			{
				DocObjInstance dobj = GetReferenceValue("rf_DoctorTimeTableID");
				return new DoctorTimeTable(dobj.DocObjSet, dobj.DataRow);
			}
			set
			{
				SetFieldValue("rf_DoctorTimeTableID",value.ID);
			}
		}
		
		/// <summary>
		/// The Editor attribute makes PropGridClassEditor the UITypeEditor used for this reference
		/// in a property grid.
		/// </summary>
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("Расписание")]
		[Description("Расписание")]		
		public DocObjInstance rf_DoctorTimeTableID
		{
			get
			{
				return GetReferenceValue("rf_DoctorTimeTableID");
			}
			set
			{
				SetReferenceValue("rf_DoctorTimeTableID",value);
			}
		}
		
		/// <summary>
		/// Same pattern as rf_DoctorTimeTableID_Typed: a new TAP per read, and only the ID is
		/// written on set.
		/// </summary>
		public TAP rf_TAPID_Typed
		{
			get
			{
				DocObjInstance dobj = GetReferenceValue("rf_TAPID");
				return new TAP(dobj.DocObjSet, dobj.DataRow);
			}
			set
			{
				SetFieldValue("rf_TAPID",value.ID);
			}
		}
		
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("ТАП")]
		[Description("ТАП")]		
		public DocObjInstance rf_TAPID
		{
			get
			{
				return GetReferenceValue("rf_TAPID");
			}
			set
			{
				SetReferenceValue("rf_TAPID",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Комментарий")]
		[Description("Комментарий")]		
		public string Comment
		{
			get
			{
				// A string cast lets null pass through, but DBNull.Value in the column throws
				// InvalidCastException. The other string properties here behave the same way.
				return (string)GetFieldValue("Comment");
			}
			set
			{
				SetFieldValue("Comment",value);
			}
		}
		
		public MKAB rf_MKABID_Typed
		{
			get
			{
				DocObjInstance dobj = GetReferenceValue("rf_MKABID");
				return new MKAB(dobj.DocObjSet, dobj.DataRow);
			}
			set
			{
				SetFieldValue("rf_MKABID",value.ID);
			}
		}
		
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("МКАБ")]
		[Description("МКАБ")]		
		public DocObjInstance rf_MKABID
		{
			get
			{
				return GetReferenceValue("rf_MKABID");
			}
			set
			{
				SetReferenceValue("rf_MKABID",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Счетчик печати талонов")]
		[Description("Счетчик печати талонов")]		
		public int StubPrintCounter
		{
			get
			{
				// Unboxed straight to int, so the column must hold an Int32. Neither accessor
				// increments anything; a new count is stored only when a caller assigns it.
				return (int)GetFieldValue("StubPrintCounter");
			}
			set
			{
				SetFieldValue("StubPrintCounter",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Статус посещения")]
		[Description("Статус посещения")]		
		public int VisitStatus
		{
			get
			{
				// Returned as the raw stored int; this class maps no names or ranges onto the
				// values.
				return (int)GetFieldValue("VisitStatus");
			}
			set
			{
				SetFieldValue("VisitStatus",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Признаки")]
		[Description("Признаки")]		
		public int Flags
		{
			get
			{
				// Returned as the raw stored int; this class defines no bit meanings for it.
				return (int)GetFieldValue("Flags");
			}
			set
			{
				SetFieldValue("Flags",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Комментарии врача")]
		[Description("Комментарии врача")]		
		public string DocComments
		{
			get
			{
				return (string)GetFieldValue("DocComments");
			}
			set
			{
				SetFieldValue("DocComments",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Жалобы")]
		[Description("Жалобы")]		
		public string Complaints
		{
			get
			{
				return (string)GetFieldValue("Complaints");
			}
			set
			{
				SetFieldValue("Complaints",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Осмотр")]
		[Description("Осмотр")]		
		public string Examination
		{
			get
			{
				return (string)GetFieldValue("Examination");
			}
			set
			{
				SetFieldValue("Examination",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Заключение")]
		[Description("Заключение")]		
		public string Conclusion
		{
			get
			{
				return (string)GetFieldValue("Conclusion");
			}
			set
			{
				SetFieldValue("Conclusion",value);
			}
		}
	}
}
