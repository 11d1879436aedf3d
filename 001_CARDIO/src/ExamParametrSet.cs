namespace CARDIO 
{
	/// <summary>
	/// Класс Параметров обследования.
	/// </summary>
	public  class ExamParametrSet : MalibuSrv.DocObjSet
	{
		/// <summary>
		/// Конструктор по умолчанию
		/// </summary>
	public ExamParametrSet()
		{

		}
		/// <summary>
		/// Sets only the type definition, without a session or any initialisation.
		/// </summary>
		private ExamParametrSet(MalibuSrv.DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}
		
		/// <summary>
		/// Конструктор с параметром
		/// </summary>
		/// <param name="session">Пользовательский  сеанс связи с сервером Libra</param>
		public ExamParametrSet(MalibuSrv.UserSession session)
		{
			Session=session;
			// The parameter document type comes from the CARDIO theme by fixed key; the lookup
			// throws if either is absent.
			pDocTypeDef=((MalibuSrv.Metadata.ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new System.Guid("B245A0FE-BDFA-4B2D-8FC5-F1A55AF1C516")];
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
			// Repeats the constructor's lookup so a set made empty and given a session later ends
			// up the same.
			pDocTypeDef=((MalibuSrv.Metadata.ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new System.Guid("B245A0FE-BDFA-4B2D-8FC5-F1A55AF1C516")];
			Init1();
			Init();
		}
		
		
		/// <summary>
		/// Получение документа по индексу
		/// </summary>
		/// <param name="idx">Номер записи</param>
		public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
		{
			// The base row is rewrapped so callers get an ExamParametr each time.
			return new ExamParametr(this,base.GetDocInstance(idx).DataRow );
		}
		/// <summary>
		/// Получение документа по объекту DataRow
		/// </summary>
		/// <param name="row">Запись</param>
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new ExamParametr(this,base.GetDocInstance(row).DataRow );
		}
		/// <summary>
		/// Получить документ по его индексу с явным приведением к типу ExamParametr
		/// </summary>
		/// <param name="idx">Номер записи</param>
		public ExamParametr GetDocExamParametr(int idx)
		{
			return new ExamParametr(this,base.GetDocInstance(idx).DataRow );
		}
		
		/// <summary>
		/// Создание нового документа
		/// </summary>
		public override MalibuSrv.DocObjInstance  CreateNewDocInstance()
		{
			return new ExamParametr(this,base.CreateNewDocInstance().DataRow );
		}
		
		/// <summary>
		/// Добавление новой записи
		/// </summary>
		public override MalibuSrv.DocObjInstance AddNew()
		{
			// The new row comes from the base AddNew and is only wrapped here.
			return new ExamParametr(this,base.AddNew().DataRow );
		}
		
	}
}
