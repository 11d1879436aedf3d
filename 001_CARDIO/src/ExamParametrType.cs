/*
 * Wraps one data row of the exam-parameter-type document as a typed object over its named columns.
 * Settable properties go through GetFieldValue and SetFieldValue, and V_ParametrType is exposed
 * read-only. The grid attributes place every property in one category.
 */
namespace CARDIO
{    
    using MalibuSrv;
    
    
    public class ExamParametrType : MalibuSrv.DocObjInstance
    {
        /// <summary>
        /// Private, so outside code must supply a set and a row to get an instance.
        /// </summary>
        private ExamParametrType()
        {
        }
        
        public ExamParametrType(DocObjSet dset, System.Data.DataRow rw)
        {
            docObjSet = dset;
            dataRow = rw;
            	// The set and row are stored before Init() runs, so Init sees both.
            	Init();
        }

	[DisplayName("Название")]
	[System.ComponentModel.Description("Название")]
	[System.ComponentModel.Category("Общая информация")]
        public string Name
        {
            get
            {
                return ((string)(GetFieldValue("Name")));
            }
            set
            {
                SetFieldValue("Name",value);
            }
        }

	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Значение")]
	[System.ComponentModel.Description("Значение")]
        public string Value
        {
            get
            {
                return ((string)(GetFieldValue("Value")));
            }
            set
            {
                SetFieldValue("Value",value);
            }
        }

	[System.ComponentModel.Description("Код")]
	[DisplayName("Код")]
	[System.ComponentModel.Category("Общая информация")]
        public string CODE
        {
            get
            {
                return ((string)(GetFieldValue("CODE")));
            }
            set
            {
                SetFieldValue("CODE",value);
            }
        }

	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Флаги")]
	[System.ComponentModel.Description("Флаги")]
        public int FLAGS
        {
            get
            {
                // Unboxing cast: a null or non-int value in FLAGS makes it throw.
                return ((int)(GetFieldValue("FLAGS")));
            }
            set
            {
                SetFieldValue("FLAGS",value);
            }
        }

	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Флаг перечисления")]
	[System.ComponentModel.Description("Флаг перечисления")]
        public bool IsEnum
        {
            get
            {
                // Likewise for IsEnum: the cast succeeds only for a boxed bool, so a null in the
                // column throws rather than reading as false.
                return ((bool)(GetFieldValue("IsEnum")));
            }
            set
            {
                SetFieldValue("IsEnum",value);
            }
        }


	[DisplayName("Тип параметра")]
	[System.ComponentModel.Description("Тип параметра блиц-обследования")]
	[System.ComponentModel.Category("Общая информация")]
        public string V_ParametrType
        {
            get
            {
                // Getter only, so this class offers no way to assign V_ParametrType; it is just
                // read from the row's column of that name.
                return ((string)(GetFieldValue("V_ParametrType")));
            }
        }
    }
}
