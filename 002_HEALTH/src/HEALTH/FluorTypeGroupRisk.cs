using System.ComponentModel;
using System.Data;
using MalibuSrv;
using OMS;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	/// <summary>
	/// Класс для работы с документом 'Группа риска для проведения флюорографических обследований'
	/// </summary>
	public class FluorTypeGroupRisk : DocObjInstance
	{
    /// <summary>
    /// Конструктор по-умолчанию (только для внутренегго использования)
    /// </summary>
		private FluorTypeGroupRisk()
		{}


    /// <summary>
    /// Конструктор
    /// </summary>
    /// <param name="dset">Набор документов</param>
    /// <param name="rw">Строка данных</param>
		public FluorTypeGroupRisk(DocObjSet dset, DataRow rw)
		{
			// Set and row are assigned before Init, which runs on this instance after both are in
			// place.
			this.docObjSet = dset;			
			this.dataRow = rw;
			this.Init();
		}

		/// <summary>
		/// Код (Код группы риска для проведения флюорографических обследований)
		///</summary>
		[
		Category("Общая информация"),
		Description("Код"),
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
        // The field name "Code" must match the record's field exactly. It differs in case from
        // "CODE" used elsewhere.
        this.SetFieldValue("Code", value);
      }
		}
		/// <summary>
		/// Наименование (Наименование группы риска для проведения флюорографических обследований)
		///</summary>
		[
		Category("Общая информация"),
		Description("Наименование"),
		DisplayName("Наименование")
		]
		public string Name
		{
			get
			{
				return (string)this.GetFieldValue("Name");
			}
      set
      {
        this.SetFieldValue("Name", value);
      }
		}
	}
}
