namespace HEALTH{
    /// <summary>
    /// Typed set that hands out PolyclinicRecipeFederalLG wrappers in place of base DocObjInstance
    /// objects.
    /// </summary>
    public class PolyclinicRecipeFederalLGSet : MalibuSrv.DocObjSet
    {
        protected override void Init()
        {
            // Runs the base initialization first, then turns on instance highlighting so each
            // document's GetColor brush is used for its row.
            base.Init();
            this._instanceHighLighting = true;
        }
                
        /// <summary>
        /// Конструктор объекта для просмотра ввода или изменения документа
        /// </summary>
        public PolyclinicRecipeFederalLGSet()
        {
        }
        
        /// <summary>
        /// The parameterless constructor leaves Session and the doc type unset. SetSession has to
        /// be called before the set is used.
        /// </summary>
        private PolyclinicRecipeFederalLGSet(MalibuSrv.DocTypeDef docType)
        {
            this.pDocTypeDef = docType;
        }
        
        /// <summary>
        /// Конструктор объекта
        /// </summary>
        /// <param name="session">Объект класа UserSession, содержащий данные о текущей сессии работы с системой</param>
        public PolyclinicRecipeFederalLGSet(MalibuSrv.UserSession session)
        {
            this.Session = session;
            // The GUID keys this set's doc type inside the HEALTH theme, and SetSession repeats
            // the same value, so change both together. A missing theme or GUID fails at this
            // indexer.
            this.pDocTypeDef =  ((MalibuSrv.Metadata.ThemeDefNodeArray)(this.Session.Definitions.Themes))["HEALTH"].DocTypes[new System.Guid("805b9048-bbdd-4ede-af69-51d7081af7c8")];
            // Init1 runs before Init, the same order SetSession uses. The overridden Init then
            // applies highlighting on top of whatever Init1 set up.
            this.Init1();
            this.Init();
        }

        public override void SetSession(MalibuSrv.UserSession session)
        {
            this.Session = session;
            this.pDocTypeDef = ((MalibuSrv.Metadata.ThemeDefNodeArray)(this.Session.Definitions.Themes))["HEALTH"].DocTypes[new System.Guid("805b9048-bbdd-4ede-af69-51d7081af7c8")];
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
            // Wraps the base instance's row, so the typed document and the base one share a single
            // DataRow.
            return new HEALTH.PolyclinicRecipeFederalLG(this, base.GetDocInstance(idx).DataRow);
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
            return new HEALTH.PolyclinicRecipeFederalLG(this, base.GetDocInstance(row).DataRow);
        }
        public HEALTH.PolyclinicRecipeFederalLG GetDocPolyclinicRecipeFederalLG(int idx)
        {
            return new HEALTH.PolyclinicRecipeFederalLG(this, base.GetDocInstance(idx).DataRow);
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
            return new HEALTH.PolyclinicRecipeFederalLG(this, base.CreateNewDocInstance().DataRow);
        }
        
        /// <summary>
        /// Функция - шаблон. Добавляет новый экземпляр документа для данного класса на основании новой строки в наборе данных
        /// </summary>
        /// <returns>Возвращает новый экземпляр документа, для которого созданы новая строка данных и новый уникальный идентификатор</returns>
        public override MalibuSrv.DocObjInstance AddNew()
        {
            return new HEALTH.PolyclinicRecipeFederalLG(this, base.AddNew().DataRow);
        }
    }
}
