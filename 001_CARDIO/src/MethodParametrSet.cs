namespace CARDIO 
{
	/// <summary>
	/// Class MethodParametr Data Layer.
	/// </summary>
	public  class MethodParametrSet : MalibuSrv.DocObjSet
	{
		/// <summary>
		/// Конструктор по умолчанию
		/// </summary>
	public MethodParametrSet()
		{

		}
		/// <summary>
		/// Used only to attach a known type definition; no session is set and neither init step
		/// runs.
		/// </summary>
		private MethodParametrSet(MalibuSrv.DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}
		
		/// <summary>
		/// Конструктор с параметром
		/// </summary>
		/// <param name="session">Пользовательский  сеанс связи с сервером Libra</param>
		public MethodParametrSet(MalibuSrv.UserSession session)
		{
			Session=session;
			// The document type is looked up by a fixed key inside the CARDIO theme; both must
			// exist in the session metadata or this line throws.
			pDocTypeDef=((MalibuSrv.Metadata.ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new System.Guid("EA35BB59-98FD-474F-8705-EC08C3F23C82")];
			// Init1 runs before Init, the same order used in SetSession, so both paths prepare the
			// set identically.
			Init1();
			Init();
		}
		/// <summary>
		/// Установка сеанса связи
		/// </summary>
		/// <param name="session">Сеанс связи</param>
		public override void SetSession(MalibuSrv.UserSession session)
		{
			// Reassigning the session re-resolves the type definition and reruns both init steps
			// against the new session's metadata.
			Session=session;
			pDocTypeDef=((MalibuSrv.Metadata.ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new System.Guid("EA35BB59-98FD-474F-8705-EC08C3F23C82")];
			Init1();
			Init();
		}
		
		
		/// <summary>
		/// Получение документа по индексу
		/// </summary>
		/// <param name="idx">Номер записи</param>
		public override MalibuSrv.DocObjInstance GetDocInstance(int idx)
		{
			// The base returns a generic document; only its row is reused so callers receive the
			// CARDIO wrapper.
			return new MethodParametr(this,base.GetDocInstance(idx).DataRow );
		}
		/// <summary>
		/// Получение документа по объекту DataRow
		/// </summary>
		/// <param name="row">Запись</param>
		public override MalibuSrv.DocObjInstance GetDocInstance(System.Data.DataRow row)
		{
			return new MethodParametr(this,base.GetDocInstance(row).DataRow );
		}
		/// <summary>
		/// Получить документ по его индексу с явным приведением к типу MethodParametr
		/// </summary>
		/// <param name="idx">Номер записи</param>
		public MethodParametr GetDocMethodParametr(int idx)
		{
			return new MethodParametr(this,base.GetDocInstance(idx).DataRow );
		}
		
		/// <summary>
		/// Создание нового документа
		/// </summary>
		public override MalibuSrv.DocObjInstance  CreateNewDocInstance()
		{
			return new MethodParametr(this,base.CreateNewDocInstance().DataRow );
		}
		
		/// <summary>
		/// Добавление новой записи
		/// </summary>
		public override MalibuSrv.DocObjInstance AddNew()
		{
			return new MethodParametr(this,base.AddNew().DataRow );
		}
		
	}
}
