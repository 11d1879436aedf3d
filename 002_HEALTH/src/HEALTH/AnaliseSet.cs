/*
 * Binds a DocObjSet to one document type in the HEALTH theme, chosen by a fixed GUID, and hands
 * out that set's rows as Analise objects. Every accessor lets the base class find or create the
 * row, then builds a new Analise around that row's DataRow with this set as owner, so callers get
 * typed records without casting.
 */
using System;
using MalibuSrv;

namespace HEALTH
{
    #region AnaliseSet

    /// <summary>
    /// Набор представлений для документа Analise
    /// </summary>

    public class AnaliseSet : DocObjSet
    {
        /// <summary>
        /// Leaves session and type definition unassigned; SetSession assigns both later and runs
        /// the same setup steps as the session constructor.
        /// </summary>
        public AnaliseSet() { }

        /// <summary>
        /// Sets only the type definition; no session is assigned and neither Init1 nor Init runs.
        /// </summary>
        private AnaliseSet(DocTypeDef docType)
        {
            pDocTypeDef = docType;
        }

        public AnaliseSet(UserSession session)
        {
            base.Session = session;
            // The lookup goes through Session, so the session must be assigned first; Init1 and
            // then Init run only once the type definition is in place.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{c5e073f1-032d-48ad-bae1-07c1b2c28669}")];
            base.Init1();
            Init();
        }

        public override void SetSession(UserSession session)
        {
            base.Session = session;
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{c5e073f1-032d-48ad-bae1-07c1b2c28669}")];
            base.Init1();
            Init();
        }

        public override DocObjInstance GetDocInstance(int idx)
        {
            return new Analise(this, base.GetDocInstance(idx).DataRow);
        }

        public override DocObjInstance GetDocInstance(System.Data.DataRow row)
        {
            return new Analise(this, base.GetDocInstance(row).DataRow);
        }

        /// <summary>
        /// Same result as GetDocInstance(int), but already typed as Analise.
        /// </summary>
        public Analise GetDocAnalise(int idx)
        {
            return new Analise(this, base.GetDocInstance(idx).DataRow);
        }

        public override DocObjInstance CreateNewDocInstance()
        {
            return new Analise(this, base.CreateNewDocInstance().DataRow);
        }

        public override DocObjInstance AddNew()
        {
            return new Analise(this, base.AddNew().DataRow);
        }


    }

    #endregion

}
