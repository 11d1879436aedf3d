namespace CARDIO 
{
	/// <summary>
	/// Представляет выборку документов типа "Реестр обследований" 
	/// </summary>
	public  class ExamReestrSet : MalibuSrv.DocObjSet
	{
		/// <summary>
		/// Конструктор по умолчанию
		/// </summary>
	public ExamReestrSet()
		{

		}
		/// <summary>
		/// Sets only the type definition, with no session and no init calls.
		/// </summary>
		private ExamReestrSet(MalibuSrv.DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}
		
		/// <summary>
		/// Конструктор с параметром
		/// </summary>
		/// <param name="session">Пользовательский  сеанс связи с сервером Libra</param>
		public ExamReestrSet(MalibuSrv.UserSession session)
		{
			Session=session;
			// The register document type is resolved by a fixed key that must also match the one
			// in SetSession.
			pDocTypeDef=((MalibuSrv.Metadata.ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new System.Guid("3962E90C-25D3-4BB0-9D97-EBF4392105CA")];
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
			// A new session re-resolves the definition and reruns Init1 before Init.
			pDocTypeDef=((MalibuSrv.Metadata.ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new System.Guid("3962E90C-25D3-4BB0-9D97-EBF4392105CA")];
			Init1();
			Init();
		}
		
		
		/// <summary>
		/// Получение документа по индексу
		/// </summary>
		/// <param name="idx">Номер записи</param>
		public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
		{
			// Each indexed read returns a new ExamReestr wrapper over the base row.
			return new ExamReestr(this,base.GetDocInstance(idx).DataRow );
		}
		/// <summary>
		/// Получение документа по объекту DataRow
		/// </summary>
		/// <param name="row">Запись</param>
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new ExamReestr(this,base.GetDocInstance(row).DataRow );
		}
		/// <summary>
		/// Получить документ по его индексу с явным приведением к типу ExamReestr
		/// </summary>
		/// <param name="idx">Номер записи</param>
		public ExamReestr GetDocExamReestr(int idx)
		{
			return new ExamReestr(this,base.GetDocInstance(idx).DataRow );
		}
		
		/// <summary>
		/// Создание нового документа
		/// </summary>
		public override MalibuSrv.DocObjInstance  CreateNewDocInstance()
		{
			return new ExamReestr(this,base.CreateNewDocInstance().DataRow );
		}
		
		/// <summary>
		/// Добавление новой записи
		/// </summary>
		public override MalibuSrv.DocObjInstance AddNew()
		{
			// The new row is added by the base before it is wrapped.
			return new ExamReestr(this,base.AddNew().DataRow );
		}
		
	}
}
