using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;
using System.Drawing.Design;

namespace HEALTH
{
/// <summary>
/// Представляет набор документов вида "Тип медицинскиq услуги"
/// </summary>
public class TypeMUSet : DocObjSet
{
/// <summary>
/// Для большей информации смотрите описание конструктора в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
public TypeMUSet()
{
}
/// <summary>
/// Для большей информации смотрите описание конструктора в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
private TypeMUSet(DocTypeDef docType)
{
// Only the type definition is set here; Session stays unset and neither Init1 nor Init runs, so
// the set is not ready for data until SetSession is called.
pDocTypeDef = docType;
}
/// <summary>
/// Initializes type and theme fields and TypeMUSet members using a UserSession according to the parameter provided.
/// </summary>
public TypeMUSet(UserSession session)
{
// Session must be assigned first, because the next line reads the definitions through it.
Session = session;
// The theme name and Guid must match the HEALTH metadata for this kind; SetSession repeats the
// same pair, so change both together.
pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("d82d10a4-b3fd-4b2d-9783-95301c29b4c9")];

// Init1 runs before Init, and both need Session and pDocTypeDef already set; keep this order.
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
// SetSession does the same setup as the session constructor, so a set made with the empty
// constructor ends up in the same state.
Session = session;
// Keep this Guid identical to the one in the session constructor, or the two entry points will
// bind different kinds.
pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("d82d10a4-b3fd-4b2d-9783-95301c29b4c9")];

// The set is rebuilt in the same order, Init1 then Init, each time the session changes.
Init1();
Init();
}

/// <summary>
/// Для большей информации смотрите описание метода в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
public override DocObjInstance GetDocInstance(int idx)
{
// The base row is wrapped in a TypeMU so callers get typed properties; the row itself is the one
// the base returned.
return new TypeMU(this, base.GetDocInstance(idx).DataRow);
}

/// <summary>
/// Для большей информации смотрите описание метода в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
public override DocObjInstance GetDocInstance(System.Data.DataRow row)
{
// Same wrapping for a row looked up directly; the row is expected to belong to this set's table.
return new TypeMU(this, base.GetDocInstance(row).DataRow);
}
/// <summary>
/// Возвращает экземпляр класса TypeMU по заранее извесстному индексу.
/// </summary>
/// <param name="idx">Требуемый индекс</param>
/// <returns>Экзеемпляр класса TypeMU</returns>
public TypeMU GetDocTypeMU(int idx)
{
// Typed form of GetDocInstance(int) that saves the caller a cast; it builds a new wrapper on every
// call.
return new TypeMU(this, base.GetDocInstance(idx).DataRow);
}
/// <summary>
/// Создает новый документ вида "Тип медицинскиq услуги" и задает начальные значения полей.
/// Для большей информации смотрите описание метода в базовом классе.
/// </summary>
/// <returns>Новый документ вида "Тип медицинскиq услуги"</returns>
public override DocObjInstance CreateNewDocInstance()
{
// The base sets the starting field values; the row is only wrapped here, and no defaults of its
// own are added.
return new TypeMU(this, base.CreateNewDocInstance().DataRow);
}
/// <summary>
/// Создает новый документ вида "Тип медицинскиq услуги" и добавляет его в набор
/// Для большей информации смотрите описание метода в базовом классе.
/// </summary>
/// <returns>Новый документ вида "Тип медицинскиq услуги"</returns>
public override DocObjInstance AddNew()
{
// The base adds the row to the set; the returned TypeMU wraps that same row, so edits show in the
// set.
return new TypeMU(this, base.AddNew().DataRow);
}
}

}
