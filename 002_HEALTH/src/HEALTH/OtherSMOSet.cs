/*
 * Links a DocObjSet to the OtherSMO document type in the HEALTH theme through a fixed GUID and
 * exposes its rows as OtherSMO objects. All five accessors delegate row lookup or creation to the
 * base class and then wrap the returned DataRow in a new OtherSMO owned by this set.
 */
using System;
using MalibuSrv;

namespace HEALTH
{
    #region OtherSMOSet

    /// <summary>
    /// Набор представлений для документа OtherSMO
    /// </summary>

    public class OtherSMOSet : DocObjSet
    {
        /// <summary>
        /// No session or type yet; call SetSession before use.
        /// </summary>
        public OtherSMOSet() { }

        /// <summary>
        /// Sets only the type definition; session and Init calls are skipped.
        /// </summary>
        private OtherSMOSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }

        public OtherSMOSet(UserSession session)
        {
            base.Session = session;
            // Relies on Session, so the session assignment above must come first; then Init1 and
            // Init run.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{1988d448-9be8-41b2-b579-2bff795a86fb}")];
            base.Init1();
            Init();
        }

        public override void SetSession(UserSession session)
        {
            base.Session = session;
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{1988d448-9be8-41b2-b579-2bff795a86fb}")];
            base.Init1();
            Init();
        }

        public override DocObjInstance GetDocInstance(int idx)
        {
            return new OtherSMO(this, base.GetDocInstance(idx).DataRow);
        }

        public override DocObjInstance GetDocInstance(System.Data.DataRow row)
        {
            return new OtherSMO(this, base.GetDocInstance(row).DataRow);
        }

        /// <summary>
        /// Returns the row at idx already typed as OtherSMO.
        /// </summary>
        public OtherSMO GetDocOtherSMO(int idx)
        {
            return new OtherSMO(this, base.GetDocInstance(idx).DataRow);
        }

        public override DocObjInstance CreateNewDocInstance()
        {
            return new OtherSMO(this, base.CreateNewDocInstance().DataRow);
        }

        public override DocObjInstance AddNew()
        {
            return new OtherSMO(this, base.AddNew().DataRow);
        }


    }

    #endregion

}
