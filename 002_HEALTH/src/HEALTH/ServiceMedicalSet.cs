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
    /// Папка объектов интерфейса "Медицинская услуга", набор объектов для хранения в памяти данных
    /// таблицы БД "Медицинская услуга" 
    /// </summary>
    public class ServiceMedicalSet : DocObjSet
    {
        public ServiceMedicalSet()
            : base()
        {}

        /// <summary> Конструктор инициализации объектами типа TypeDef </summary>
        private ServiceMedicalSet(DocTypeDef docType)
            : base()
        {
            pDocTypeDef = docType;
        }

        /// <summary> Конструктор инициализации сессией пользователя для работы с объектами </summary>
        public ServiceMedicalSet(UserSession session)
            : base()
        {
            Session = session;
            // The GUID selects the "Медицинская услуга" definition; it must match the one in
            // SetSession.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("709ceb35-2fdb-433b-aaf1-d36c75dc4f96")];
            // The order matters: Session and pDocTypeDef first, then Init1, then Init.
            Init1();
            this.Init();
        }

        /// <summary> Устаревш., не рекомендуемый для использования конструктор с параметром-сессией </summary>
        public override void SetSession(UserSession session)
        {
            Session = session;
            // Same steps as the session constructor, in the same order.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("709ceb35-2fdb-433b-aaf1-d36c75dc4f96")];
            Init1();
            this.Init();
        }

        /// <summary> Создать экземпляр объекта (на основе репозиториальных данных)  </summary>
        public override DocObjInstance GetDocInstance(int idx)
        {
            // Wraps the base row in a ServiceMedical so callers get the typed object.
            return new ServiceMedical(this, base.GetDocInstance(idx).DataRow);
        }

        /// <summary> Создать экземпляр объекта (на основе данных сроки DataRow набора данных)  </summary>
        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new ServiceMedical(this, base.GetDocInstance(row).DataRow);
        }

        /// <summary> Создать экземпляр объекта (на основе репозиториальных данных)  </summary>
        public ServiceMedical GetDocServiceMedical(int idx)
        {
            return new ServiceMedical(this, base.GetDocInstance(idx).DataRow);
        }

        /// <summary> Создать экземпляр объекта без добавления в коллекцию (метод абстрактный) </summary>
        public override DocObjInstance CreateNewDocInstance()
        {
            // Creates the row without adding it to the collection, unlike AddNew.
            return new ServiceMedical(this, base.CreateNewDocInstance().DataRow);
        }

        /// <summary> Создать экземпляр объекта с добавлением в коллекцию (метод абстрактный) </summary>
        public override DocObjInstance AddNew()
        {
            return new ServiceMedical(this, base.AddNew().DataRow);
        }
    }
}
