namespace HEALTH{
    /// <summary>
    /// Illness-type lookup document made of a code and a name over one DataRow.
    /// </summary>
    public class IllType : MalibuSrv.DocObjInstance
    {
        /// <summary>
        /// Конструктор по умолчанию. Недоступен для использования.
        /// </summary>
        private IllType()
        {
        }
        
        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="dset">Объект класса DocObjSet к которому относится данный документ</param>
        /// <param name="rw">Ссылка на описатель записи в которой содержаться данные для данного документа</param>
        public IllType(MalibuSrv.DocObjSet dset, System.Data.DataRow rw)
        {
            // The set and the row are assigned before Init runs, as in the other document
            // wrappers.
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        
        /// <summary>
        /// Код характера заболевания
        /// </summary>
        [System.ComponentModel.Description("Код характера заболевания")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Код характера заболевания")]
        public short COD
        {
            get
            {
                // Unboxing requires a stored short. An int column would throw here.
                return ((short)(this.GetFieldValue("COD")));
            }
            set
            {
                this.SetFieldValue("COD", value);
            }
        }
        
        /// <summary>
        /// Название характера заболевания
        /// </summary>
        [System.ComponentModel.Description("Название характера заболевания")]
        [MalibuSrv.DisplayName("Название характера заболевания")]
        [System.ComponentModel.Category("Общая информация")]
        public string NAME
        {
            get
            {
                return ((string)(this.GetFieldValue("NAME")));
            }
            set
            {
                this.SetFieldValue("NAME", value);
            }
        }
    }
}
