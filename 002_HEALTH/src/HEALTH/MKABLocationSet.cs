using System;
using MalibuSrv;
using System.Data;									
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	/// <summary>
	/// Папка объектов интерфейса "Местонахождение МКАБ", набор объектов для хранения в памяти данных
	/// таблицы БД "Местонахождение МКАБ" 
	/// </summary>
	public class MKABLocationSet: DocObjSet
	{
        public MKABLocationSet():base()
        {}

		/// <summary> Конструктор инициализации объектами типа TypeDef </summary>
		private MKABLocationSet(DocTypeDef docType):base()
		{
			pDocTypeDef = docType;
		}

		/// <summary> Конструктор инициализации сессией пользователя для работы с объектами </summary>
		public MKABLocationSet(UserSession session):base()
		{
			Session = session;
            // The GUID selects the "Местонахождение МКАБ" definition; it must match the one in
            // SetSession.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("3a51d907-4b1c-49b6-b2a9-d6bbd06b5641")];
			// Init1 and then Init, after Session and pDocTypeDef are assigned.
			Init1();
			this.Init();
		}

		/// <summary> Устаревш., не рекомендуемый для использования конструктор с параметром-сессией </summary>
		public override void SetSession(UserSession session)
		{
			Session = session;
            // Same steps as the session constructor, in the same order.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("3a51d907-4b1c-49b6-b2a9-d6bbd06b5641")];
			Init1();
			this.Init();
		}

		/// <summary> Создать экземпляр объекта (на основе репозиториальных данных)  </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
            // Wraps the base row in an MKABLocation so callers get the typed object.
            return new MKABLocation(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary> Создать экземпляр объекта (на основе данных сроки DataRow набора данных)  </summary>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new MKABLocation(this, base.GetDocInstance(row).DataRow);
		}

		/// <summary> Создать экземпляр объекта (на основе репозиториальных данных)  </summary>
		public MKABLocation GetDocMKABLocation(int idx)
		{
            return new MKABLocation(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary> Создать экземпляр объекта без добавления в коллекцию (метод абстрактный) </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			// The row is not added to the collection; use AddNew to add it.
			return new MKABLocation(this, base.CreateNewDocInstance().DataRow);
		}

		/// <summary> Создать экземпляр объекта с добавлением в коллекцию (метод абстрактный) </summary>
		public override DocObjInstance AddNew()
		{
			return new MKABLocation(this, base.AddNew().DataRow);
		}
	}


	 
	/// <summary>
	/// Экземпляр объекта интерфейса "Местонахождение МКАБ"
	/// </summary>
	public class MKABLocation: DocObjInstance
	{
		private MKABLocation()
		{}

		/// <summary> Конструктор с параметром типа DocObjSet </summary>
		public MKABLocation(DocObjSet dset, System.Data.DataRow rw)
		{
			this.docObjSet = dset;
			this.dataRow = rw;
			// Init runs after the set and the row are assigned.
			Init();
		}


                [DisplayName("Код"),
        Category("Общая информация"),
        Description("Код")]
        public int Code
        {
            get
            {
                // An unboxing cast to int throws on DBNull.
                return (int)GetFieldValue("Code");
            }
            set
            {
                SetFieldValue("Code", value);
            }
        }
                [DisplayName("Наименование"),
        Category("Общая информация"),
        Description("Наименование")]
        public string Name
        {
            get
            {
                return (string)GetFieldValue("Name");
            }
            set
            {
                SetFieldValue("Name", value);
            }
        }
	 
	}

	 
}
