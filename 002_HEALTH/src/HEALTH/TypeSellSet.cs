using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;
using OMS;

namespace HEALTH
{
	/// <summary>
	/// Класс для работы с набором документов 'Тип объявления'
	/// </summary>
	public class TypeSellSet : DocObjSet
	{
    /// <summary>
    /// Конструктор по-умолчанию (только для внутреннего использования)
    /// </summary>
		public TypeSellSet()
		{}


    /// <summary>
    /// Конструктор копирования (только для внутреннего использования)
    /// </summary>
    /// <param name="docType">Копируемый набор страниц</param>
		private TypeSellSet(DocTypeDef docType)
		{
			// Only the type definition is set here. Session and Init are not run, so the set has
			// no session until SetSession is called.
			this.pDocTypeDef = docType;
		}



    /// <summary>
    /// Конструктор
    /// </summary>
    /// <param name="session">Сессия, обеспечивающая доступ к данным в базе данных</param>
		public TypeSellSet(UserSession session)
		{
			// The session is assigned first because the next line reads the document type
			// definitions from it.
			this.Session = session;
			// The document type is looked up by the "HEALTH" theme and a fixed GUID. This GUID
			// must match the one in SetSession.
			this.pDocTypeDef = ((ThemeDefNodeArray)this.Session.Definitions.Themes)["HEALTH"].DocTypes[new Guid("665a5f81-99c3-471e-bb9e-faef396b04e1")];
			// Init1 runs before Init, and both run only after the session and type are set.
			// SetSession keeps the same order.
			this.Init1();
			this.Init();
		}

    /// <summary>
    /// Обновление сессии
    /// </summary>
    /// <param name="session">Сессия, обеспечивающая доступ к данным в базе данных</param>
		public override void SetSession(UserSession session)
		{
			this.Session = session;
			// Same theme and GUID as the constructor. If they differ, a set given a new session
			// binds to another document type.
			this.pDocTypeDef =
				((ThemeDefNodeArray) this.Session.Definitions.Themes) ["HEALTH"].DocTypes[new Guid("665a5f81-99c3-471e-bb9e-faef396b04e1")];
			// The set is re-initialised against the new session so that nothing built from the old
			// one is kept.
			this.Init1();
			this.Init();
		}



    /// <summary>
    /// Выбор документа по индексу в наборе
    /// </summary>
    /// <param name="idx">Индекс страницы в наборе данных</param>
    /// <returns>Объект 'Тип объявления'</returns>
		public override DocObjInstance GetDocInstance(int idx)
		{
			// The base instance is used only for its DataRow. The returned TypeSell wraps that
			// same row with this set as owner.
			return new TypeSell(this, base.GetDocInstance(idx).DataRow);
		}

    /// <summary>
    /// Выбор документа по строке в наборе
    /// </summary>
    /// <param name="row">Строка набора данных</param>
    /// <returns>Объект 'Тип объявления'</returns>
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new TypeSell(this, base.GetDocInstance(row).DataRow);
		}

    /// <summary>
    /// Выбор экземпляра класса 'Тип объявления' по индексу в наборе
    /// </summary>
    /// <param name="idx">Индекс страницы в наборе данных</param>
    /// <returns>Объект 'Тип объявления'</returns>
		public TypeSell GetDocTypeSell(int idx)
		{
			return new TypeSell(this, base.GetDocInstance(idx).DataRow);
		}


    /// <summary>
    /// Создание нового экземпляра класса 'Тип объявления'
    /// </summary>
    /// <returns>Объект 'Тип объявления'</returns>
		public override DocObjInstance CreateNewDocInstance()
		{
			// A new row is made by the base and wrapped, so callers get a TypeSell rather than a
			// plain instance.
			return new TypeSell(this, base.CreateNewDocInstance().DataRow);
		}

    /// <summary>
    /// Добавление страницы набора данных
    /// </summary>
    /// <returns>Объект 'Тип объявления'</returns>
		public override DocObjInstance AddNew()
		{
			return new TypeSell(this, base.AddNew().DataRow);
		}
	}
}
