using System;
using MalibuSrv;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using SansaraSrv;
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
using System.Drawing.Design;

namespace HEALTH
{
    /// <summary>
    /// Папка объектов интерфейса "Карты амбулаторных больных МАДОУ", набор объектов для хранения в памяти данных
    /// таблицы БД "KABMIS" 
    /// </summary>

    [ClassContainGUIOperationMethod()]
    public class MKABSet : DocObjSet
    {
        /// <summary>
        /// The attribute makes this method appear as the "Создать..." command in the GUI.
        /// </summary>
        [UseInGUIMalibu("Создать...", "Создать новую медицинскую карту")]
        public void CreateMkabOperation()
        {
            // Creation is handed off to the "opCreateNewMkab" plugin message, with this set as the
            // sender; the message name must match the plugin's name exactly.
            SansaraStatic.PlugMng.GenerateMessage("opCreateNewMkab", this, null);
            // Reloads the set after the message so a card the handler created shows up in it.
            LoadDataSet();
        }

        public MKABSet()
            : base()
        {}

        /// <summary> Конструктор инициализации объектами типа TypeDef </summary>
        private MKABSet(DocTypeDef docType)
            : base()
        {
            pDocTypeDef = docType;
        }

        /// <summary> Конструктор инициализации сессией пользователя для работы с объектами </summary>
        public MKABSet(UserSession session)
            : base()
        {
            Session = session;
            // The GUID selects the patient-card definition; it must match the one in SetSession.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("e804e486-d7a8-47a1-870d-56ba14d67ab8")];
            // Init1 and then Init, after Session and pDocTypeDef are assigned.
            Init1();
            this.Init();
        }

        /// <summary> Устаревш., не рекомендуемый для использования конструктор с параметром-сессией </summary>
        public override void SetSession(UserSession session)
        {
            Session = session;
            // Same binding steps as the session constructor.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new System.Guid("e804e486-d7a8-47a1-870d-56ba14d67ab8")];
            Init1();
            this.Init();
        }

        /// <summary> Создать экземпляр объекта (на основе репозиториальных данных)  </summary>
        public override DocObjInstance GetDocInstance(int idx)
        {
            // Wraps the base row in an MKAB so callers get the typed object.
            return new MKAB(this, base.GetDocInstance(idx).DataRow);
        }

        /// <summary> Создать экземпляр объекта (на основе данных сроки DataRow набора данных)  </summary>
        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new MKAB(this, base.GetDocInstance(row).DataRow);
        }

        /// <summary> Создать экземпляр объекта (на основе репозиториальных данных)  </summary>
        public MKAB GetDocMKAB(int idx)
        {
            return new MKAB(this, base.GetDocInstance(idx).DataRow);
        }

        /// <summary> Создать экземпляр объекта без добавления в коллекцию (метод абстрактный) </summary>
        public override DocObjInstance CreateNewDocInstance()
        {
            // The row is not added to the collection; use AddNew to add it.
            return new MKAB(this, base.CreateNewDocInstance().DataRow);
        }

        /// <summary> Создать экземпляр объекта с добавлением в коллекцию (метод абстрактный) </summary>
        public override DocObjInstance AddNew()
        {
            return new MKAB(this, base.AddNew().DataRow);
        }
    }
}
