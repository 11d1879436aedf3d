namespace CARDIO 
{
	/// <summary>
	/// Both this set's name and its document class begin with a non-Latin letter, so searching for
	/// them with a Latin C finds nothing.
	/// </summary>
	public  class СRecipeSet : MalibuSrv.DocObjSet
	{
	/// <summary>
	/// Конструктор по умолчанию
	/// </summary>
	public СRecipeSet()
		{

		}
		/// <summary>
		/// Sets only the definition; no session is attached and neither init step runs.
		/// </summary>
		private СRecipeSet(MalibuSrv.DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}
		
		/// <summary>
		/// Конструктор с параметром
		/// </summary>
		/// <param name="session">Пользовательский  сеанс связи с сервером Libra</param>
		public СRecipeSet(MalibuSrv.UserSession session)
		{
			Session=session;
			// The document type is found by a fixed key; the same key is repeated in SetSession
			// and the two must stay equal.
			pDocTypeDef=((MalibuSrv.Metadata.ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new System.Guid("FBFBDB8C-9CB1-428F-AA1E-5453BED46A45")];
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
			// Reruns Init1 then Init after the new session is stored, since both depend on it.
			pDocTypeDef=((MalibuSrv.Metadata.ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new System.Guid("FBFBDB8C-9CB1-428F-AA1E-5453BED46A45")];
			Init1();
			Init();
		}
		
		
		/// <summary>
		/// Получение документа по индексу
		/// </summary>
		/// <param name="idx">Номер записи</param>
		public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
		{
			return new СRecipe(this,base.GetDocInstance(idx).DataRow );
		}
		/// <summary>
		/// Получение документа по объекту DataRow
		/// </summary>
		/// <param name="row">Запись</param>
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new СRecipe(this,base.GetDocInstance(row).DataRow );
		}
		/// <summary>
		/// Получить документ по его индексу с явным приведением к типу СRecipe
		/// </summary>
		/// <param name="idx">Номер записи</param>
		public СRecipe GetDocСRecipe(int idx)
		{
			return new СRecipe(this,base.GetDocInstance(idx).DataRow );
		}
		
		/// <summary>
		/// Создание нового документа
		/// </summary>
		public override MalibuSrv.DocObjInstance  CreateNewDocInstance()
		{
			// The base creates the row and this wraps it as a recipe document.
			return new СRecipe(this,base.CreateNewDocInstance().DataRow );
		}
		
		/// <summary>
		/// Добавление новой записи
		/// </summary>
		public override MalibuSrv.DocObjInstance AddNew()
		{
			return new СRecipe(this,base.AddNew().DataRow );
		}
		
	}
}
