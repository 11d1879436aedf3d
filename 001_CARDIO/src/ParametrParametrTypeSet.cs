namespace CARDIO 
{
	/// <summary>
	/// Class ParametrParametrType Data Layer.
	/// </summary>
	public  class ParametrParametrTypeSet : MalibuSrv.DocObjSet
	{
		/// <summary>
		/// Конструктор по умолчанию
		/// </summary>
	public ParametrParametrTypeSet()
		{

		}
		/// <summary>
		/// Stores the definition only; session and init are left to the caller.
		/// </summary>
		private ParametrParametrTypeSet(MalibuSrv.DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}
		
		/// <summary>
		/// Конструктор с параметром
		/// </summary>
		/// <param name="session">Пользовательский  сеанс связи с сервером Libra</param>
		public ParametrParametrTypeSet(MalibuSrv.UserSession session)
		{
			Session=session;
			// The link document between parameters and types is found by a fixed key in the CARDIO
			// theme.
			pDocTypeDef=((MalibuSrv.Metadata.ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new System.Guid("8B6FEDE4-6607-4A4D-B6FD-13579B212764")];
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
			// Kept the same as the constructor so both ways of attaching a session load this type.
			pDocTypeDef=((MalibuSrv.Metadata.ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new System.Guid("8B6FEDE4-6607-4A4D-B6FD-13579B212764")];
			Init1();
			Init();
		}
		
		
		/// <summary>
		/// Получение документа по индексу
		/// </summary>
		/// <param name="idx">Номер записи</param>
		public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
		{
			// Indexed access returns a ParametrParametrType built on the base row.
			return new ParametrParametrType(this,base.GetDocInstance(idx).DataRow );
		}
		/// <summary>
		/// Получение документа по объекту DataRow
		/// </summary>
		/// <param name="row">Запись</param>
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new ParametrParametrType(this,base.GetDocInstance(row).DataRow );
		}
		/// <summary>
		/// Получить документ по его индексу с явным приведением к типу ParametrParametrType
		/// </summary>
		/// <param name="idx">Номер записи</param>
		public ParametrParametrType GetDocParametrParametrType(int idx)
		{
			return new ParametrParametrType(this,base.GetDocInstance(idx).DataRow );
		}
		
		/// <summary>
		/// Создание нового документа
		/// </summary>
		public override MalibuSrv.DocObjInstance  CreateNewDocInstance()
		{
			// New documents are wrapped so their references can be set through the typed
			// properties.
			return new ParametrParametrType(this,base.CreateNewDocInstance().DataRow );
		}
		
		/// <summary>
		/// Добавление новой записи
		/// </summary>
		public override MalibuSrv.DocObjInstance AddNew()
		{
			return new ParametrParametrType(this,base.AddNew().DataRow );
		}
		
	}
}
