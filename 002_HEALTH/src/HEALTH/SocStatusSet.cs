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
	/// Папка объектов интерфейса "Социальный статус", набор объектов для хранения в памяти данных
	/// таблицы БД "Социальный статус" 
	/// </summary>
	public class SocStatusSet: DocObjSet
	{
        public SocStatusSet():base()
        {}

		/// <summary> Конструктор инициализации объектами типа TypeDef </summary>
		private SocStatusSet(DocTypeDef docType):base()
		{
			pDocTypeDef = docType;
		}

		/// <summary> Конструктор инициализации сессией пользователя для работы с объектами </summary>
		public SocStatusSet(UserSession session):base()
		{
			Session = session;
            // The GUID selects the "Социальный статус" type definition; SetSession repeats this
            // lookup and must keep the same value.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("6c95f26e-2d28-4f8c-879a-38351d962e88")];
			// Init1 comes before Init, and both need Session and pDocTypeDef to be set first.
			Init1();
			this.Init();
		}

		/// <summary> Устаревш., не рекомендуемый для использования конструктор с параметром-сессией </summary>
		public override void SetSession(UserSession session)
		{
			Session = session;
            // Mirrors the session constructor so a set created empty can be bound to a session
            // later.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("6c95f26e-2d28-4f8c-879a-38351d962e88")];
			Init1();
			this.Init();
		}

		/// <summary> Создать экземпляр объекта (на основе репозиториальных данных)  </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
            // Rewraps the base row as a SocStatus so callers get the typed object.
            return new SocStatus(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary> Создать экземпляр объекта (на основе данных сроки DataRow набора данных)  </summary>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new SocStatus(this, base.GetDocInstance(row).DataRow);
		}

		/// <summary> Создать экземпляр объекта (на основе репозиториальных данных)  </summary>
		public SocStatus GetDocSocStatus(int idx)
		{
            return new SocStatus(this, base.GetDocInstance(idx).DataRow);
		}

		/// <summary> Создать экземпляр объекта без добавления в коллекцию (метод абстрактный) </summary>
		public override DocObjInstance CreateNewDocInstance()
		{
			// The new row is not added to the collection; use AddNew for that.
			return new SocStatus(this, base.CreateNewDocInstance().DataRow);
		}

		/// <summary> Создать экземпляр объекта с добавлением в коллекцию (метод абстрактный) </summary>
		public override DocObjInstance AddNew()
		{
			return new SocStatus(this, base.AddNew().DataRow);
		}
	}
}
