/*
 * Wraps one row that ties a diagnosis to a TAP record. It holds references to an MKB code, the
 * TAP, an illness type, an injury type and a DU type, plus a main-diagnosis flag, a comment and an
 * integer FLAGS field. All five references follow one pattern: an untyped DocObjInstance property
 * with the property-grid editor, and a _Typed twin. The twin writes only the target's ID and, when
 * read, wraps the referenced row in the matching OMS or HEALTH class. The imported
 * DisplayNameAttribute alias makes [DisplayName] resolve to the MalibuSrv attribute, not the
 * System.ComponentModel one.
 */
using System;
using System.ComponentModel;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	/// <summary>
	/// Класс документа "MKB_TAP".
	/// </summary>
	public class MKB_TAP: DocObjInstance
	{
		/// <summary>
		/// Private, so an MKB_TAP always comes from the public constructor with a set and a row.
		/// </summary>
		private MKB_TAP() {} 

		/// <summary>
		/// Создание экземпляра класса документа.
		/// </summary>
		/// <param name="dset">Принадлежность набору документов.</param>
		/// <param name="rw">Строка.</param>
		public MKB_TAP(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
            dataRow = rw;
			// Init follows the two assignments, so the instance is attached to its set and row
			// before it runs.
			Init();
		}
		
		/// <summary>
		/// Код заболевания по МКБ-10
		/// </summary>
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("Код заболевания по МКБ-10")]
		[DisplayName("Код заболевания")]
		public DocObjInstance rf_MKBID
		{
			set { SetReferenceValue("rf_MKBID", value); }
			get { return GetReferenceValue("rf_MKBID"); }
		}
		/// <summary>
		/// Типизированное свойство rf_MKBID
		/// </summary>
		public OMS.MKB rf_MKBID_Typed
		{
			// Writes the MKB document's ID straight into rf_MKBID; a null value throws
			// NullReferenceException at value.ID.
			set { SetFieldValue("rf_MKBID", value.ID); }
			get 
		    { 
		        DocObjInstance doc = GetReferenceValue("rf_MKBID"); 
		        // A new OMS.MKB is made from the referenced document's set and row on each read,
		        // so results are not the same object twice.
		        return new OMS.MKB(doc.DocObjSet, doc.DataRow);
		    }
		}
			
		/// <summary>
		/// ТАП
		/// </summary>
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("ТАП")]
		[Description("ТАП")]
		public DocObjInstance rf_TAPID
		{
			set { SetReferenceValue("rf_TAPID", value); }
			get { return GetReferenceValue("rf_TAPID"); }
		}
		/// <summary>
		/// Типизированное свойство rf_TAPID
		/// </summary>
		public HEALTH.TAP rf_TAPID_Typed
		{
			set { SetFieldValue("rf_TAPID", value.ID); }
			get 
		    { 
		        DocObjInstance doc = GetReferenceValue("rf_TAPID"); 
		        // Like the other typed getters, this returns a fresh HEALTH.TAP wrapper per call.
		        return new HEALTH.TAP(doc.DocObjSet, doc.DataRow);
		    }
		}
			
		/// <summary>
		/// Характер заболевания
		/// </summary>
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("Характер заболевания")]
		[DisplayName("Характер заболевания")]
		public DocObjInstance rf_IllTypeID
		{
			set { SetReferenceValue("rf_IllTypeID", value); }
			get { return GetReferenceValue("rf_IllTypeID"); }
		}
		/// <summary>
		/// Типизированное свойство rf_IllTypeID
		/// </summary>
		public HEALTH.IllType rf_IllTypeID_Typed
		{
			// Only the IllType's ID is stored; the wrapper passed in is not kept.
			set { SetFieldValue("rf_IllTypeID", value.ID); }
			get 
		    { 
		        DocObjInstance doc = GetReferenceValue("rf_IllTypeID"); 
		        return new HEALTH.IllType(doc.DocObjSet, doc.DataRow);
		    }
		}
			
		/// <summary>
		/// Тип травмы
		/// </summary>
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("Тип травмы")]
		[Description("Тип травмы")]
		public DocObjInstance rf_TRTypeID
		{
			set { SetReferenceValue("rf_TRTypeID", value); }
			get { return GetReferenceValue("rf_TRTypeID"); }
		}
		/// <summary>
		/// Типизированное свойство rf_TRTypeID
		/// </summary>
		public HEALTH.TRType rf_TRTypeID_Typed
		{
			set { SetFieldValue("rf_TRTypeID", value.ID); }
			get 
		    { 
		        DocObjInstance doc = GetReferenceValue("rf_TRTypeID"); 
		        return new HEALTH.TRType(doc.DocObjSet, doc.DataRow);
		    }
		}
			
		/// <summary>
		/// Тип диспансерного учета
		/// </summary>
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("Тип диспансерного учета")]
		[DisplayName("Тип диспансерного учета")]
		public DocObjInstance rf_DUTypeID
		{
			set { SetReferenceValue("rf_DUTypeID", value); }
			get { return GetReferenceValue("rf_DUTypeID"); }
		}
		/// <summary>
		/// Типизированное свойство rf_DUTypeID
		/// </summary>
		public HEALTH.DUType rf_DUTypeID_Typed
		{
			// Writes only the DU type's ID; a null argument fails before anything is stored.
			set { SetFieldValue("rf_DUTypeID", value.ID); }
			get 
		    { 
		        DocObjInstance doc = GetReferenceValue("rf_DUTypeID"); 
		        // Each read builds a new HEALTH.DUType over the referenced row.
		        return new HEALTH.DUType(doc.DocObjSet, doc.DataRow);
		    }
		}
			
		/// <summary>
		/// Признак основного диагноза
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Признак основного диагноза")]
		[Description("Признак основного диагноза")]
		public Boolean isMain
		{
			set { SetFieldValue("isMain" , value); }
			// Unboxing to Boolean needs a stored bool; a DBNull or other type throws
			// InvalidCastException.
			get { return (Boolean)GetFieldValue("isMain"); }
		}

		/// <summary>
		/// Комментарий
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Комментарий")]
		[Description("Комментарий")]
		public String Comments
		{
			set { SetFieldValue("Comments" , value); }
			get { return (String)GetFieldValue("Comments"); }
		}

		/// <summary>
		/// Признаки
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Признаки")]
		[Description("Признаки")]
		public Int32 FLAGS
		{
			set { SetFieldValue("FLAGS" , value); }
			// Unboxing needs an exact boxed Int32; a boxed Int16 or Int64 in the column would
			// throw InvalidCastException even though the number would fit.
			get { return (Int32)GetFieldValue("FLAGS"); }
		}


	}

}
