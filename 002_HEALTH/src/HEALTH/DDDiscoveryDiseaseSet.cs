/*
 * Ties a DocObjSet to the DDDiscoveryDisease document type in the HEALTH theme, found by a fixed
 * GUID, and returns its rows as DDDiscoveryDisease objects. Whether a caller reads a row by index
 * or by DataRow, or creates one, the base class does the work, and the resulting DataRow is
 * wrapped in a new DDDiscoveryDisease owned by this set.
 */
using System;
using MalibuSrv;

namespace HEALTH
{
    #region DDDiscoveryDiseaseSet

    /// <summary>
    /// Набор представлений для документа DDDiscoveryDisease
    /// </summary>

    public class DDDiscoveryDiseaseSet : DocObjSet
    {
        /// <summary>
        /// Creates the set with no session; SetSession must be called before the type definition
        /// exists.
        /// </summary>
        public DDDiscoveryDiseaseSet() { }

        /// <summary>
        /// Assigns the type definition alone, skipping the session and both Init calls.
        /// </summary>
        private DDDiscoveryDiseaseSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }

        public DDDiscoveryDiseaseSet(UserSession session)
        {
            base.Session = session;
            // Session must already be set, because the type lookup reads Session.Definitions;
            // Init1 and then Init follow.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{6a03041a-4cd2-4419-ab0f-f7a436849e33}")];
            base.Init1();
            Init();
        }

        public override void SetSession(UserSession session)
        {
            base.Session = session;
            // Repeats the constructor's steps, so reassigning a session also looks up the type
            // again and reinitialises.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{6a03041a-4cd2-4419-ab0f-f7a436849e33}")];
            base.Init1();
            Init();
        }

        public override DocObjInstance GetDocInstance(int idx)
        {
            return new DDDiscoveryDisease(this, base.GetDocInstance(idx).DataRow);
        }

        public override DocObjInstance GetDocInstance(System.Data.DataRow row)
        {
            return new DDDiscoveryDisease(this, base.GetDocInstance(row).DataRow);
        }

        /// <summary>
        /// Typed form of GetDocInstance(int) that spares callers a cast.
        /// </summary>
        public DDDiscoveryDisease GetDocDDDiscoveryDisease(int idx)
        {
            return new DDDiscoveryDisease(this, base.GetDocInstance(idx).DataRow);
        }

        public override DocObjInstance CreateNewDocInstance()
        {
            return new DDDiscoveryDisease(this, base.CreateNewDocInstance().DataRow);
        }

        public override DocObjInstance AddNew()
        {
            return new DDDiscoveryDisease(this, base.AddNew().DataRow);
        }


    }

    #endregion

}
