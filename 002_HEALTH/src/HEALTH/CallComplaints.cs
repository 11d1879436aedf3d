/*
 * Wraps one data row as a typed object with two links and a note. The public constructor binds the
 * owning DocObjSet and the row, then runs Init. Every property reads or writes a named column
 * through GetFieldValue, GetReferenceValue or their setters. The CallDoctor and Complaint links
 * each appear twice: once as a DocObjInstance property with property-grid attributes, and once as
 * a _Typed property that rewraps the referenced row in its concrete class.
 */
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
	public class CallComplaints : DocObjInstance
	{
		/// <summary>
		/// Private, so code outside the class can only build an instance from a set and a row.
		/// </summary>
		CallComplaints() {}
		
		/// <summary>
		/// Init runs only after both the set and the row are assigned.
		/// </summary>
		public CallComplaints(DocObjSet dset, DataRow rw)
		{
			base.docObjSet = dset;
			dataRow = rw;
			Init();
		}
		
		/// <summary>
		/// Each get builds a new CallDoctor over the referenced object's set and row, so two reads
		/// give two distinct wrappers of one row. The setter writes only value.ID to the column
		/// rather than going through SetReferenceValue.
		/// </summary>
		public CallDoctor rf_CallDoctorID_Typed
		{
			get
			{
				DocObjInstance dobj = GetReferenceValue("rf_CallDoctorID");
				return new CallDoctor(dobj.DocObjSet, dobj.DataRow);
			}
			set
			{
				SetFieldValue("rf_CallDoctorID",value.ID);
			}
		}
		
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("Вызов врача на дом")]
		[Description("Вызов врача на дом")]		
		public DocObjInstance rf_CallDoctorID
		{
			get
			{
				return GetReferenceValue("rf_CallDoctorID");
			}
			set
			{
				SetReferenceValue("rf_CallDoctorID",value);
			}
		}
		
		public Complaint rf_ComplaintID_Typed
		{
			get
			{
				DocObjInstance dobj = GetReferenceValue("rf_ComplaintID");
				return new Complaint(dobj.DocObjSet, dobj.DataRow);
			}
			set
			{
				SetFieldValue("rf_ComplaintID",value.ID);
			}
		}
		
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("Жалоба")]
		[Description("Жалоба")]		
		public DocObjInstance rf_ComplaintID
		{
			get
			{
				return GetReferenceValue("rf_ComplaintID");
			}
			set
			{
				SetReferenceValue("rf_ComplaintID",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Примечание")]
		[Description("Примечание")]		
		public string Note
		{
			get
			{
				return (string)GetFieldValue("Note");
			}
			set
			{
				SetFieldValue("Note",value);
			}
		}
	}
}
