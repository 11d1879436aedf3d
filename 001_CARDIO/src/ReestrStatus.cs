/*
 * Wraps one data row of the registry-status document, with a name, description, code and flags,
 * each read and written through the base class by column name.
 * CRecipeReestr.rf_ReestrStatusID_Typed builds instances of it over a resolved reference.
 */
namespace CARDIO 
{
	/// <summary>
	/// Класс предназначен для работы с документами типа "Статус реестра"
	/// </summary>	
	public class ReestrStatus : MalibuSrv.DocObjInstance 
	{ 
		//Конструктор без параметров (используется механизмом создания документа)
		private ReestrStatus(){}
		
		/// <summary>
		/// Stores the set and DataRow references as passed and only then calls Init(), so Init
		/// works on this row.
		/// </summary>
		public ReestrStatus(MalibuSrv.DocObjSet dset,System.Data.DataRow rw)
		{
			docObjSet=dset;
			dataRow=rw;
			Init();
		}

		///<summary>Наименование</summary>
		[MalibuSrv.DisplayName("Наименование")]
		[System.ComponentModel.Description("Наименование статуса")]
		[System.ComponentModel.Category("Общая информация")]
		public string Name
		{
			get
			{
				// This is a reference-type cast: a null result passes through as null, but DBNull
				// or any non-string object throws InvalidCastException.
				return (string)GetFieldValue("Name");
			}
			set
			{
				SetFieldValue("Name",value);
			}
		}

		
		///<summary>Описание</summary>
		[MalibuSrv.DisplayName("Описание")]
		[System.ComponentModel.Description("Описание статуса")]
		[System.ComponentModel.Category("Общая информация")]
		public string Description
		{
			get
			{
				return (string)GetFieldValue("Description");
			}
			set
			{
				SetFieldValue("Description",value);
			}
		}

		
		///<summary>Флаги</summary>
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

		
		///<summary>Код</summary>
		[MalibuSrv.DisplayName("Код")]
		[System.ComponentModel.Description("Код")]
		[System.ComponentModel.Category("Общая информация")]
		public string CODE
		{
			get
			{
				return (string)GetFieldValue("CODE");
			}
			set
			{
				SetFieldValue("CODE",value);
			}
		}

		
	}
}
