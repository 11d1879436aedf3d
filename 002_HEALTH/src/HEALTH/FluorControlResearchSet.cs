namespace HEALTH{
    /// <summary>
    /// Typed set for FluorControlResearch documents. Unlike the prescription set, it leaves
    /// highlighting at the base default.
    /// </summary>
    public class FluorControlResearchSet : MalibuSrv.DocObjSet
    {
                
        /// <summary>
        /// Конструктор объекта для просмотра ввода или изменения документа
        /// </summary>
        public FluorControlResearchSet()
        {
        }
        
        /// <summary>
        /// Used without a session. SetSession has to supply one before the set can load the doc
        /// type.
        /// </summary>
        private FluorControlResearchSet(MalibuSrv.DocTypeDef docType)
        {
            this.pDocTypeDef = docType;
        }
        
        /// <summary>
        /// Конструктор объекта
        /// </summary>
        /// <param name="session">Объект класа UserSession, содержащий данные о текущей сессии работы с системой</param>
        public FluorControlResearchSet(MalibuSrv.UserSession session)
        {
            this.Session = session;
            // The doc-type GUID must stay identical to the one in SetSession. A missing theme or
            // GUID fails at this indexer.
            this.pDocTypeDef =  ((MalibuSrv.Metadata.ThemeDefNodeArray)(this.Session.Definitions.Themes))["HEALTH"].DocTypes[new System.Guid("c3a15520-8bb6-4c59-8499-8985b4e8322b")];
            // Init1 runs before Init, in the same order as the session constructor and SetSession.
            this.Init1();
            this.Init();
        }

        public override void SetSession(MalibuSrv.UserSession session)
        {
            this.Session = session;
            this.pDocTypeDef = ((MalibuSrv.Metadata.ThemeDefNodeArray)(this.Session.Definitions.Themes))["HEALTH"].DocTypes[new System.Guid("c3a15520-8bb6-4c59-8499-8985b4e8322b")];
            this.Init1();
            this.Init();
        }
        
        /// <summary>
        /// Функция - шаблон. Возвращает экземпляр документа с заданным индексом в наборе
        /// </summary>
        /// <param name="idx">Индекс документа в наборе</param>
        /// <returns>Экземпляр документа с заданным идентификатором</returns>
        public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
        {
            // Each call makes a new wrapper around the same DataRow, so wrappers are not cached
            // and share their data.
            return new HEALTH.FluorControlResearch(this, base.GetDocInstance(idx).DataRow);
        }
        
        /// <summary>
        /// Функция - шаблон. Возвращает экземпляр документа, соответствующий строке данных в наборе
        /// Параметр "row" должен быть строкой набора данных, полученного для данного объекта методом "Find" 
        /// или одним из методов подготовки данных объекта
        /// </summary>
        /// <param name="row">Строка данных, содержащая данные для нового экземпляра документа</param>
        /// <returns>Возвращает экземпляр документа, заполеннеый данными из строки данных с индексом "idx"</returns>
        public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
        {
            return new HEALTH.FluorControlResearch(this, base.GetDocInstance(row).DataRow);
        }
        public HEALTH.FluorControlResearch GetDocFluorControlResearch(int idx)
        {
            return new HEALTH.FluorControlResearch(this, base.GetDocInstance(idx).DataRow);
        }
        
        /// <summary>
        /// Функция - шаблон. Создает новый экземпляр документа для данного класса на основании новой строки в наборе данных
        /// Параметр "row" должен быть строкой набора данных, либо полученного для данного объекта методом "Find"
        /// либо одним из методов подготовки данных объекта либо созданной при помощи вызова метода NewRow для объекта DataTable, содержащего данные для данного объекта
        /// Ввиду того, что значения мест хранения данных не установлены (иначе говоря экземпляр класса и данные никак не связаны), это значит, что при запуске функции
        /// UpdateChanges объекта MetaDataType возможны проблемы при обновлении данных в перзистентном контейнере.
        /// </summary>
        /// <returns>Возвращает указатель на пустой экземпляр документа, для которого созданы новая строка данных и новый уникальный идентификатор</returns>
        public override MalibuSrv.DocObjInstance CreateNewDocInstance()
        {
            return new HEALTH.FluorControlResearch(this, base.CreateNewDocInstance().DataRow);
        }
        
        /// <summary>
        /// Функция - шаблон. Добавляет новый экземпляр документа для данного класса на основании новой строки в наборе данных
        /// </summary>
        /// <returns>Возвращает новый экземпляр документа, для которого созданы новая строка данных и новый уникальный идентификатор</returns>
        public override MalibuSrv.DocObjInstance AddNew()
        {
            return new HEALTH.FluorControlResearch(this, base.AddNew().DataRow);
        }
    }
}
