namespace CARDIO 
{
	/// <summary>
	/// Класс методов обследования
	/// </summary>
	public  class ExamMethodSet : MalibuSrv.DocObjSet
	{
		/// <summary>
		/// Конструктор по умолчанию
		/// </summary>
	public ExamMethodSet()
		{

		}
		/// <summary>
		/// Leaves the session unset, so Init1 and Init are not run.
		/// </summary>
		private ExamMethodSet(MalibuSrv.DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}
		
		/// <summary>
		/// Конструктор с параметром
		/// </summary>
		/// <param name="session">Пользовательский  сеанс связи с сервером Libra</param>
		public ExamMethodSet(MalibuSrv.UserSession session)
		{
			Session=session;
			// The method document type is resolved by fixed key; this key is also used in
			// SetSession and must match.
			pDocTypeDef=((MalibuSrv.Metadata.ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new System.Guid("EB2539BD-B678-415D-AC86-4D218FADC3A7")];
			Init1();
			Init();
		}
		/// <summary>
		/// Установка сеанса связи
		/// </summary>
		/// <param name="session">Сеанс связи</param>
		public override void SetSession(MalibuSrv.UserSession session)
		{
			Session=session;
			// A new session rebuilds the definition and reruns both init steps in the same order.
			pDocTypeDef=((MalibuSrv.Metadata.ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new System.Guid("EB2539BD-B678-415D-AC86-4D218FADC3A7")];
			Init1();
			Init();
		}
		
		
		/// <summary>
		/// Получение документа по индексу
		/// </summary>
		/// <param name="idx">Номер записи</param>
		public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
		{
			// Wraps each indexed row as an ExamMethod; every call makes a new wrapper.
			return new ExamMethod(this,base.GetDocInstance(idx).DataRow );
		}
		/// <summary>
		/// Получение документа по объекту DataRow
		/// </summary>
		/// <param name="row">Запись</param>
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new ExamMethod(this,base.GetDocInstance(row).DataRow );
		}
		/// <summary>
		/// Получить документ по его индексу с явным приведением к типу ExamMethod
		/// </summary>
		/// <param name="idx">Номер записи</param>
		public ExamMethod GetDocExamMethod(int idx)
		{
			return new ExamMethod(this,base.GetDocInstance(idx).DataRow );
		}
		
		/// <summary>
		/// Создание нового документа
		/// </summary>
		public override MalibuSrv.DocObjInstance  CreateNewDocInstance()
		{
			return new ExamMethod(this,base.CreateNewDocInstance().DataRow );
		}
		
		/// <summary>
		/// Добавление новой записи
		/// </summary>
		public override MalibuSrv.DocObjInstance AddNew()
		{
			// The base adds the row and this wraps it as a method document.
			return new ExamMethod(this,base.AddNew().DataRow );
		}
		
	}
}
