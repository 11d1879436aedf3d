namespace CARDIO 
{
	/// <summary>
	/// Класс обращений на проф.осмотр.
	/// </summary>
	public  class ExaminationSet : MalibuSrv.DocObjSet
	{
		/// <summary>
		/// Конструктор по умолчанию
		/// </summary>
	public ExaminationSet()
		{

		}
		/// <summary>
		/// Attaches a type definition without a session; Init1 and Init are not called here.
		/// </summary>
		private ExaminationSet(MalibuSrv.DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}
		
		/// <summary>
		/// Конструктор с параметром
		/// </summary>
		/// <param name="session">Пользовательский  сеанс связи с сервером Libra</param>
		public ExaminationSet(MalibuSrv.UserSession session)
		{
			Session=session;
			// Resolves the examination document type by its fixed key in the CARDIO theme; a
			// missing theme or key fails here.
			pDocTypeDef=((MalibuSrv.Metadata.ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new System.Guid("0F002732-861E-4E23-9EA1-CDF0A8B4A32A")];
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
			// Same lookup and init order as the constructor, so reattaching a session rebuilds the
			// set's state.
			pDocTypeDef=((MalibuSrv.Metadata.ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new System.Guid("0F002732-861E-4E23-9EA1-CDF0A8B4A32A")];
			Init1();
			Init();
		}
		
		
		/// <summary>
		/// Получение документа по индексу
		/// </summary>
		/// <param name="idx">Номер записи</param>
		public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
		{
			// Every read by index yields a new Examination wrapper over the base row.
			return new Examination(this,base.GetDocInstance(idx).DataRow );
		}
		/// <summary>
		/// Получение документа по объекту DataRow
		/// </summary>
		/// <param name="row">Запись</param>
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new Examination(this,base.GetDocInstance(row).DataRow );
		}
		/// <summary>
		/// Получить документ по его индексу с явным приведением к типу Examination
		/// </summary>
		/// <param name="idx">Номер записи</param>
		public Examination GetDocExamination(int idx)
		{
			return new Examination(this,base.GetDocInstance(idx).DataRow );
		}
		
		/// <summary>
		/// Создание нового документа
		/// </summary>
		public override MalibuSrv.DocObjInstance  CreateNewDocInstance()
		{
			return new Examination(this,base.CreateNewDocInstance().DataRow );
		}
		
		/// <summary>
		/// Добавление новой записи
		/// </summary>
		public override MalibuSrv.DocObjInstance AddNew()
		{
			// AddNew goes through the base so the new row is added to the set before it is
			// wrapped.
			return new Examination(this,base.AddNew().DataRow );
		}
		
	}
}
