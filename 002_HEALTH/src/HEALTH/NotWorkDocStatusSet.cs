using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;
using System.Drawing.Design;

namespace HEALTH
{
/// <summary>
/// Представляет набор документов вида "Статус недееспособности"
/// </summary>
public class NotWorkDocStatusSet : DocObjSet
{
/// <summary>
/// Для большей информации смотрите описание конструктора в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
public NotWorkDocStatusSet()
{
}
/// <summary>
/// Для большей информации смотрите описание конструктора в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
private NotWorkDocStatusSet(DocTypeDef docType)
{
// Only the type definition is set; Session and initialisation are left for SetSession.
pDocTypeDef = docType;
}
/// <summary>
/// Initializes type and theme fields and NotWorkDocStatusSet members using a UserSession according to the parameter provided.
/// </summary>
public NotWorkDocStatusSet(UserSession session)
{
// Session is assigned first because the next line reads through it.
Session = session;
// This Guid selects the NotWorkDocStatus kind; it is duplicated in SetSession and both must match.
pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("ad0d84cf-d1ce-461c-a1d3-6e759b93f2dc")];

// Init1 then Init, after the session and type are set; keep this order.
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
// Same setup as the session constructor, for sets created empty.
Session = session;
// Must stay equal to the constructor's Guid.
pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("ad0d84cf-d1ce-461c-a1d3-6e759b93f2dc")];

// The init order is repeated on every session change.
Init1();
Init();
}

/// <summary>
/// Для большей информации смотрите описание метода в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
public override DocObjInstance GetDocInstance(int idx)
{
// Wraps the base row as a NotWorkDocStatus for typed access.
return new NotWorkDocStatus(this, base.GetDocInstance(idx).DataRow);
}

/// <summary>
/// Для большей информации смотрите описание метода в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
public override DocObjInstance GetDocInstance(System.Data.DataRow row)
{
// Typed wrapper for a given row, which should belong to this set.
return new NotWorkDocStatus(this, base.GetDocInstance(row).DataRow);
}
/// <summary>
/// Возвращает экземпляр класса NotWorkDocStatus по заранее извесстному индексу.
/// </summary>
/// <param name="idx">Требуемый индекс</param>
/// <returns>Экзеемпляр класса NotWorkDocStatus</returns>
public NotWorkDocStatus GetDocNotWorkDocStatus(int idx)
{
// Typed shortcut that saves the caller a cast; it makes a new wrapper each call.
return new NotWorkDocStatus(this, base.GetDocInstance(idx).DataRow);
}
/// <summary>
/// Создает новый документ вида "Статус недееспособности" и задает начальные значения полей.
/// Для большей информации смотрите описание метода в базовом классе.
/// </summary>
/// <returns>Новый документ вида "Статус недееспособности"</returns>
public override DocObjInstance CreateNewDocInstance()
{
// Defaults come from the base; this override only changes the returned type.
return new NotWorkDocStatus(this, base.CreateNewDocInstance().DataRow);
}
/// <summary>
/// Создает новый документ вида "Статус недееспособности" и добавляет его в набор
/// Для большей информации смотрите описание метода в базовом классе.
/// </summary>
/// <returns>Новый документ вида "Статус недееспособности"</returns>
public override DocObjInstance AddNew()
{
// The base adds the row; the wrapper returned edits that same row.
return new NotWorkDocStatus(this, base.AddNew().DataRow);
}
}

}
