using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;
using System.Drawing.Design;

namespace HEALTH
{
/// <summary>
/// Представляет набор документов вида "Профиль медицинской помощи"
/// </summary>
public class ProfileMedHelpSet : DocObjSet
{
/// <summary>
/// Для большей информации смотрите описание конструктора в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
public ProfileMedHelpSet()
{
}
/// <summary>
/// Для большей информации смотрите описание конструктора в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
private ProfileMedHelpSet(DocTypeDef docType)
{
// Only the type definition is set; Session and initialisation are left for SetSession.
pDocTypeDef = docType;
}
/// <summary>
/// Initializes type and theme fields and ProfileMedHelpSet members using a UserSession according to the parameter provided.
/// </summary>
public ProfileMedHelpSet(UserSession session)
{
// Session first, because the next line reads the definitions through it.
Session = session;
// This Guid selects the ProfileMedHelp kind; it is duplicated in SetSession and must stay the
// same.
pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("3c195413-0f54-448f-bf9e-45e6c3157c33")];

// Init1 then Init, after both fields are set; keep this order.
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
// Same setup as the session constructor, for sets created with the empty constructor.
Session = session;
// Must stay equal to the constructor's Guid.
pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("3c195413-0f54-448f-bf9e-45e6c3157c33")];

// The same init order is repeated on every session change.
Init1();
Init();
}

/// <summary>
/// Для большей информации смотрите описание метода в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
public override DocObjInstance GetDocInstance(int idx)
{
// Wraps the base row as a ProfileMedHelp; the row is the one the base returned.
return new ProfileMedHelp(this, base.GetDocInstance(idx).DataRow);
}

/// <summary>
/// Для большей информации смотрите описание метода в базовом классе, предоставляющим тот же перечень параметров
/// </summary>
public override DocObjInstance GetDocInstance(System.Data.DataRow row)
{
// Typed wrapper for a given row, which should belong to this set.
return new ProfileMedHelp(this, base.GetDocInstance(row).DataRow);
}
/// <summary>
/// Возвращает экземпляр класса ProfileMedHelp по заранее извесстному индексу.
/// </summary>
/// <param name="idx">Требуемый индекс</param>
/// <returns>Экзеемпляр класса ProfileMedHelp</returns>
public ProfileMedHelp GetDocProfileMedHelp(int idx)
{
// Typed shortcut that saves the caller a cast; it makes a new wrapper each call.
return new ProfileMedHelp(this, base.GetDocInstance(idx).DataRow);
}
/// <summary>
/// Создает новый документ вида "Профиль медицинской помощи" и задает начальные значения полей.
/// Для большей информации смотрите описание метода в базовом классе.
/// </summary>
/// <returns>Новый документ вида "Профиль медицинской помощи"</returns>
public override DocObjInstance CreateNewDocInstance()
{
// Defaults come from the base; this override only changes the returned type.
return new ProfileMedHelp(this, base.CreateNewDocInstance().DataRow);
}
/// <summary>
/// Создает новый документ вида "Профиль медицинской помощи" и добавляет его в набор
/// Для большей информации смотрите описание метода в базовом классе.
/// </summary>
/// <returns>Новый документ вида "Профиль медицинской помощи"</returns>
public override DocObjInstance AddNew()
{
// The base adds the row; the wrapper returned edits that same row.
return new ProfileMedHelp(this, base.AddNew().DataRow);
}
}

}
