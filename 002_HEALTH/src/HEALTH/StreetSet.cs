using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;
using System.Drawing.Design;

namespace HEALTH
{
/// <summary>
/// Представляет набор документов вида "Улица"
/// </summary>
public class StreetSet : DocObjSet
{
/// <summary>
/// Для большей информации смотрите описание конструктора в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
public StreetSet()
{
}
/// <summary>
/// Для большей информации смотрите описание конструктора в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
private StreetSet(DocTypeDef docType)
{
// Only the type definition is set here; Session and initialisation are left for SetSession.
pDocTypeDef = docType;
}
/// <summary>
/// Initializes type and theme fields and StreetSet members using a UserSession according to the parameter provided.
/// </summary>
public StreetSet(UserSession session)
{
// Assigned first because the definition lookup below reads through Session.
Session = session;
// This Guid selects the Street kind; it is duplicated in SetSession and must stay in step.
pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("902a3cba-5d63-4c23-966a-93b0d80b4bcb")];

// Init1 runs before Init, and both need the fields set above.
Init1();
Init();
}
/// <summary>
/// Выполняет инициализацию с текущим контекстом пользователей
/// Для большей информации смотрите описание метода в базовом классе, предоставляющим тот же перечень параметров.
/// </summary>
/// <param name="session">Контекст пользователя</param>
public override void SetSession(UserSession session)
{
// Does the same setup as the session constructor for sets created empty.
Session = session;
// Same Guid as in the constructor; a mismatch would bind the set to a different kind.
pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("902a3cba-5d63-4c23-966a-93b0d80b4bcb")];

// Initialisation is repeated in the same order after a session change.
Init1();
Init();
}

/// <summary>
/// Для большей информации смотрите описание метода в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
public override DocObjInstance GetDocInstance(int idx)
{
// Wraps the base row as a Street; no copy of the data is made here.
return new Street(this, base.GetDocInstance(idx).DataRow);
}

/// <summary>
/// Для большей информации смотрите описание метода в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
public override DocObjInstance GetDocInstance(System.Data.DataRow row)
{
// Typed wrapper for a given row, which should belong to this set.
return new Street(this, base.GetDocInstance(row).DataRow);
}
/// <summary>
/// Возвращает экземпляр класса Street по заранее извесстному индексу.
/// </summary>
/// <param name="idx">Требуемый индекс</param>
/// <returns>Экзеемпляр класса Street</returns>
public Street GetDocStreet(int idx)
{
// Typed shortcut that saves the caller a cast; a new wrapper is made on every call.
return new Street(this, base.GetDocInstance(idx).DataRow);
}
/// <summary>
/// Создает новый документ вида "Улица" и задает начальные значения полей.
/// Для большей информации смотрите описание метода в базовом классе.
/// </summary>
/// <returns>Новый документ вида "Улица"</returns>
public override DocObjInstance CreateNewDocInstance()
{
// Field defaults come from the base; only the wrapper type is added.
return new Street(this, base.CreateNewDocInstance().DataRow);
}
/// <summary>
/// Создает новый документ вида "Улица" и добавляет его в набор
/// Для большей информации смотрите описание метода в базовом классе.
/// </summary>
/// <returns>Новый документ вида "Улица"</returns>
public override DocObjInstance AddNew()
{
// The base appends the row; the Street returned edits that same row.
return new Street(this, base.AddNew().DataRow);
}
}

}
