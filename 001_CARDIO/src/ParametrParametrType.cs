/*
 * Wraps one data row of the parameter-type link document, which pairs an examination parameter
 * with a parameter type and carries service flags. Each reference appears twice: an untyped
 * DocObjInstance property for property-grid editing, and a _Typed property that rewraps the
 * resolved document as the concrete class. All field access goes through the base class by column
 * name.
 */
namespace CARDIO
{
	/// <summary>
	/// Класс предназначен для работы с документами типа "Тип параметра"
	/// </summary>
	public class ParametrParametrType : MalibuSrv.DocObjInstance
	{
	//Конструктор без параметров (используется механизмом создания документа)
	private ParametrParametrType(){}

		/// <summary>
		/// The fields are set before Init(), so Init sees this row. The row reference is kept, not
		/// copied.
		/// </summary>
		public ParametrParametrType(MalibuSrv.DocObjSet dset,System.Data.DataRow rw)
		{
			docObjSet=dset;
			dataRow=rw;
			Init();
		}
		
		///<summary>Ссылка на Параметр (Типизированная версия rf_ExamParametrID)</summary>
		public CARDIO.ExamParametr rf_ExamParametrID_Typed
		{
			get
			{
				MalibuSrv.DocObjInstance tmpDoc=GetReferenceValue("rf_ExamParametrID");
				// A fresh ExamParametr is built over the resolved document's set and row on every
				// read. A null from GetReferenceValue makes tmpDoc.DocObjSet throw
				// NullReferenceException.
				return new CARDIO.ExamParametr(tmpDoc.DocObjSet, tmpDoc.DataRow);
			}
			set
			{
				SetFieldValue("rf_ExamParametrID",value.ID);
			}
		}
		
		///<summary>Ссылка на Параметр</summary>
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[MalibuSrv.DisplayName("Параметр")]
		[System.ComponentModel.Description("Параметр")]
		[System.ComponentModel.Category("Общая информация")]
		public MalibuSrv.DocObjInstance rf_ExamParametrID
		{
			get
			{
				return GetReferenceValue("rf_ExamParametrID");
			}
			set
			{
				SetReferenceValue("rf_ExamParametrID",value);
			}
		}

		
		
		
		///<summary>Ссылка на Тип параметра (Типизированная версия rf_ExamParametrTypeID)</summary>
		public CARDIO.ExamParametrType rf_ExamParametrTypeID_Typed
		{
			get
			{
				MalibuSrv.DocObjInstance tmpDoc=GetReferenceValue("rf_ExamParametrTypeID");
				return new CARDIO.ExamParametrType(tmpDoc.DocObjSet, tmpDoc.DataRow);
			}
			set
			{
				// Writes the ID of the given type document as a plain field value. A null argument
				// throws on value.ID.
				SetFieldValue("rf_ExamParametrTypeID",value.ID);
			}
		}
		
		///<summary>Ссылка на Тип параметра</summary>
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[MalibuSrv.DisplayName("Тип параметра")]
		[System.ComponentModel.Description("Тип параметра")]
		[System.ComponentModel.Category("Общая информация")]
		public MalibuSrv.DocObjInstance rf_ExamParametrTypeID
		{
			get
			{
				return GetReferenceValue("rf_ExamParametrTypeID");
			}
			set
			{
				SetReferenceValue("rf_ExamParametrTypeID",value);
			}
		}

		
		///<summary>Служебные флаги</summary>
		[MalibuSrv.DisplayName("Флаги")]
		[System.ComponentModel.Description("Флаги")]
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
