using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Design;
using MalibuSrv;
using MalibuSrv.Metadata;
using HEALTH;
using OMS;

namespace CARDIO {
	/// <summary>
	/// Класс доступа ко всем объектам коллекции
	/// </summary>
	public class ExamParametrTypeSet : DocObjSet {
		/// <summary>
		/// Создает объект с пустой серссией
		/// </summary>
		public ExamParametrTypeSet() {}
	
		/// <summary>
		/// Sets only the metadata and skips the session and both Init calls, so an object built
		/// here has no session until SetSession is called.
		/// </summary>
		private ExamParametrTypeSet( DocTypeDef docType ) { pDocTypeDef = docType; }

		/// <summary>
		/// Создаёт новый экземпляр
		/// </summary>
		/// <param name="session">
		/// Сессия пользователя
		/// </param>
		public ExamParametrTypeSet(UserSession session) {
			//  Получение ссылки на сессию
			Session = session;
			//  Присоединение метамодели
			pDocTypeDef = ((ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new Guid( "d6aa8a39-d058-49c5-a640-6c87bc543e3b" )];
				
			// Init1 runs before Init, and both run only after pDocTypeDef is set, so each can rely
			// on the metadata already being attached.
			Init1();
			//  Инициализация после создания экземпляра
			Init();
		}
		/// <summary />
		public override void SetSession( UserSession session ) {
			// Session is assigned before pDocTypeDef because the metadata lookup reads
			// Session.Definitions; swapping the two lines would look up through the previous
			// session, or through null.
			Session = session;
			// This Guid must match the one in the session constructor; if they differ, SetSession
			// rebinds the set to a different document type.
			pDocTypeDef = ((ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new Guid( "d6aa8a39-d058-49c5-a640-6c87bc543e3b" )];
			// Runs the same Init1-then-Init sequence as the constructor, so a rebound set is
			// initialised the same way as a new one.
			Init1();
			Init();
		}
		/// <summary>
		/// Возвращает экземпляр по индексу
		/// </summary>
		/// <param name="idx">индекс экземпляра, целое</param>
		public override DocObjInstance GetDocInstance( int idx ) { return new ExamParametrType( this, base.GetDocInstance( idx ).DataRow ); }
		/// <summary>
		/// Возвращает экземпляр по строке данных
		/// </summary>
		/// <param name="row">строка данных</param>
		public override DocObjInstance GetDocInstance( System.Data.DataRow row ) { return new ExamParametrType( this, base.GetDocInstance( row ).DataRow ); }
		/// <summary>
		/// Возвращает типизированный экземпляр ExamParametrType по индексу
		/// </summary>
		/// <param name="idx">индекс</param>
		public ExamParametrType GetDocExamParametrType( int idx ) { return new ExamParametrType( this, base.GetDocInstance( idx ).DataRow ); }
		/// <summary>
		/// Создает в коллекции новый пустой экземпляр
		/// </summary>
		public override DocObjInstance CreateNewDocInstance() { return new ExamParametrType( this, base.CreateNewDocInstance().DataRow ); }
		/// <summary>
		/// Добавляет новый экземпляр в коллекцию
		/// </summary>
		public override DocObjInstance AddNew() { return new ExamParametrType( this, base.AddNew().DataRow ); }
	}
	/// <summary>
	/// Класс доступа ко всем объектам коллекции
	/// </summary>
	public class VisitResultSet : DocObjSet {
		/// <summary>
		/// Создает объект с пустой серссией
		/// </summary>
		public VisitResultSet() {}
	
		/// <summary>
		/// Sets only the metadata and skips the session and both Init calls, so an object built
		/// here has no session until SetSession is called.
		/// </summary>
		private VisitResultSet( DocTypeDef docType ) { pDocTypeDef = docType; }

		/// <summary>
		/// Создаёт новый экземпляр
		/// </summary>
		/// <param name="session">
		/// Сессия пользователя
		/// </param>
		public VisitResultSet(UserSession session) {
			//  Получение ссылки на сессию
			Session = session;
			//  Присоединение метамодели
			pDocTypeDef = ((ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new Guid( "a3739e08-ab61-4543-93b0-002929f9e117" )];
				
			// Init1 runs before Init, and both run only after pDocTypeDef is set, so each can rely
			// on the metadata already being attached.
			Init1();
			//  Инициализация после создания экземпляра
			Init();
		}
		/// <summary />
		public override void SetSession( UserSession session ) {
			// Session is assigned before pDocTypeDef because the metadata lookup reads
			// Session.Definitions.
			Session = session;
			// This Guid must match the one in the session constructor; if they differ, SetSession
			// rebinds the set to a different document type.
			pDocTypeDef = ((ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new Guid( "a3739e08-ab61-4543-93b0-002929f9e117" )];
			Init1();
			Init();
		}
		/// <summary>
		/// Возвращает экземпляр по индексу
		/// </summary>
		/// <param name="idx">индекс экземпляра, целое</param>
		public override DocObjInstance GetDocInstance( int idx ) { return new VisitResult( this, base.GetDocInstance( idx ).DataRow ); }
		/// <summary>
		/// Возвращает экземпляр по строке данных
		/// </summary>
		/// <param name="row">строка данных</param>
		public override DocObjInstance GetDocInstance( System.Data.DataRow row ) { return new VisitResult( this, base.GetDocInstance( row ).DataRow ); }
		/// <summary>
		/// Возвращает типизированный экземпляр VisitResult по индексу
		/// </summary>
		/// <param name="idx">индекс</param>
		public VisitResult GetDocVisitResult( int idx ) { return new VisitResult( this, base.GetDocInstance( idx ).DataRow ); }
		/// <summary>
		/// Создает в коллекции новый пустой экземпляр
		/// </summary>
		public override DocObjInstance CreateNewDocInstance() { return new VisitResult( this, base.CreateNewDocInstance().DataRow ); }
		/// <summary>
		/// Добавляет новый экземпляр в коллекцию
		/// </summary>
		public override DocObjInstance AddNew() { return new VisitResult( this, base.AddNew().DataRow ); }
	}
	/// <summary>
	/// Реестр опросов
	/// </summary>
	public class ExamReestr : DocObjInstance {

		/// <summary>
		/// Hidden so that a record is always created bound to a set and a data row.
		/// </summary>
		private ExamReestr () { 
		}

		/// <summary>
		/// The set and the row are stored before Init so that Init can read both; every typed
		/// getter below reads from this row.
		/// </summary>
		public ExamReestr( DocObjSet dset, System.Data.DataRow rw ) { 
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		/// <summary>
		/// Дата начала
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Дата начала")]
		[System.ComponentModel.Description("Дата начала")]
		public System.DateTime BeginDate {
			// The string passed here is the column name in the metadata, so renaming the property
			// must not change the string.
			set { SetFieldValue( "BeginDate", value ); }
			// The result is unboxed straight to DateTime, so a null or DBNull value from
			// GetFieldValue makes this cast throw.
			get { return (System.DateTime)(GetFieldValue( "BeginDate" )); }
		}
		/// <summary>
		/// Дата окончания
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Дата окончания")]
		[System.ComponentModel.Description("Дата окончания")]
		public System.DateTime DateEnd {
			set { SetFieldValue( "DateEnd", value ); }
			get { return (System.DateTime)(GetFieldValue( "DateEnd" )); }
		}
		/// <summary>
		/// Статус реестра, типизированный
		/// </summary>
		public CARDIO.ReestrStatus rf_ReestrStatusID_Typed {
			// Writes only the referenced object's ID into the column; a null value throws when its
			// ID is read.
			set { SetFieldValue( "rf_ReestrStatusID", ((MalibuSrv.DocObjInstance)value).ID ); }
			// The reference is dereferenced without a check, so an unset reference makes this
			// getter throw. Each call also returns a new wrapper around the same row.
			get { MalibuSrv.DocObjInstance d = GetReferenceValue( "rf_ReestrStatusID" ); 	return new CARDIO.ReestrStatus( d.DocObjSet, d.DataRow ); }
		}
		/// <summary>
		/// Статус реестра
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Статус реестра")]
		[System.ComponentModel.Description("Статус реестра")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_ReestrStatusID {
			// The untyped setter goes through SetReferenceValue, while the typed setter above
			// writes the ID with SetFieldValue; both store the value in the same column.
			set { SetReferenceValue( "rf_ReestrStatusID", value ); }
			get { return GetReferenceValue( "rf_ReestrStatusID" ); }
		}
		/// <summary>
		/// ЛПУ или ЦЗ - источник, типизированный
		/// </summary>
		public OMS.LPU rf_LPUID_Typed {
			// Writes only the LPU's ID into rf_LPUID; a null value throws when its ID is read.
			set { SetFieldValue( "rf_LPUID", ((MalibuSrv.DocObjInstance)value).ID ); }
			// Throws when no LPU is referenced, because d is used without a null check.
			get { MalibuSrv.DocObjInstance d = GetReferenceValue( "rf_LPUID" ); 	return new OMS.LPU( d.DocObjSet, d.DataRow ); }
		}
		/// <summary>
		/// ЛПУ или ЦЗ - источник
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("ЛПУ или ЦЗ - источник")]
		[System.ComponentModel.Description("ЛПУ или ЦЗ - источник")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_LPUID {
			set { SetReferenceValue( "rf_LPUID", value ); }
			get { return GetReferenceValue( "rf_LPUID" ); }
		}
		/// <summary>
		/// Номер реестра
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Номер реестра")]
		[System.ComponentModel.Description("Номер реестра")]
		public int ReestrNumber {
			set { SetFieldValue( "ReestrNumber", value ); }
			// The unboxing cast requires the stored value to be exactly an int; a null or DBNull
			// value, or another numeric type, throws.
			get { return (int)(GetFieldValue( "ReestrNumber" )); }
		}
		/// <summary>
		/// Уникальный идентификатор
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Уникальный идентификатор")]
		[System.ComponentModel.Description("Уникальный идентификатор")]
		public System.Guid GUID {
			set { SetFieldValue( "GUID", value ); }
			// Unboxing to Guid throws if the column holds null or DBNull.
			get { return (System.Guid)(GetFieldValue( "GUID" )); }
		}
		/// <summary>
		/// Флаги
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Флаги")]
		[System.ComponentModel.Description("Служебные флаги")]
		public System.Guid FLAGS {
			set { SetFieldValue( "FLAGS", value ); }
			get { return (System.Guid)(GetFieldValue( "FLAGS" )); }
		}
		/// <summary>
		/// Дата выгрузки
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Дата выгрузки")]
		[System.ComponentModel.Description("Дата выгрузки")]
		public System.DateTime UnloadDate {
			set { SetFieldValue( "UnloadDate", value ); }
			get { return (System.DateTime)(GetFieldValue( "UnloadDate" )); }
		}
	}
	/// <summary>
	/// Значение параметра опроса
	/// </summary>
	public class ExamParametrValue : DocObjInstance {

		/// <summary>
		/// Hidden so that a value record always has a set and a row.
		/// </summary>
		private ExamParametrValue () { 
		}

		/// <summary>
		/// The set and the row are stored before Init so that Init can read both.
		/// </summary>
		public ExamParametrValue( DocObjSet dset, System.Data.DataRow rw ) { 
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		/// <summary>
		/// Параметр, типизированный
		/// </summary>
		public CARDIO.ExamParametr rf_ExamParametrID_Typed {
			// Stores only the parameter's ID; a null value throws when its ID is read.
			set { SetFieldValue( "rf_ExamParametrID", ((MalibuSrv.DocObjInstance)value).ID ); }
			// Throws when no parameter is referenced, because d is dereferenced directly.
			get { MalibuSrv.DocObjInstance d = GetReferenceValue( "rf_ExamParametrID" ); 	return new CARDIO.ExamParametr( d.DocObjSet, d.DataRow ); }
		}
		/// <summary>
		/// Параметр
		/// </summary>
		[System.ComponentModel.Category("1. Общая информация")]
		[MalibuSrv.DisplayName("Параметр")]
		[System.ComponentModel.Description("Параметр опроса")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_ExamParametrID {
			set { SetReferenceValue( "rf_ExamParametrID", value ); }
			get { return GetReferenceValue( "rf_ExamParametrID" ); }
		}
		/// <summary>
		/// Опрос, типизированный
		/// </summary>
		public CARDIO.Examination rf_ExaminationID_Typed {
			// Stores only the examination's ID; a null value throws when its ID is read.
			set { SetFieldValue( "rf_ExaminationID", ((MalibuSrv.DocObjInstance)value).ID ); }
			// Throws when no examination is referenced, because d is dereferenced directly.
			get { MalibuSrv.DocObjInstance d = GetReferenceValue( "rf_ExaminationID" ); 	return new CARDIO.Examination( d.DocObjSet, d.DataRow ); }
		}
		/// <summary>
		/// Опрос
		/// </summary>
		[System.ComponentModel.Category("1. Общая информация")]
		[MalibuSrv.DisplayName("Опрос")]
		[System.ComponentModel.Description("Опрос")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_ExaminationID {
			set { SetReferenceValue( "rf_ExaminationID", value ); }
			get { return GetReferenceValue( "rf_ExaminationID" ); }
		}
		/// <summary>
		/// Флаги
		/// </summary>
		[System.ComponentModel.Category("1. Общая информация")]
		[MalibuSrv.DisplayName("Флаги")]
		[System.ComponentModel.Description("Служебные флаги")]
		public int FLAGS {
			set { SetFieldValue( "FLAGS", value ); }
			get { return (int)(GetFieldValue( "FLAGS" )); }
		}
		/// <summary>
		/// Значение
		/// </summary>
		[System.ComponentModel.Category("1. Общая информация")]
		[MalibuSrv.DisplayName("Значение")]
		[System.ComponentModel.Description("Значение")]
		public string Value {
			set { SetFieldValue( "Value", value ); }
			// A reference cast, so null passes through; a DBNull value makes the cast throw.
			get { return (string)(GetFieldValue( "Value" )); }
		}
	}
	/// <summary>
	/// Класс доступа ко всем объектам коллекции
	/// </summary>
	public class CRecipeReestrSet : DocObjSet {
		/// <summary>
		/// Создает объект с пустой серссией
		/// </summary>
		public CRecipeReestrSet() {}
	
		/// <summary>
		/// Sets only the metadata; the session and the Init calls wait for SetSession.
		/// </summary>
		private CRecipeReestrSet( DocTypeDef docType ) { pDocTypeDef = docType; }

		/// <summary>
		/// Создаёт новый экземпляр
		/// </summary>
		/// <param name="session">
		/// Сессия пользователя
		/// </param>
		public CRecipeReestrSet(UserSession session) {
			//  Получение ссылки на сессию
			Session = session;
			//  Присоединение метамодели
			pDocTypeDef = ((ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new Guid( "8ea719c6-6ead-49bd-986e-3ebeb1df9ca5" )];
				
			// Init1 runs before Init, and both run only after pDocTypeDef is set.
			Init1();
			//  Инициализация после создания экземпляра
			Init();
		}
		/// <summary />
		public override void SetSession( UserSession session ) {
			// Session first, because the next line looks up the metadata through it.
			Session = session;
			// This Guid must match the one in the session constructor, or rebinding changes the
			// document type.
			pDocTypeDef = ((ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new Guid( "8ea719c6-6ead-49bd-986e-3ebeb1df9ca5" )];
			Init1();
			Init();
		}
		/// <summary>
		/// Возвращает экземпляр по индексу
		/// </summary>
		/// <param name="idx">индекс экземпляра, целое</param>
		public override DocObjInstance GetDocInstance( int idx ) { return new CRecipeReestr( this, base.GetDocInstance( idx ).DataRow ); }
		/// <summary>
		/// Возвращает экземпляр по строке данных
		/// </summary>
		/// <param name="row">строка данных</param>
		public override DocObjInstance GetDocInstance( System.Data.DataRow row ) { return new CRecipeReestr( this, base.GetDocInstance( row ).DataRow ); }
		/// <summary>
		/// Возвращает типизированный экземпляр CRecipeReestr по индексу
		/// </summary>
		/// <param name="idx">индекс</param>
		public CRecipeReestr GetDocCRecipeReestr( int idx ) { return new CRecipeReestr( this, base.GetDocInstance( idx ).DataRow ); }
		/// <summary>
		/// Создает в коллекции новый пустой экземпляр
		/// </summary>
		public override DocObjInstance CreateNewDocInstance() { return new CRecipeReestr( this, base.CreateNewDocInstance().DataRow ); }
		/// <summary>
		/// Добавляет новый экземпляр в коллекцию
		/// </summary>
		public override DocObjInstance AddNew() { return new CRecipeReestr( this, base.AddNew().DataRow ); }
	}
	/// <summary>
	/// Группы риска
	/// </summary>
	public class RiskGroup : DocObjInstance {

		/// <summary>
		/// Hidden so that a risk group is always bound to a set and a row.
		/// </summary>
		private RiskGroup () { 
		}

		/// <summary>
		/// The set and the row are stored before Init so that Init can read both.
		/// </summary>
		public RiskGroup( DocObjSet dset, System.Data.DataRow rw ) { 
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		/// <summary>
		/// Наименование
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Наименование")]
		[System.ComponentModel.Description("Наименование группы")]
		public string Name {
			set { SetFieldValue( "Name", value ); }
			get { return (string)(GetFieldValue( "Name" )); }
		}
		/// <summary>
		/// Нижняя граница
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Нижняя граница")]
		[System.ComponentModel.Description("Нижняя граница группы (проценты)")]
		public decimal LowBound {
			set { SetFieldValue( "LowBound", value ); }
			// The metadata description gives this bound in percent, for example 10 for ten
			// percent; the unboxing cast requires a stored decimal.
			get { return (decimal)(GetFieldValue( "LowBound" )); }
		}
		/// <summary>
		/// Верхняя граница
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Верхняя граница")]
		[System.ComponentModel.Description("Верхняя граница группы (проценты)")]
		public decimal HighBound {
			set { SetFieldValue( "HighBound", value ); }
			// Also in percent; nothing in this class checks that it is not below LowBound.
			get { return (decimal)(GetFieldValue( "HighBound" )); }
		}
		/// <summary>
		/// Описание
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Описание")]
		[System.ComponentModel.Description("Описание группа")]
		public string Description {
			set { SetFieldValue( "Description", value ); }
			get { return (string)(GetFieldValue( "Description" )); }
		}
		/// <summary>
		/// Флаги
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Флаги")]
		[System.ComponentModel.Description("Служебные флаги")]
		public int FLAGS {
			set { SetFieldValue( "FLAGS", value ); }
			get { return (int)(GetFieldValue( "FLAGS" )); }
		}
		/// <summary>
		/// Код
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Код")]
		[System.ComponentModel.Description("Код")]
		public string CODE {
			set { SetFieldValue( "CODE", value ); }
			get { return (string)(GetFieldValue( "CODE" )); }
		}
	}
	/// <summary>
	/// Параметр метода опроса
	/// </summary>
	public class MethodParametr : DocObjInstance {

		/// <summary>
		/// Hidden so that the record always has a set and a row.
		/// </summary>
		private MethodParametr () { 
		}

		/// <summary>
		/// The set and the row are stored before Init so that Init can read both.
		/// </summary>
		public MethodParametr( DocObjSet dset, System.Data.DataRow rw ) { 
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		/// <summary>
		/// Метод опроса, типизированный
		/// </summary>
		public CARDIO.ExamMethod rf_ExamMethodID_Typed {
			// Stores only the method's ID; a null value throws when its ID is read.
			set { SetFieldValue( "rf_ExamMethodID", ((MalibuSrv.DocObjInstance)value).ID ); }
			// Throws when no method is referenced, because d is dereferenced directly.
			get { MalibuSrv.DocObjInstance d = GetReferenceValue( "rf_ExamMethodID" ); 	return new CARDIO.ExamMethod( d.DocObjSet, d.DataRow ); }
		}
		/// <summary>
		/// Метод опроса
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Метод опроса")]
		[System.ComponentModel.Description("Метод опроса")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_ExamMethodID {
			set { SetReferenceValue( "rf_ExamMethodID", value ); }
			get { return GetReferenceValue( "rf_ExamMethodID" ); }
		}
		/// <summary>
		/// Параметр, типизированный
		/// </summary>
		public CARDIO.ExamParametr rf_ExamParametrID_Typed {
			// Stores only the parameter's ID; a null value throws when its ID is read.
			set { SetFieldValue( "rf_ExamParametrID", ((MalibuSrv.DocObjInstance)value).ID ); }
			// Throws when no parameter is referenced.
			get { MalibuSrv.DocObjInstance d = GetReferenceValue( "rf_ExamParametrID" ); 	return new CARDIO.ExamParametr( d.DocObjSet, d.DataRow ); }
		}
		/// <summary>
		/// Параметр
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Параметр")]
		[System.ComponentModel.Description("Параметр опроса")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_ExamParametrID {
			set { SetReferenceValue( "rf_ExamParametrID", value ); }
			get { return GetReferenceValue( "rf_ExamParametrID" ); }
		}
		/// <summary>
		/// Обязательный параметр
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Обязательный параметр")]
		[System.ComponentModel.Description("Флаг обязательного параметра")]
		public bool isCompulsory {
			set { SetFieldValue( "isCompulsory", value ); }
			// Unboxing to bool throws if the column holds null or DBNull.
			get { return (bool)(GetFieldValue( "isCompulsory" )); }
		}
		/// <summary>
		/// Флаги
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Флаги")]
		[System.ComponentModel.Description("Служебные флаги")]
		public int FLAGS {
			set { SetFieldValue( "FLAGS", value ); }
			get { return (int)(GetFieldValue( "FLAGS" )); }
		}
	}
	/// <summary>
	/// Параметры опроса
	/// </summary>
	public class ExamParametr : DocObjInstance {

		/// <summary>
		/// Hidden so that the record always has a set and a row.
		/// </summary>
		private ExamParametr () { 
		}

		/// <summary>
		/// The set and the row are stored before Init so that Init can read both.
		/// </summary>
		public ExamParametr( DocObjSet dset, System.Data.DataRow rw ) { 
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		/// <summary>
		/// Наименование
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Наименование")]
		[System.ComponentModel.Description("Наименование параметра")]
		public string Name {
			set { SetFieldValue( "Name", value ); }
			get { return (string)(GetFieldValue( "Name" )); }
		}
		/// <summary>
		/// Описание
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Описание")]
		[System.ComponentModel.Description("Описание параметра")]
		public string Descriptinon {
			// The column name string is spelled exactly as it appears in the metadata; changing it
			// breaks the lookup.
			set { SetFieldValue( "Descriptinon", value ); }
			get { return (string)(GetFieldValue( "Descriptinon" )); }
		}
		/// <summary>
		/// Флаги
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Флаги")]
		[System.ComponentModel.Description("Служебные флаги")]
		public int FLAGS {
			set { SetFieldValue( "FLAGS", value ); }
			get { return (int)(GetFieldValue( "FLAGS" )); }
		}
		/// <summary>
		/// Код
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Код")]
		[System.ComponentModel.Description("Код")]
		public string CODE {
			set { SetFieldValue( "CODE", value ); }
			get { return (string)(GetFieldValue( "CODE" )); }
		}
	}
	/// <summary>
	/// Рецепт
	/// </summary>
	public class СRecipe : DocObjInstance {

		/// <summary>
		/// Hidden so that a prescription is always bound to a set and a row.
		/// </summary>
		private СRecipe () { 
		}

		/// <summary>
		/// The set and the row are stored before Init so that Init can read both.
		/// </summary>
		public СRecipe( DocObjSet dset, System.Data.DataRow rw ) { 
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		/// <summary>
		/// Дозировка
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Дозировка")]
		[System.ComponentModel.Description("Дозировка")]
		public string DOZ_LS {
			set { SetFieldValue( "DOZ_LS", value ); }
			get { return (string)(GetFieldValue( "DOZ_LS" )); }
		}
		/// <summary>
		/// Количество
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Количество")]
		[System.ComponentModel.Description("Количество ЛС")]
		public decimal KV_ALL {
			set { SetFieldValue( "KV_ALL", value ); }
			// The unboxing cast requires a stored decimal; a null or DBNull value throws.
			get { return (decimal)(GetFieldValue( "KV_ALL" )); }
		}
		/// <summary>
		/// Код заболевания, типизированный
		/// </summary>
		public OMS.MKB rf_MKBID_Typed {
			// Stores only the MKB entry's ID; a null value throws when its ID is read.
			set { SetFieldValue( "rf_MKBID", ((MalibuSrv.DocObjInstance)value).ID ); }
			// Throws when no disease code is referenced.
			get { MalibuSrv.DocObjInstance d = GetReferenceValue( "rf_MKBID" ); 	return new OMS.MKB( d.DocObjSet, d.DataRow ); }
		}
		/// <summary>
		/// Код заболевания
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Код заболевания")]
		[System.ComponentModel.Description("Код заболевания МКБ-10")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_MKBID {
			set { SetReferenceValue( "rf_MKBID", value ); }
			get { return GetReferenceValue( "rf_MKBID" ); }
		}
		/// <summary>
		/// Серия рецепта
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Серия рецепта")]
		[System.ComponentModel.Description("Серия рецепта")]
		public string SRecipe {
			set { SetFieldValue( "SRecipe", value ); }
			get { return (string)(GetFieldValue( "SRecipe" )); }
		}
		/// <summary>
		/// Номер рецепта
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Номер рецепта")]
		[System.ComponentModel.Description("Номер рецепта")]
		public int NRecipe {
			set { SetFieldValue( "NRecipe", value ); }
			// The unboxing cast requires a stored int.
			get { return (int)(GetFieldValue( "NRecipe" )); }
		}
		/// <summary>
		/// Сигнатура
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Сигнатура")]
		[System.ComponentModel.Description("Сигнатура")]
		public string Signa {
			set { SetFieldValue( "Signa", value ); }
			get { return (string)(GetFieldValue( "Signa" )); }
		}
		/// <summary>
		/// МНН, типизированный
		/// </summary>
		public OMS.MNName rf_MNNameID_Typed {
			// Stores only the ID; a null value throws when its ID is read.
			set { SetFieldValue( "rf_MNNameID", ((MalibuSrv.DocObjInstance)value).ID ); }
			// Throws when no MNN is referenced.
			get { MalibuSrv.DocObjInstance d = GetReferenceValue( "rf_MNNameID" ); 	return new OMS.MNName( d.DocObjSet, d.DataRow ); }
		}
		/// <summary>
		/// МНН
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("МНН")]
		[System.ComponentModel.Description("МНН")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_MNNameID {
			set { SetReferenceValue( "rf_MNNameID", value ); }
			get { return GetReferenceValue( "rf_MNNameID" ); }
		}
		/// <summary>
		/// Код ЛС
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Код ЛС")]
		[System.ComponentModel.Description("Код ЛС")]
		public int NOMK_LS {
			set { SetFieldValue( "NOMK_LS", value ); }
			get { return (int)(GetFieldValue( "NOMK_LS" )); }
		}
		/// <summary>
		/// Дата выписки
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Дата выписки")]
		[System.ComponentModel.Description("Дата выписки")]
		public System.DateTime Date_VR {
			set { SetFieldValue( "Date_VR", value ); }
			get { return (System.DateTime)(GetFieldValue( "Date_VR" )); }
		}
		/// <summary>
		/// МКАБ, типизированный
		/// </summary>
		public HEALTH.MKAB rf_MKABID_Typed {
			// Stores only the MKAB ID; a null value throws when its ID is read.
			set { SetFieldValue( "rf_MKABID", ((MalibuSrv.DocObjInstance)value).ID ); }
			// Throws when no MKAB is referenced.
			get { MalibuSrv.DocObjInstance d = GetReferenceValue( "rf_MKABID" ); 	return new HEALTH.MKAB( d.DocObjSet, d.DataRow ); }
		}
		/// <summary>
		/// МКАБ
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("МКАБ")]
		[System.ComponentModel.Description("МКАБ")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_MKABID {
			set { SetReferenceValue( "rf_MKABID", value ); }
			get { return GetReferenceValue( "rf_MKABID" ); }
		}
		/// <summary>
		/// Врач, типизированный
		/// </summary>
		public HEALTH.LPUDoctor rf_LPUDoctorID_Typed {
			// Stores only the doctor's ID; a null value throws when its ID is read.
			set { SetFieldValue( "rf_LPUDoctorID", ((MalibuSrv.DocObjInstance)value).ID ); }
			// Throws when no doctor is referenced.
			get { MalibuSrv.DocObjInstance d = GetReferenceValue( "rf_LPUDoctorID" ); 	return new HEALTH.LPUDoctor( d.DocObjSet, d.DataRow ); }
		}
		/// <summary>
		/// Врач
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Врач")]
		[System.ComponentModel.Description("Врач")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_LPUDoctorID {
			set { SetReferenceValue( "rf_LPUDoctorID", value ); }
			get { return GetReferenceValue( "rf_LPUDoctorID" ); }
		}
		/// <summary>
		/// Реестр рецептов, типизированный
		/// </summary>
		public CARDIO.CRecipeReestr rf_CRecipeReestrID_Typed {
			// Stores only the registry's ID; a null value throws when its ID is read.
			set { SetFieldValue( "rf_CRecipeReestrID", ((MalibuSrv.DocObjInstance)value).ID ); }
			// Throws when no registry is referenced.
			get { MalibuSrv.DocObjInstance d = GetReferenceValue( "rf_CRecipeReestrID" ); 	return new CARDIO.CRecipeReestr( d.DocObjSet, d.DataRow ); }
		}
		/// <summary>
		/// Реестр рецептов
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Реестр рецептов")]
		[System.ComponentModel.Description("Реестр рецептов")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_CRecipeReestrID {
			set { SetReferenceValue( "rf_CRecipeReestrID", value ); }
			get { return GetReferenceValue( "rf_CRecipeReestrID" ); }
		}
		/// <summary>
		/// ГУИД
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("ГУИД")]
		[System.ComponentModel.Description("ГУИД")]
		public System.Guid GUID {
			set { SetFieldValue( "GUID", value ); }
			get { return (System.Guid)(GetFieldValue( "GUID" )); }
		}
		/// <summary>
		/// Статус рецепта, встроенный перечислимый тип
		/// </summary>
		public OMS.StatusLPURecipeEnum rf_StatusLPURecipe_Enum {
			// This is the same column written by the typed and untyped status properties below;
			// here the enum's integer value is stored directly.
			set { SetFieldValue( "rf_StatusLPURecipe", (int)value ); }
			// Unboxes the stored value straight into the enum, so it works only when the column
			// holds a boxed int; null or DBNull throws.
			get { return (OMS.StatusLPURecipeEnum)GetFieldValue( "rf_StatusLPURecipe" ); }
		}
		/// <summary>
		/// Статус рецепта, типизированный
		/// </summary>
		public OMS.StatusLPURecipe rf_StatusLPURecipe_Typed {
			// Writes the status record's ID into the same column the enum property uses, so both
			// views have to agree on the numbering.
			set { SetFieldValue( "rf_StatusLPURecipe", ((MalibuSrv.DocObjInstance)value).ID ); }
			// Throws when no status is referenced.
			get { MalibuSrv.DocObjInstance d = GetReferenceValue( "rf_StatusLPURecipe" ); 	return new OMS.StatusLPURecipe( d.DocObjSet, d.DataRow ); }
		}
		/// <summary>
		/// Статус рецепта
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Статус рецепта")]
		[System.ComponentModel.Description("Статус рецепта")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_StatusLPURecipe {
			set { SetReferenceValue( "rf_StatusLPURecipe", value ); }
			get { return GetReferenceValue( "rf_StatusLPURecipe" ); }
		}
	}
	/// <summary>
	/// Класс доступа ко всем объектам коллекции
	/// </summary>
	public class RiskGroupSet : DocObjSet {
		/// <summary>
		/// Создает объект с пустой серссией
		/// </summary>
		public RiskGroupSet() {}
	
		/// <summary>
		/// Sets only the metadata; the session and the Init calls wait for SetSession.
		/// </summary>
		private RiskGroupSet( DocTypeDef docType ) { pDocTypeDef = docType; }

		/// <summary>
		/// Создаёт новый экземпляр
		/// </summary>
		/// <param name="session">
		/// Сессия пользователя
		/// </param>
		public RiskGroupSet(UserSession session) {
			//  Получение ссылки на сессию
			Session = session;
			//  Присоединение метамодели
			pDocTypeDef = ((ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new Guid( "9c11a16e-1a83-4e52-b4b2-1bbfa4570d90" )];
				
			// Init1 runs before Init, and both run only after pDocTypeDef is set.
			Init1();
			//  Инициализация после создания экземпляра
			Init();
		}
		/// <summary />
		public override void SetSession( UserSession session ) {
			// Session first, because the next line looks up the metadata through it.
			Session = session;
			// This Guid must match the one in the session constructor, or rebinding changes the
			// document type.
			pDocTypeDef = ((ThemeDefNodeArray)Session.Definitions.Themes)["CARDIO"].DocTypes[new Guid( "9c11a16e-1a83-4e52-b4b2-1bbfa4570d90" )];
			Init1();
			Init();
		}
		/// <summary>
		/// Возвращает экземпляр по индексу
		/// </summary>
		/// <param name="idx">индекс экземпляра, целое</param>
		public override DocObjInstance GetDocInstance( int idx ) { return new RiskGroup( this, base.GetDocInstance( idx ).DataRow ); }
		/// <summary>
		/// Возвращает экземпляр по строке данных
		/// </summary>
		/// <param name="row">строка данных</param>
		public override DocObjInstance GetDocInstance( System.Data.DataRow row ) { return new RiskGroup( this, base.GetDocInstance( row ).DataRow ); }
		/// <summary>
		/// Возвращает типизированный экземпляр RiskGroup по индексу
		/// </summary>
		/// <param name="idx">индекс</param>
		public RiskGroup GetDocRiskGroup( int idx ) { return new RiskGroup( this, base.GetDocInstance( idx ).DataRow ); }
		/// <summary>
		/// Создает в коллекции новый пустой экземпляр
		/// </summary>
		public override DocObjInstance CreateNewDocInstance() { return new RiskGroup( this, base.CreateNewDocInstance().DataRow ); }
		/// <summary>
		/// Добавляет новый экземпляр в коллекцию
		/// </summary>
		public override DocObjInstance AddNew() { return new RiskGroup( this, base.AddNew().DataRow ); }
	}
}
