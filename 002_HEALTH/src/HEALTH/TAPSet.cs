using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;
using System.Drawing.Design;

namespace HEALTH
{
/// <summary>
/// Представляет набор документов вида "Талоны амбулаторного приема"
/// </summary>
public class TAPSet : DocObjSet
{
/// <summary>
/// Для большей информации смотрите описание конструктора в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
public TAPSet()
{
}
/// <summary>
/// Для большей информации смотрите описание конструктора в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
private TAPSet(DocTypeDef docType)
{
// Only the type definition is set; without SetSession this set has no Session and has not been
// initialised.
pDocTypeDef = docType;
}
/// <summary>
/// Initializes type and theme fields and TAPSet members using a UserSession according to the parameter provided.
/// </summary>
public TAPSet(UserSession session)
{
// Session must be set before the next line, which reads the definitions through it.
Session = session;
// This Guid picks the TAP kind in the HEALTH theme; SetSession uses the same value, so change both
// together.
pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("523452f6-124e-4d63-94c4-012d71072fd3")];

// Init1 then Init, both after Session and pDocTypeDef are set; keep this order.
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
// This mirrors the session constructor, so a set built empty can be brought to the same state.
Session = session;
// Must stay the same Guid as in the session constructor.
pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("523452f6-124e-4d63-94c4-012d71072fd3")];

// The same init order is run again on every session change.
Init1();
Init();
}

/// <summary>
/// Для большей информации смотрите описание метода в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
public override DocObjInstance GetDocInstance(int idx)
{
// The base row is wrapped as a TAP to give typed access; the underlying row is the one the base
// returned.
return new TAP(this, base.GetDocInstance(idx).DataRow);
}

/// <summary>
/// Для большей информации смотрите описание метода в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
public override DocObjInstance GetDocInstance(System.Data.DataRow row)
{
// Typed wrapper for a row passed in directly; the row should come from this set.
return new TAP(this, base.GetDocInstance(row).DataRow);
}
/// <summary>
/// Возвращает экземпляр класса TAP по заранее извесстному индексу.
/// </summary>
/// <param name="idx">Требуемый индекс</param>
/// <returns>Экзеемпляр класса TAP</returns>
public TAP GetDocTAP(int idx)
{
// Typed shortcut that saves the caller a cast; it makes a fresh TAP wrapper each call.
return new TAP(this, base.GetDocInstance(idx).DataRow);
}
/// <summary>
/// Создает новый документ вида "Талоны амбулаторного приема" и задает начальные значения полей.
/// Для большей информации смотрите описание метода в базовом классе.
/// </summary>
/// <returns>Новый документ вида "Талоны амбулаторного приема"</returns>
public override DocObjInstance CreateNewDocInstance()
{
// Starting values come from the base; this override only changes the returned type.
return new TAP(this, base.CreateNewDocInstance().DataRow);
}
/// <summary>
/// Создает новый документ вида "Талоны амбулаторного приема" и добавляет его в набор
/// Для большей информации смотрите описание метода в базовом классе.
/// </summary>
/// <returns>Новый документ вида "Талоны амбулаторного приема"</returns>
public override DocObjInstance AddNew()
{
// The row is added by the base; the TAP returned shares that row, so changes reach the set.
return new TAP(this, base.AddNew().DataRow);
}
}

}
