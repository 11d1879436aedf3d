/*
 * Wraps one data row of the recipe-registry document as typed properties: begin, end and unload
 * dates, a number, a GUID, flags, and references to a registry status and a source LPU. Scalar
 * properties forward to GetFieldValue and SetFieldValue by column name and cast on read. Reference
 * properties come in pairs: an untyped DocObjInstance property for property-grid editing, and a
 * _Typed property that rewraps the resolved document as its concrete class.
 */
namespace CARDIO 
{
	/// <summary>
	/// Класс предназначен для работы с документами типа "Реестр рецептов"
	/// </summary>	
	public class CRecipeReestr : MalibuSrv.DocObjInstance 
	{ 
		//Конструктор без параметров (используется механизмом создания документа)
		private CRecipeReestr(){}
		
		/// <summary>
		/// Binds the wrapper to an existing set and row. Both fields are assigned before Init(), so
		/// Init runs against this row. The DataRow reference is stored as given, not copied.
		/// </summary>
		public CRecipeReestr(MalibuSrv.DocObjSet dset,System.Data.DataRow rw)
		{
			docObjSet=dset;
			dataRow=rw;
			Init();
		}

		///<summary>Дата начала</summary>
		[MalibuSrv.DisplayName("Дата начала")]
		[System.ComponentModel.Description("Дата начала")]
		[System.ComponentModel.Category("Общая информация")]
		public System.DateTime BeginDate
		{
			get
			{
				// This unboxes the stored object as DateTime. If GetFieldValue returns anything
				// other than a boxed DateTime, such as DBNull, the cast throws
				// InvalidCastException.
				return (System.DateTime)GetFieldValue("BeginDate");
			}
			set
			{
				SetFieldValue("BeginDate",value);
			}
		}

		
		///<summary>Дата окончания</summary>
		[MalibuSrv.DisplayName("Дата окончания")]
		[System.ComponentModel.Description("Дата окончания")]
		[System.ComponentModel.Category("Общая информация")]
		public System.DateTime EndDate
		{
			get
			{
				return (System.DateTime)GetFieldValue("EndDate");
			}
			set
			{
				SetFieldValue("EndDate",value);
			}
		}

		
		
		///<summary>Дата выгрузки</summary>
		[MalibuSrv.DisplayName("Дата выгрузки")]
		[System.ComponentModel.Description("Дата выгрузки")]
		[System.ComponentModel.Category("Общая информация")]
		public System.DateTime UnloadDate
		{
			get
			{
				return (System.DateTime)GetFieldValue("UnloadDate");
			}
			set
			{
				SetFieldValue("UnloadDate",value);
			}
		}

		
		///<summary>Ссылка на Статус реестра (Типизированная версия rf_ReestrStatusID)</summary>
		public CARDIO.ReestrStatus rf_ReestrStatusID_Typed
		{
			get
			{
				// Each read builds a new ReestrStatus over the resolved document's set and row, so
				// two reads give two distinct objects. If GetReferenceValue returns null, reading
				// tmpDoc.DocObjSet throws NullReferenceException.
				MalibuSrv.DocObjInstance tmpDoc=GetReferenceValue("rf_ReestrStatusID");
				return new CARDIO.ReestrStatus(tmpDoc.DocObjSet, tmpDoc.DataRow);
			}
			set
			{
				// Stores only value.ID through the plain field path, not through SetReferenceValue
				// as the untyped rf_ReestrStatusID setter does. Passing null throws on .ID.
				SetFieldValue("rf_ReestrStatusID",value.ID);
			}
		}
		
		///<summary>Ссылка на Статус реестра</summary>
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[MalibuSrv.DisplayName("Статус реестра")]
		[System.ComponentModel.Description("Статус реестра")]
		[System.ComponentModel.Category("Общая информация")]
		public MalibuSrv.DocObjInstance rf_ReestrStatusID
		{
			get
			{
				return GetReferenceValue("rf_ReestrStatusID");
			}
			set
			{
				SetReferenceValue("rf_ReestrStatusID",value);
			}
		}

		
		///<summary>Номер</summary>
		[MalibuSrv.DisplayName("Номер")]
		[System.ComponentModel.Description("Номер реестра")]
		[System.ComponentModel.Category("Общая информация")]
		public int Num
		{
			get
			{
				// The cast is an unboxing, so the stored value must be exactly a boxed int; a
				// boxed long or DBNull throws InvalidCastException.
				return (int)GetFieldValue("Num");
			}
			set
			{
				SetFieldValue("Num",value);
			}
		}

		
		///<summary>Ссылка на ЛПУ или ЦЗ - источник (Типизированная версия rf_LPUID)</summary>
		public OMS.LPU rf_LPUID_Typed
		{
			get
			{
				MalibuSrv.DocObjInstance tmpDoc=GetReferenceValue("rf_LPUID");
				return new OMS.LPU(tmpDoc.DocObjSet, tmpDoc.DataRow);
			}
			set
			{
				SetFieldValue("rf_LPUID",value.ID);
			}
		}
		
		///<summary>Ссылка на ЛПУ или ЦЗ - источник</summary>
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[MalibuSrv.DisplayName("ЛПУ или ЦЗ - источник")]
		[System.ComponentModel.Description("ЛПУ или ЦЗ - источник")]
		[System.ComponentModel.Category("Общая информация")]
		public MalibuSrv.DocObjInstance rf_LPUID
		{
			get
			{
				return GetReferenceValue("rf_LPUID");
			}
			set
			{
				SetReferenceValue("rf_LPUID",value);
			}
		}

		
		///<summary>Уникальный идентификатор</summary>
		[MalibuSrv.DisplayName("Уникальный идентификатор")]
		[System.ComponentModel.Description("Уникальный идентификатор")]
		[System.ComponentModel.Category("Общая информация")]
		public System.Guid GUID
		{
			get
			{
				return (System.Guid)GetFieldValue("GUID");
			}
			set
			{
				SetFieldValue("GUID",value);
			}
		}

		
		///<summary>Служебные флаги</summary>
		[MalibuSrv.DisplayName("Флаги")]
		[System.ComponentModel.Description("Служебные флаги")]
		[System.ComponentModel.Category("Общая информация")]
		public int FLAGS
		{
			get
			{
				return (int)GetFieldValue("FLAGS");
			}
			set
			{
				SetFieldValue("FLAGS",value);
			}
		}

		
	}
}
