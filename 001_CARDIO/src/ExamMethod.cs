/*
 * Wraps one data row of the exam-method document type as a typed object. Each property reads or
 * writes a named column through the inherited GetFieldValue and SetFieldValue. The attributes
 * supply the category, caption and description that a property grid shows.
 */
namespace CARDIO
{    
    using MalibuSrv;
    
    // Класс "Экземпляр документа метода опроса" (ExamMethod)
    public class ExamMethod : MalibuSrv.DocObjInstance
    {        
        /// <summary>
        /// Private, so code outside the class cannot create an instance without an owning set and a
        /// row.
        /// </summary>
        private ExamMethod()
        {
        }
        
        public ExamMethod(DocObjSet dset, System.Data.DataRow rw)
        {
            docObjSet = dset;
            dataRow = rw;
            	// Both fields are assigned before Init() is called, so Init runs with the owning
            	// set and the row already in place rather than with those fields unassigned.
            	Init();
        }

	[System.ComponentModel.Category("Общая информация")]
	[System.ComponentModel.Description("Наименование метода опроса")]
	[DisplayName("Наименование")]
        public string Name
        {
            get
            {
                // The string key is the column name in the underlying row; getter and setter must
                // use the same key for a written value to read back.
                return ((string)(GetFieldValue("Name")));
            }
            set
            {
                SetFieldValue("Name",value);
            }
        }

	[DisplayName("Описание")]
	[System.ComponentModel.Description("Описание метода опроса")]
	[System.ComponentModel.Category("Общая информация")]
        public string Description
        {
            get
            {
                return ((string)(GetFieldValue("Description")));
            }
            set
            {
                SetFieldValue("Description",value);
            }
        }

	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Флаги")]
	[System.ComponentModel.Description("Служебные флаги")]
        public int FLAGS
        {
            get
            {
                // If GetFieldValue hands back null or anything other than a boxed int, this cast
                // throws instead of yielding zero.
                return ((int)(GetFieldValue("FLAGS")));
            }
            set
            {
                SetFieldValue("FLAGS",value);
            }
        }

	[DisplayName("Код ")]
	[System.ComponentModel.Description("Код")]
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
	[DisplayName("Тело метода")]
	[System.ComponentModel.Description("Тело метода")]
        public string MethodBody
        {
            get
            {
                // The method body is read and written as plain text like the other string columns;
                // nothing in this class parses or runs it.
                return ((string)(GetFieldValue("MethodBody")));
            }
            set
            {
                SetFieldValue("MethodBody",value);
            }
        }
    }
}
