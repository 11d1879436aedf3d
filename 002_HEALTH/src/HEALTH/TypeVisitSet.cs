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
	/// Папка объектов интерфейса "Тип обращения", набор объектов для хранения в памяти данных
	/// таблицы БД "Тип обращения" 
	/// </summary>
	public class TypeVisitSet: DocObjSet
	{
        public TypeVisitSet():base()
        {}

		/// <summary> Конструктор инициализации объектами типа TypeDef </summary>
		private TypeVisitSet(DocTypeDef docType):base()
		{
			// Only the type definition is set here; no session is assigned and Init1 and Init are
			// not called, so this instance is not ready to load data.
			pDocTypeDef = docType;
		}

		/// <summary> Конструктор инициализации сессией пользователя для работы с объектами </summary>
		public TypeVisitSet(UserSession session):base()
		{
			Session = session;
            // The GUID selects the "Тип обращения" type definition within the HEALTH theme;
            // SetSession must use the same GUID or the set would bind to a different table.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("225e3fc9-9d92-4873-bed3-373558f51d3c")];
			// Init1 runs before Init, and both run only after Session and pDocTypeDef are
			// assigned, because they read them.
			Init1();
			this.Init();
		}

		/// <summary> Устаревш., не рекомендуемый для использования конструктор с параметром-сессией </summary>
		public override void SetSession(UserSession session)
		{
			Session = session;
            // Repeats the constructor's steps in the same order, so a set built without a session
            // can be bound to one later.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("225e3fc9-9d92-4873-bed3-373558f51d3c")];
			Init1();
			this.Init();
		}

		/// <summary> Создать экземпляр объекта (на основе репозиториальных данных)  </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
            // The base row is rewrapped so callers get a TypeVisit with its named fields rather
            // than a plain instance.
            return new TypeVisit(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary> Создать экземпляр объекта (на основе данных сроки DataRow набора данных)  </summary>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new TypeVisit(this, base.GetDocInstance(row).DataRow);
		}

		/// <summary> Создать экземпляр объекта (на основе репозиториальных данных)  </summary>
		public TypeVisit GetDocTypeVisit(int idx)
		{
            return new TypeVisit(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary> Создать экземпляр объекта без добавления в коллекцию (метод абстрактный) </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			// The row comes from the base class and is not added to the collection; AddNew is the
			// variant that adds it.
			return new TypeVisit(this, base.CreateNewDocInstance().DataRow);
		}

		/// <summary> Создать экземпляр объекта с добавлением в коллекцию (метод абстрактный) </summary>
		public override DocObjInstance AddNew()
		{
			return new TypeVisit(this, base.AddNew().DataRow);
		}
	}

	/// <summary>
	/// Экземпляр объекта интерфейса "Тип обращения"
	/// </summary>
	public class TypeVisit: DocObjInstance
	{
		private TypeVisit()
		{}

		/// <summary> Конструктор с параметром типа DocObjSet </summary>
		public TypeVisit(DocObjSet dset, System.Data.DataRow rw)
		{
			this.docObjSet = dset;
			this.dataRow = rw;
			Init();
		}


         [DisplayName("Код места обслуживания"),
        Category("Общая информация"),
        Description("Код места обслуживания")]
        public short COD
        {
            get
            {
                // A direct cast to short fails if the stored value is DBNull or any other numeric
                // type, so the column must be non-null and hold a short.
                return (short)GetFieldValue("COD");
            }
            set
            {
                SetFieldValue("COD", value);
            }
        }
            [DisplayName("Название места обслуживания"),
    Category("Общая информация"),
    Description("Название места обслуживания")]
    public string NAME
    {
        get
        {
            // A null field passes the cast as null, but DBNull makes the cast throw.
            return (string)GetFieldValue("NAME");
        }
        set
        {
            SetFieldValue("NAME", value);
        }
    }
 
	}

	 
}
