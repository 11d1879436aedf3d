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
    /// Папка объектов интерфейса "Регистрация осмотров пациента", набор объектов для хранения в памяти данных
    /// таблицы БД "Регистрация осмотров пациента" 
    /// </summary>
    public class RegMedicalCheckSet : DocObjSet
    {
        public RegMedicalCheckSet()
            : base()
        {}

        /// <summary> Конструктор инициализации объектами типа TypeDef </summary>
        private RegMedicalCheckSet(DocTypeDef docType)
            : base()
        {
            pDocTypeDef = docType;
        }

        /// <summary> Конструктор инициализации сессией пользователя для работы с объектами </summary>
        public RegMedicalCheckSet(UserSession session)
            : base()
        {
            Session = session;
            // The GUID selects the "Регистрация осмотров пациента" definition; it must match the
            // one in SetSession.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("c3bb99c4-0ab0-434a-9c6a-da37dde571c8")];
            // Init1 and then Init, both only after Session and pDocTypeDef are assigned.
            Init1();
            this.Init();
        }

        /// <summary> Устаревш., не рекомендуемый для использования конструктор с параметром-сессией </summary>
        public override void SetSession(UserSession session)
        {
            Session = session;
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("c3bb99c4-0ab0-434a-9c6a-da37dde571c8")];
            // Repeats the constructor's binding so an empty set can be attached to a session
            // later.
            Init1();
            this.Init();
        }

        /// <summary> Создать экземпляр объекта (на основе репозиториальных данных)  </summary>
        public override DocObjInstance GetDocInstance(int idx)
        {
            // Rewraps the base row as a MedInspection, the document of this type.
            return new MedInspection(this, base.GetDocInstance(idx).DataRow);
        }

        /// <summary> Создать экземпляр объекта (на основе данных сроки DataRow набора данных)  </summary>
        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new MedInspection(this, base.GetDocInstance(row).DataRow);
        }

        /// <summary> Создать экземпляр объекта (на основе репозиториальных данных)  </summary>
        public MedInspection GetDocRegMedicalCheck(int idx)
        {
            return new MedInspection(this, base.GetDocInstance(idx).DataRow);
        }

        /// <summary> Создать экземпляр объекта без добавления в коллекцию (метод абстрактный) </summary>
        public override DocObjInstance CreateNewDocInstance()
        {
            // The row is not added to the collection; AddNew is the variant that adds it.
            return new MedInspection(this, base.CreateNewDocInstance().DataRow);
        }

        /// <summary> Создать экземпляр объекта с добавлением в коллекцию (метод абстрактный) </summary>
        public override DocObjInstance AddNew()
        {
            return new MedInspection(this, base.AddNew().DataRow);
        }
    }
}
