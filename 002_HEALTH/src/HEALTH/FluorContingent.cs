namespace HEALTH{
    /// <summary>
    /// Fluorography contingent lookup with a code and a name.
    /// </summary>
    public class FluorContingent : MalibuSrv.DocObjInstance
    {
        /// <summary>
        /// Конструктор по умолчанию. Недоступен для использования.
        /// </summary>
        private FluorContingent()
        {
        }
        
        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="dset">Объект класса DocObjSet к которому относится данный документ</param>
        /// <param name="rw">Ссылка на описатель записи в которой содержаться данные для данного документа</param>
        public FluorContingent(MalibuSrv.DocObjSet dset, System.Data.DataRow rw)
        {
            // The row and the set must both be set before Init runs.
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        
        /// <summary>
        /// Код
        /// </summary>
        [System.ComponentModel.Description("Код")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Код")]
        public string Code
        {
            get
            {
                // The string cast throws if Code is DBNull.
                return ((string)(this.GetFieldValue("Code")));
            }
            set
            {
                this.SetFieldValue("Code", value);
            }
        }
        
        /// <summary>
        /// Наименование
        /// </summary>
        [System.ComponentModel.Description("Наименование")]
        [MalibuSrv.DisplayName("Наименование")]
        [System.ComponentModel.Category("Общая информация")]
        public string Name
        {
            get
            {
                return ((string)(this.GetFieldValue("Name")));
            }
            set
            {
                this.SetFieldValue("Name", value);
            }
        }
    }
}
