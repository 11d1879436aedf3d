/*
 * Attaches a DocObjSet to the DoctorTimeTable document type of the HEALTH theme, found by a fixed
 * GUID, and returns its rows as DoctorTimeTable objects. The base class still locates rows by
 * index or DataRow and creates new ones; each override only wraps the resulting DataRow in a new
 * DoctorTimeTable owned by this set.
 */
using System;
using MalibuSrv;

namespace HEALTH
{
    #region DoctorTimeTableSet

    /// <summary>
    /// Набор представлений для документа DoctorTimeTable
    /// </summary>

    public class DoctorTimeTableSet : DocObjSet
    {
        /// <summary>
        /// Produces an unbound set; SetSession supplies the session and type definition afterwards.
        /// </summary>
        public DoctorTimeTableSet() { }

        /// <summary>
        /// Assigns the type definition only, without a session and without running Init1 or Init.
        /// </summary>
        private DoctorTimeTableSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }

        public DoctorTimeTableSet(UserSession session)
        {
            base.Session = session;
            // Session must be set before this line because the type is looked up through
            // Session.Definitions; Init1 runs before Init.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{e0bf48ce-cb82-412f-bed2-9c579b397c97}")];
            base.Init1();
            Init();
        }

        public override void SetSession(UserSession session)
        {
            base.Session = session;
            // Same sequence as the session constructor, so a new session triggers a fresh type
            // lookup and reinitialisation.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{e0bf48ce-cb82-412f-bed2-9c579b397c97}")];
            base.Init1();
            Init();
        }

        public override DocObjInstance GetDocInstance(int idx)
        {
            return new DoctorTimeTable(this, base.GetDocInstance(idx).DataRow);
        }

        public override DocObjInstance GetDocInstance(System.Data.DataRow row)
        {
            return new DoctorTimeTable(this, base.GetDocInstance(row).DataRow);
        }

        /// <summary>
        /// Typed shortcut for GetDocInstance(int).
        /// </summary>
        public DoctorTimeTable GetDocDoctorTimeTable(int idx)
        {
            return new DoctorTimeTable(this, base.GetDocInstance(idx).DataRow);
        }

        public override DocObjInstance CreateNewDocInstance()
        {
            return new DoctorTimeTable(this, base.CreateNewDocInstance().DataRow);
        }

        public override DocObjInstance AddNew()
        {
            return new DoctorTimeTable(this, base.AddNew().DataRow);
        }


    }

    #endregion

}
