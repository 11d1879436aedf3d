/*
 * Typed set for the ReestrStatus document type in the CARDIO theme. Binding it to a session looks
 * up the type definition by a fixed GUID key, then runs Init1 and Init. Every instance-returning
 * override takes the base result's DataRow and wraps it in a new ReestrStatus owned by this set.
 */
using System;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace CARDIO
{
    // Класс "Набор документов справочника" (ReestrStatus)
    public class ReestrStatusSet : DocObjSet
    {
        public ReestrStatusSet()
            : base()
        {

        }

        /// <summary>
        /// Private, so only this class can create a set from an existing type definition without a
        /// session.
        /// </summary>
        private ReestrStatusSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }


        // Конструктор класса
        public ReestrStatusSet(UserSession session)
        {
            // передаём значения свойств
            this.Session = session;
            // Session is assigned first because this lookup reads this.Session.Definitions; Init1
            // and then Init run only after the type definition is in place.
            this.pDocTypeDef = this.Session.Definitions.Themes["CARDIO"].DocTypes[new Guid("2e787fe9-bf0e-4669-8231-b6cbf90abdc3")];
            this.Init1();
            this.Init();
        }


        /// <summary>
        /// Repeats the session constructor's steps in the same order, so a set made with the
        /// parameterless constructor can be bound to a session later.
        /// </summary>
        public override void SetSession(UserSession session)
        {
            // передаём значения свойств
            this.Session = session;
            this.pDocTypeDef = this.Session.Definitions.Themes["CARDIO"].DocTypes[new Guid("2e787fe9-bf0e-4669-8231-b6cbf90abdc3")];
            this.Init1();
            this.Init();
        }

        public override DocObjInstance GetDocInstance(int idx)
        {
            return new ReestrStatus(this, base.GetDocInstance(idx).DataRow);
        }

        public override DocObjInstance GetDocInstance(System.Data.DataRow row)
        {
            return new ReestrStatus(this, base.GetDocInstance(row).DataRow);
        }

        /// <summary>
        /// Same as GetDocInstance(int) but declared to return ReestrStatus, so callers need no
        /// cast.
        /// </summary>
        public ReestrStatus GetDocReestrStatus(int idx)
        {
            return new ReestrStatus(this, base.GetDocInstance(idx).DataRow);
        }

        /// <summary>
        /// The base creates the row; the override only rewraps it in a ReestrStatus owned by this
        /// set.
        /// </summary>
        public override DocObjInstance CreateNewDocInstance()
        {
            return new ReestrStatus(this, base.CreateNewDocInstance().DataRow);
        }

        public override DocObjInstance AddNew()
        {
            return new ReestrStatus(this, base.AddNew().DataRow);
        }


    }
}
