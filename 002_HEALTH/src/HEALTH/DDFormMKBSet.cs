/*
 * Connects a DocObjSet to the DDFormMKB document type of the HEALTH theme through a fixed GUID and
 * exposes its rows as DDFormMKB objects. Each accessor and factory calls the base implementation
 * to locate or create a row and then wraps that row's DataRow in a fresh DDFormMKB tied to this
 * set.
 */
using System;
using MalibuSrv;

namespace HEALTH
{
    #region DDFormMKBSet

    /// <summary>
    /// Набор представлений для документа DDFormMKB
    /// </summary>

    public class DDFormMKBSet : DocObjSet
    {
        /// <summary>
        /// Leaves the set without session or type; SetSession finishes setup.
        /// </summary>
        public DDFormMKBSet() { }

        /// <summary>
        /// Sets the type definition only; no session, no Init1 or Init.
        /// </summary>
        private DDFormMKBSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }

        public DDFormMKBSet(UserSession session)
        {
            base.Session = session;
            // The lookup depends on Session, hence the session assignment comes first, followed by
            // Init1 and Init in that order.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{2abf01f2-62e0-4013-83fc-b750e38abbd0}")];
            base.Init1();
            Init();
        }

        public override void SetSession(UserSession session)
        {
            base.Session = session;
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{2abf01f2-62e0-4013-83fc-b750e38abbd0}")];
            base.Init1();
            Init();
        }

        public override DocObjInstance GetDocInstance(int idx)
        {
            return new DDFormMKB(this, base.GetDocInstance(idx).DataRow);
        }

        public override DocObjInstance GetDocInstance(System.Data.DataRow row)
        {
            return new DDFormMKB(this, base.GetDocInstance(row).DataRow);
        }

        /// <summary>
        /// Returns the row at idx already typed as DDFormMKB.
        /// </summary>
        public DDFormMKB GetDocDDFormMKB(int idx)
        {
            return new DDFormMKB(this, base.GetDocInstance(idx).DataRow);
        }

        public override DocObjInstance CreateNewDocInstance()
        {
            return new DDFormMKB(this, base.CreateNewDocInstance().DataRow);
        }

        public override DocObjInstance AddNew()
        {
            return new DDFormMKB(this, base.AddNew().DataRow);
        }


    }

    #endregion

}
