using System.ComponentModel;
using System.Data;
using MalibuSrv;
using OMS;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	/// <summary>
	/// Класс для работы с документом 'Профиль медицинской помощи'
	/// </summary>
	public class ProfileMedHelp : DocObjInstance
	{
    /// <summary>
    /// Конструктор по-умолчанию (только для внутренегго использования)
    /// </summary>
		private ProfileMedHelp()
		{}


    /// <summary>
    /// Конструктор
    /// </summary>
    /// <param name="dset">Набор документов</param>
    /// <param name="rw">Строка данных</param>
		public ProfileMedHelp(DocObjSet dset, DataRow rw)
		{
			// Set and row are assigned before Init, which runs on this instance after both are in
			// place.
			this.docObjSet = dset;			
			this.dataRow = rw;
			this.Init();
		}

		/// <summary>
		/// Код профиля мед помощи (Код профиля мед помощи)
		///</summary>
		[
		Category("Общая информация"),
		Description("Код профиля мед помощи"),
		DisplayName("Код профиля мед помощи")
		]
		public string CODE
		{
			get
			{
				// The cast lets null through, but it throws if the field holds a non-string value.
				return (string)this.GetFieldValue("CODE");
			}
      set
      {
        // The field name "CODE" is upper case, unlike "Code" in other records. It must match the
        // field exactly.
        this.SetFieldValue("CODE", value);
      }
		}
		/// <summary>
		/// Наименование (Наименование профиля мед помощи)
		///</summary>
		[
		Category("Общая информация"),
		Description("Наименование профиля мед помощи"),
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
