namespace CARDIO 
{
	/// <summary>
	/// Представляет выборку документов типа "Значение параметра обследования" 
	/// </summary>
	public  class ExamParametrValueSet : MalibuSrv.DocObjSet
	{
		/// <summary>
		/// Конструктор по умолчанию
		/// </summary>
	public ExamParametrValueSet()
		{

		}
		/// <summary>
		/// Sets only the type definition, leaving the session unset and both init steps unrun.
		/// </summary>
		private ExamParametrValueSet(MalibuSrv.DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}
		
		/// <summary>
		/// Конструктор с параметром
		/// </summary>
		/// <param name="session">Пользовательский  сеанс связи с сервером Libra</param>
		public ExamParametrValueSet(MalibuSrv.UserSession session)
		{
			Session=session;
			// This key must match the definition the constructor and SetSession use, or the two
			// paths would load different document types.
			pDocTypeDef=((MalibuSrv.Metadata.ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new System.Guid("2CC316B9-7B8F-49A7-B02C-581CC3FF5BCD")];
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
			// Kept identical to the constructor so a set created without a session behaves the
			// same once one is attached.
			pDocTypeDef=((MalibuSrv.Metadata.ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new System.Guid("2CC316B9-7B8F-49A7-B02C-581CC3FF5BCD")];
			Init1();
			Init();
		}
		
		
		/// <summary>
		/// Получение документа по индексу
		/// </summary>
		/// <param name="idx">Номер записи</param>
		public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
		{
			return new ExamParametrValue(this,base.GetDocInstance(idx).DataRow );
		}
		/// <summary>
		/// Получение документа по объекту DataRow
		/// </summary>
		/// <param name="row">Запись</param>
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			// The row argument goes through the base first, so any checks the base makes on the
			// row still apply.
			return new ExamParametrValue(this,base.GetDocInstance(row).DataRow );
		}
		/// <summary>
		/// Получить документ по его индексу с явным приведением к типу ExamParametrValue
		/// </summary>
		/// <param name="idx">Номер записи</param>
		public ExamParametrValue GetDocExamParametrValue(int idx)
		{
			return new ExamParametrValue(this,base.GetDocInstance(idx).DataRow );
		}
		
		/// <summary>
		/// Создание нового документа
		/// </summary>
		public override MalibuSrv.DocObjInstance  CreateNewDocInstance()
		{
			// The base creates the new row; this wrapper only adds typed access to it.
			return new ExamParametrValue(this,base.CreateNewDocInstance().DataRow );
		}
		
		/// <summary>
		/// Добавление новой записи
		/// </summary>
		public override MalibuSrv.DocObjInstance AddNew()
		{
			return new ExamParametrValue(this,base.AddNew().DataRow );
		}
		
	}
}
