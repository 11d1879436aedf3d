using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;
using System.Drawing.Design;

namespace HEALTH
{
/// <summary>
/// Представляет набор документов вида "Тип населения, в соответствии со справкой"
/// </summary>
public class PersonSprTypeSet : DocObjSet
{
/// <summary>
/// Для большей информации смотрите описание конструктора в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
public PersonSprTypeSet()
{
}
/// <summary>
/// Для большей информации смотрите описание конструктора в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
private PersonSprTypeSet(DocTypeDef docType)
{
// Only the type definition is set; the set is not initialised until SetSession runs.
pDocTypeDef = docType;
}
/// <summary>
/// Initializes type and theme fields and PersonSprTypeSet members using a UserSession according to the parameter provided.
/// </summary>
public PersonSprTypeSet(UserSession session)
{
// Session must come first, since the lookup below reads through it.
Session = session;
// This Guid selects the PersonSprType kind; it is duplicated in SetSession and must stay in step.
pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("9b2d27cb-24a9-46cf-b928-8fe6ed0616a2")];

// Init1 runs before Init, and both depend on the fields above.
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
// Mirrors the session constructor for sets built empty.
Session = session;
// Same Guid as in the constructor; changing only one binds the two paths to different kinds.
pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("9b2d27cb-24a9-46cf-b928-8fe6ed0616a2")];

// The init order is repeated after each session change.
Init1();
Init();
}

/// <summary>
/// Для большей информации смотрите описание метода в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
public override DocObjInstance GetDocInstance(int idx)
{
// Wraps the base row as a PersonSprType; no copy of the data is made here.
return new PersonSprType(this, base.GetDocInstance(idx).DataRow);
}

/// <summary>
/// Для большей информации смотрите описание метода в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
public override DocObjInstance GetDocInstance(System.Data.DataRow row)
{
// Typed wrapper for a given row, which should come from this set.
return new PersonSprType(this, base.GetDocInstance(row).DataRow);
}
/// <summary>
/// Возвращает экземпляр класса PersonSprType по заранее извесстному индексу.
/// </summary>
/// <param name="idx">Требуемый индекс</param>
/// <returns>Экзеемпляр класса PersonSprType</returns>
public PersonSprType GetDocPersonSprType(int idx)
{
// Typed shortcut that saves the caller a cast; a fresh wrapper each call.
return new PersonSprType(this, base.GetDocInstance(idx).DataRow);
}
/// <summary>
/// Создает новый документ вида "Тип населения, в соответствии со справкой" и задает начальные значения полей.
/// Для большей информации смотрите описание метода в базовом классе.
/// </summary>
/// <returns>Новый документ вида "Тип населения, в соответствии со справкой"</returns>
public override DocObjInstance CreateNewDocInstance()
{
// Starting values come from the base; only the wrapper is added.
return new PersonSprType(this, base.CreateNewDocInstance().DataRow);
}
/// <summary>
/// Создает новый документ вида "Тип населения, в соответствии со справкой" и добавляет его в набор
/// Для большей информации смотрите описание метода в базовом классе.
/// </summary>
/// <returns>Новый документ вида "Тип населения, в соответствии со справкой"</returns>
public override DocObjInstance AddNew()
{
// The row is added by the base; the wrapper returned shares it.
return new PersonSprType(this, base.AddNew().DataRow);
}
}

}
