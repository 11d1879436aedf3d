/*
 * Wraps one DataRow as a record with a code, a name and two references. Each reference is offered
 * as a plain DocObjInstance and as a typed LPUDoctor or SeparationType built over the referenced
 * instance's own set and row.
 */
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using MalibuSrv;
using OMS;
using GenTools;
using SansaraSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;
namespace HEALTH
{
public class Separation: DocObjInstance
{
		#region CtorsHidden...
		private Separation()
		{
		}
		
		/// <summary>
		/// The set and row are assigned before Init so that Init sees both.
		/// </summary>
		public Separation(DocObjSet dset, DataRow rw)
		{
			docObjSet=dset;
			dataRow=rw;
			Init();
		}
		#endregion CtorsHidden...

		#region Свойства доступа к полям записи и атрибутам полей
		#region Структура "Общая информация"

		[Category("Общая информация")]
		[DisplayName("Код")] 
		[Description("Код")]
        public string Code
		{
			get{ return (string)GetFieldValue("Code"); }
			set{ SetFieldValue("Code",value); }
		}
			
		[Category("Общая информация")]
		[DisplayName("Название")] 
		[Description("Название")]
        public string Name
		{
			get{ return (string)GetFieldValue("Name"); }
			set{ SetFieldValue("Name",value); }
		}
			
		[Category("Общая информация")]
		[DisplayName("Заведующий")] 
		[Description("Заведующий отделением")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_LPUDoctorID
		{
			// The untyped accessors pass whole instances through GetReferenceValue and
			// SetReferenceValue.
			get{ return GetReferenceValue("rf_LPUDoctorID"); } 
			set{ SetReferenceValue("rf_LPUDoctorID",value); }
		}
			
		public LPUDoctor rf_LPUDoctorID_Typed
		{
			get{ 
				// The typed getter builds a new LPUDoctor on every read, so two reads give two
				// distinct objects over the same row. A null from GetReferenceValue would throw at
				// doci.DocObjSet.
				DocObjInstance doci= GetReferenceValue("rf_LPUDoctorID"); 
				return new LPUDoctor(doci.DocObjSet, doci.DataRow); }
			// Setting the typed value stores only value.ID in the field and bypasses
			// SetReferenceValue; a null value throws NullReferenceException.
			set{ SetFieldValue("rf_LPUDoctorID",value.ID); }
		}
			
		[Category("Общая информация")]
		[DisplayName("Тип отделения")] 
		[Description("Тип отделения")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_SeparationTypeID
		{
			get{ return GetReferenceValue("rf_SeparationTypeID"); } 
			set{ SetReferenceValue("rf_SeparationTypeID",value); }
		}
			
		public SeparationType rf_SeparationTypeID_Typed
		{
			get{ 
				DocObjInstance doci= GetReferenceValue("rf_SeparationTypeID"); 
				return new SeparationType(doci.DocObjSet, doci.DataRow); }
			set{ SetFieldValue("rf_SeparationTypeID",value.ID); }
		}
	
		#endregion
		#endregion

}
}
