using System;
using MalibuSrv;
using System.Data;									
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
using System.Drawing.Design;

namespace HEALTH
{
	/// <summary>
	/// Папка объектов интерфейса "Тарифы медицинской помощи", набор объектов для хранения в памяти данных
	/// таблицы БД "Тарифы медицинской помощи" 
	/// </summary>
	public class MedHelpTariffSet: DocObjSet
	{
        public MedHelpTariffSet():base()
        {}

		/// <summary> Конструктор инициализации объектами типа TypeDef </summary>
		private MedHelpTariffSet(DocTypeDef docType):base()
		{
			pDocTypeDef = docType;
		}

		/// <summary> Конструктор инициализации сессией пользователя для работы с объектами </summary>
		public MedHelpTariffSet(UserSession session):base()
		{
			Session = session;
            // The GUID selects the "Тарифы медицинской помощи" definition; it must match the one
            // in SetSession.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("eef1af88-2bab-416c-b35d-b6ccc92d6ee6")];
			// Init1 and then Init, after the session and type definition are assigned.
			Init1();
			this.Init();
		}

		/// <summary> Устаревш., не рекомендуемый для использования конструктор с параметром-сессией </summary>
		public override void SetSession(UserSession session)
		{
			Session = session;
            // Mirrors the constructor so the set can be bound to a session after creation.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("eef1af88-2bab-416c-b35d-b6ccc92d6ee6")];
			Init1();
			this.Init();
		}

		/// <summary> Создать экземпляр объекта (на основе репозиториальных данных)  </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
            // Rewraps the base row as a MedHelpTariff.
            return new MedHelpTariff(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary> Создать экземпляр объекта (на основе данных сроки DataRow набора данных)  </summary>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new MedHelpTariff(this, base.GetDocInstance(row).DataRow);
		}

		/// <summary> Создать экземпляр объекта (на основе репозиториальных данных)  </summary>
		public MedHelpTariff GetDocMedHelpTariff(int idx)
		{
            return new MedHelpTariff(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary> Создать экземпляр объекта без добавления в коллекцию (метод абстрактный) </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			// The row is not added to the collection; AddNew is the variant that adds it.
			return new MedHelpTariff(this, base.CreateNewDocInstance().DataRow);
		}

		/// <summary> Создать экземпляр объекта с добавлением в коллекцию (метод абстрактный) </summary>
		public override DocObjInstance AddNew()
		{
			return new MedHelpTariff(this, base.AddNew().DataRow);
		}
	}
}
