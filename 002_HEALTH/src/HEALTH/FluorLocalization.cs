using System.ComponentModel;
using System.Data;
using MalibuSrv;
using OMS;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	/// <summary>
	/// Класс для работы с документом 'Локализация заболевания по результатам флюорографического обследования'
	/// </summary>
	public class FluorLocalization : DocObjInstance
	{
    /// <summary>
    /// Конструктор по-умолчанию (только для внутренегго использования)
    /// </summary>
		private FluorLocalization()
		{}


    /// <summary>
    /// Конструктор
    /// </summary>
    /// <param name="dset">Набор документов</param>
    /// <param name="rw">Строка данных</param>
		public FluorLocalization(DocObjSet dset, DataRow rw)
		{
			// Set and row are assigned before Init, which runs on this instance after both are in
			// place.
			this.docObjSet = dset;			
			this.dataRow = rw;
			this.Init();
		}

		/// <summary>
		/// Код (Код локализации заболевания по результатам флюорографического обследования)
		///</summary>
		[
		Category("Общая информация"),
		Description("Код локализации"),
		DisplayName("Код")
		]
		public string Code
		{
			get
			{
				// The cast lets null through, but it throws if the field holds a non-string value.
				return (string)this.GetFieldValue("Code");
			}
      set
      {
        this.SetFieldValue("Code", value);
      }
		}
		/// <summary>
		/// Наименование (Наименование локализации заболевания по результатам флюорографического обследования)
		///</summary>
		[
		Category("Общая информация"),
		Description("Наименование локализации"),
		DisplayName("Наименование")
		]
		public string Name
		{
			get
			{
				// The cast lets null through, but it throws if the field holds a non-string value.
				return (string)this.GetFieldValue("Name");
			}
      set
      {
        this.SetFieldValue("Name", value);
      }
		}
	}
}
