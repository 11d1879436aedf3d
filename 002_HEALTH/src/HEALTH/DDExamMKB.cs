/*
 * Wraps one DataRow as a document instance that links an exam card (rf_DDExamID) to an MKB entry,
 * a discovered-disease reference, a stage and a type, plus the IsMainDS flag. Each reference
 * appears twice. The untyped DocObjInstance property carries the property-grid attributes and goes
 * through GetReferenceValue/SetReferenceValue. The _Typed companion re-wraps the referenced row in
 * its concrete class and writes only the ID.
 */
namespace HEALTH
{
	using System.Data;
	using MalibuSrv;
	using MalibuSrv.Schema;
	using MalibuSrv.Services;
	using MalibuSrv.Util;

	public class DDExamMKB : MalibuSrv.DocObjInstance
	{
		/// <summary>
		/// Private, so outside code cannot create an instance without an owning set and row.
		/// </summary>
		private DDExamMKB()
		{
		}
		/// <summary>
		/// Stores the owning set and the row first and calls Init last, after both are in place;
		/// both arguments are assigned as given.
		/// </summary>
		public DDExamMKB(MalibuSrv.DocObjSet dset,System.Data.DataRow rw) : base()
		{
			base.docObjSet = dset;
			this.dataRow = rw;
			this.Init();
		}
		/// <summary>
		/// Each read builds a new OMS.MKB over the referenced instance's set and row, so two reads
		/// give distinct objects over the same data. The setter skips SetReferenceValue and writes
		/// value.ID straight into rf_MKBID, so a null value throws before anything is written.
		/// </summary>
		public OMS.MKB rf_MKBID_Typed
		{
			get 
			{   
				MalibuSrv.DocObjInstance obj = base.GetReferenceValue("rf_MKBID");
				return new OMS.MKB(obj.DocObjSet,obj.DataRow); 
			}
			set { this.SetFieldValue("rf_MKBID",value.ID); }
		}
		/// <summary>
		/// The Editor attribute makes PropGridClassEditor the UI editor when this reference is
		/// edited in a property grid. DisplayName, Category and Description give its label, group
		/// and hint.
		/// </summary>
		[MalibuSrv.DisplayName("МКБ-10")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("МКБ-10")]
		public MalibuSrv.DocObjInstance rf_MKBID
		{
			get  { return this.GetReferenceValue("rf_MKBID");}
			set {this.SetReferenceValue("rf_MKBID",value);}
		}
		public DDExam rf_DDExamID_Typed
		{
			get 
			{   
				MalibuSrv.DocObjInstance obj = base.GetReferenceValue("rf_DDExamID");
				return new DDExam(obj.DocObjSet,obj.DataRow); 
			}
			set { this.SetFieldValue("rf_DDExamID",value.ID); }
		}
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("Карта учета ДД")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Карта учета ДД")]
		public MalibuSrv.DocObjInstance rf_DDExamID
		{
			get  { return this.GetReferenceValue("rf_DDExamID");}
			set {this.SetReferenceValue("rf_DDExamID",value);}
		}
		public DDDiscoveryDisease rf_DDDiscoveryDiseaseID_Typed
		{
			get 
			{   
				MalibuSrv.DocObjInstance obj = base.GetReferenceValue("rf_DDDiscoveryDiseaseID");
				return new DDDiscoveryDisease(obj.DocObjSet,obj.DataRow); 
			}
			set { this.SetFieldValue("rf_DDDiscoveryDiseaseID",value.ID); }
		}
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Выявленно заболевание")]
		[MalibuSrv.DisplayName("Выявленно заболевание")]
		public MalibuSrv.DocObjInstance rf_DDDiscoveryDiseaseID
		{
			get  { return this.GetReferenceValue("rf_DDDiscoveryDiseaseID");}
			set {this.SetReferenceValue("rf_DDDiscoveryDiseaseID",value);}
		}
		public DDStageDisease rf_DDStageDiseaseID_Typed
		{
			get 
			{   
				MalibuSrv.DocObjInstance obj = base.GetReferenceValue("rf_DDStageDiseaseID");
				return new DDStageDisease(obj.DocObjSet,obj.DataRow); 
			}
			set { this.SetFieldValue("rf_DDStageDiseaseID",value.ID); }
		}
		[MalibuSrv.DisplayName("Стадии заболеваний")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Стадии заболеваний")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_DDStageDiseaseID
		{
			get  { return this.GetReferenceValue("rf_DDStageDiseaseID");}
			set {this.SetReferenceValue("rf_DDStageDiseaseID",value);}
		}
		public DDTypeDisease rf_DDTypeDiseaseID_Typed
		{
			get 
			{   
				MalibuSrv.DocObjInstance obj = base.GetReferenceValue("rf_DDTypeDiseaseID");
				return new DDTypeDisease(obj.DocObjSet,obj.DataRow); 
			}
			set { this.SetFieldValue("rf_DDTypeDiseaseID",value.ID); }
		}
		[System.ComponentModel.Description("Характер заболевания")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[MalibuSrv.DisplayName("Характер заболевания")]
		[System.ComponentModel.Category("Общая информация")]
		public MalibuSrv.DocObjInstance rf_DDTypeDiseaseID
		{
			get  { return this.GetReferenceValue("rf_DDTypeDiseaseID");}
			set {this.SetReferenceValue("rf_DDTypeDiseaseID",value);}
		}
		/// <summary>
		/// The getter unboxes the stored value to bool, so the field must hold a value; a DBNull in
		/// the row makes the cast throw InvalidCastException.
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Главный диагноз")]
		[MalibuSrv.DisplayName("Главный диагноз")]
		public bool IsMainDS
		{
			get  { return (bool)this.GetFieldValue("IsMainDS"); }
			set  { this.SetFieldValue("IsMainDS",value); }
		}
	}
}
