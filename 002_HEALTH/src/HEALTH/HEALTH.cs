/*
 * Exposes rows of a shared health-analysis table as typed objects, and provides record sets that
 * load, create and wrap those rows. Each set class derives from DocObjSet and is bound to a doc
 * type in the "HEALTH" theme. Its GetDocInstance, CreateNewDocInstance and AddNew overrides take
 * the DataRow from the base call and wrap it in the matching typed instance. Those instances read
 * and write generic columns (f1–f19, b1–b5, vc1–vc5, i1) through GetFieldValue and SetFieldValue,
 * and each analysis kind gives the same columns its own meaning. The blood and biochemistry sets
 * tell their rows apart by rf_AnaliseTypeID: AddNew stamps it, and LoadDataSet adds it to the
 * filter before loading.
 */
using System;
using System.Data;
using MalibuSrv;
using System.Drawing;
namespace HEALTH {
    /// <summary>
    /// Urine-analysis view of one row. Each value property is paired with a *_Razmer or *_Razer
    /// property that returns a fixed display unit, or an empty string where there is none.
    /// </summary>
    public class AnaliseUrine : CommonAnalise {
        /// <summary>
        /// Being private, this leaves the (set, row) constructor as the only way to build an
        /// instance, so docObjSet and dataRow are always assigned.
        /// </summary>
        private AnaliseUrine() {
        }

        public AnaliseUrine(DocObjSet dset, DataRow rw) {
            docObjSet = dset;
            dataRow = rw;
            // Init is called last, after both docObjSet and dataRow have been given their values.
            Init();
        }

        public double TakeKol {
            get { return Convert.ToDouble(GetFieldValue("f1")); }
            set { SetFieldValue("f1", value); }
        }

        public string TakeKol_Razmer {
            // The unit is a constant and never depends on the row.
            get { return "мл"; }
        }

        public string Color {
            // A direct string cast returns null for null, but throws InvalidCastException for
            // DBNull or any non-string value.
            get { return (string)GetFieldValue("vc1"); }
            set { SetFieldValue("vc1", value); }
        }

        public string Color_Razmer {
            get { return ""; }
        }

        public string Transparent {
            get { return (string)GetFieldValue("vc2"); }
            set { SetFieldValue("vc2", value); }
        }

        public string Transparent_Razmer {
            get { return ""; }
        }

        public bool Osadok {
            // Unboxing with (bool) succeeds only when the stored object is a boxed Boolean; any
            // other type throws InvalidCastException.
            get { return (bool)GetFieldValue("b1"); }
            set { SetFieldValue("b1", value); }
        }

        public string Osadok_Razer {
            get {return "";}
        }

        public double UdelVes {
            // The same column f2 means Billirubin in AnaliseBloodBioXim and Gemoglobin in
            // AnaliseBlood; only the analysis type of the row decides its meaning.
            get { return Convert.ToDouble(GetFieldValue("f2")); }
            set { SetFieldValue("f2", value); }
        }

        public string UdelVes_Razmer {
            get {return "";}
        }

        public int Reaction {
            // The (int) unbox requires a boxed Int32; a long or short stored in i1 would throw
            // InvalidCastException.
            get { return (int)GetFieldValue("i1"); }
            set { SetFieldValue("i1", value); }
        }

        /// <summary>
        /// Maps a pH value to a label through fixed ranges, and reads nothing from the row; callers
        /// pass the value, for example Reaction.
        /// </summary>
        public string Reaction_Desc(int pH) {
            if (pH == 7) return "Нейтральная";
            // Covers 1 through 6. Zero and negative values fall through to the final label, so pH
            // 0 returns "Не определена".
            if (pH > 0 && pH < 7) return "Кислая";
            // The upper bound is exclusive, so 8 through 13 are alkaline and 14 or above is
            // undefined; pH 14 returns "Не определена".
            if (pH > 7 && pH < 14) return "Щелочная";
            return "Не определена";
        }

        public bool JelchPigment {
            get { return (bool)GetFieldValue("b2"); }
            set { SetFieldValue("b2", value); }
        }

        public string JelchPigment_Razer {
            get { return "";}
        }

        public bool VinogradnSugar {
            get { return (bool)GetFieldValue("b3"); }
            set { SetFieldValue("b3", value); }
        }

        public string VinogradnSugar_Razer {
            get {return "";}
        }

        public double Belok {
            // Belok uses f3 with the unit "г/л". In AnaliseBlood the same f3 holds Color.
            get { return Convert.ToDouble(GetFieldValue("f3")); }
            set { SetFieldValue("f3", value); }
        }

        public string Belok_Razmer {
            get { return "г/л"; }
        }

        public string Leikocit {
            // Leikocit and Epiteli are kept as free text in vc3 and vc4, with the unit "в п/зр"
            // supplied separately by the *_Razmer properties.
            get { return (string)GetFieldValue("vc3"); }
            set { SetFieldValue("vc3", value); }
        }

        public string Leikocit_Razmer {
            get {return "в п/зр";}
        }

        public string Epiteli {
            get { return (string)GetFieldValue("vc4"); }
            set { SetFieldValue("vc4", value); }
        }

        public string Epiteli_Razmer {
            get {return "в п/зр";}
        }

        public bool Eritrocit {
            get { return (bool)GetFieldValue("b4"); }
            set { SetFieldValue("b4", value); }
        }

        public string Eritrocit_Razer{
            get { return "";}
        }

        public bool Cilindr {
            get { return (bool)GetFieldValue("b5"); }
            set { SetFieldValue("b5", value); }
        }

        public string Cilindr_Razer {
            get { return ""; }
        }

        public string Soli {
            get { return (string)GetFieldValue("vc5"); }
            set { SetFieldValue("vc5", value); }
        }

        public string Soli_Razmer {
            get { return "";}
        }
    }

    /// <summary>
    /// Record set of biochemistry blood analyses. Its rows share a doc type with AnaliseBloodSet
    /// and are kept separate by rf_AnaliseTypeID = 7.
    /// </summary>
    public class AnaliseBloodBioXimSet : DocObjSet {
        //---------
        private AnaliseBloodBioXimSet() { }
        //---------
        public AnaliseBloodBioXimSet(DocTypeDef pDocType) {
            // This constructor only stores the doc type: it sets no session and does not call
            // Init1 or Init.
            pDocTypeDef = pDocType;
        }
        //---------
        public AnaliseBloodBioXimSet(UserSession pSession) {
            Session = pSession;
            // The doc type is looked up by theme name and GUID; this GUID is the same one
            // AnaliseBloodSet uses. Init1 and then Init run only after Session and pDocTypeDef are
            // set.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("c5e073f1-032d-48ad-bae1-07c1b2c28669")];
            Init1();
            Init();
        }
        //---------
        public override DocObjInstance GetDocInstance(int idx) {
            // The base instance is discarded and only its DataRow is kept. Each call creates a new
            // AnaliseBloodBioXim wrapper over that row object.
            return new AnaliseBloodBioXim(this, base.GetDocInstance(idx).DataRow);
        }
        //---------
        public override DocObjInstance GetDocInstance(DataRow row) {
            return new AnaliseBloodBioXim(this, base.GetDocInstance(row).DataRow);
        }
        //---------
        //---------
        public AnaliseBloodBioXim GetAnaliseBloodSugar(int idx) {
            // Same as GetDocInstance(int), but returns the concrete AnaliseBloodBioXim type so
            // callers need no cast.
            return new AnaliseBloodBioXim(this, base.GetDocInstance(idx).DataRow);
        }
        //---------
        //---------
        public override DocObjInstance CreateNewDocInstance() {
            // Unlike AddNew, this applies no default column values and no analysis type.
            return new AnaliseBloodBioXim(this, base.CreateNewDocInstance().DataRow);
        }
        //---------
        public override DocObjInstance AddNew() {
            // Wraps the new row and fills every reference id and generic column with 0 or an empty
            // string, so the row starts with a known value in each column.
            AnaliseBloodBioXim retval = new AnaliseBloodBioXim(this, base.AddNew().DataRow);
            // Date is set to the local current time when the row is added.
            retval.Date = DateTime.Now;
            retval.DataRow["rf_LPUDoctorID"] = 0;
            retval.DataRow["rf_MKABID"] = 0;
            retval.DataRow["rf_IllNessHistoryID"] = 0;
            retval.DataRow["rf_AnaliseStateID"] = 0;
            // The value 7 marks the row as this analysis kind; it matches the condition
            // LoadDataSet adds, so a saved row is found again by a later load.
            retval.DataRow["rf_AnaliseTypeID"] = 7;
            retval.DataRow["i1"] = 0;
            retval.DataRow["b1"] = 0;
            retval.DataRow["b2"] = 0;
            retval.DataRow["b3"] = 0;
            retval.DataRow["b4"] = 0;
            retval.DataRow["b5"] = 0;
            retval.DataRow["vc1"] = "";
            retval.DataRow["vc2"] = "";
            retval.DataRow["vc3"] = "";
            retval.DataRow["vc4"] = "";
            retval.DataRow["vc5"] = "";
            retval.DataRow["f1"] = 0;
            retval.DataRow["f2"] = 0;
            retval.DataRow["f3"] = 0;
            retval.DataRow["f4"] = 0;
            retval.DataRow["f5"] = 0;
            retval.DataRow["f6"] = 0;
            retval.DataRow["f7"] = 0;
            retval.DataRow["f8"] = 0;
            retval.DataRow["f9"] = 0;
            retval.DataRow["f10"] = 0;
            retval.DataRow["f11"] = 0;
            retval.DataRow["f12"] = 0;
            retval.DataRow["f13"] = 0;
            retval.DataRow["f14"] = 0;
            retval.DataRow["f15"] = 0;
            retval.DataRow["f16"] = 0;
            retval.DataRow["f17"] = 0;
            retval.DataRow["f18"] = 0;
            retval.DataRow["f19"] = 0;
            //---------
            return retval;
        }
        //---------
        public override bool LoadDataSet() {
            //--------
            if (Filtr.WhereString == "") {
                // On an empty filter, += is the same as assigning the condition alone.
                Filtr.WhereString += "rf_AnaliseTypeID = 7";
            }
            else {
                // The brackets stop an OR in the caller's filter from binding to the added term.
                // For example, "a=1 OR b=2" becomes "(a=1 OR b=2) AND (rf_AnaliseTypeID = 7)".
                // Filtr is changed in place, so a second call wraps it again: "(rf_AnaliseTypeID =
                // 7) AND (rf_AnaliseTypeID = 7)".
                Filtr.WhereString = "(" + Filtr.WhereString + ") AND (rf_AnaliseTypeID = 7)";
            }
            //--------
            return base.LoadDataSet();
        }
        //---------
        public override bool LoadSelfDataSet() {
            //--------
            if (Filtr.WhereString == "") {
                // Applies the same type-7 restriction as LoadDataSet, with the same in-place
                // change to Filtr.WhereString.
                Filtr.WhereString += "rf_AnaliseTypeID = 7";
            }
            else {
                Filtr.WhereString = "(" + Filtr.WhereString + ") AND (rf_AnaliseTypeID = 7)";
            }
            //--------
            return base.LoadDataSet();
        }
    }

    /// <summary>
    /// Biochemistry view of a row, with one double property per measurement plus a *_Razmer unit,
    /// all currently empty strings.
    /// </summary>
    public class AnaliseBloodBioXim : CommonAnalise {
        private AnaliseBloodBioXim() {
        }

        public AnaliseBloodBioXim(DocObjSet dset, DataRow rw) {
            docObjSet = dset;
            dataRow = rw;
            Init();
        }

        public double Sugar {
            // Sugar is stored in f1, the column that holds TakeKol for urine and Eritrocit for
            // blood rows.
            get { return Convert.ToDouble(GetFieldValue("f1")); }
            set { SetFieldValue("f1", value); }
        }

        public string Sugar_Razmer {
            get { return ""; }
        }

        public double Billirubin {
            get { return Convert.ToDouble(GetFieldValue("f2")); }
            set { SetFieldValue("f2", value); }
        }

        public string Billirubin_Razmer {
            get { return ""; }
        }

        public double ProtIndex {
            get { return Convert.ToDouble(GetFieldValue("f3")); }
            set { SetFieldValue("f3", value); }
        }

        public string ProtIndex_Razmer {
            get { return ""; }
        }
        
        public double Azot {
            get { return Convert.ToDouble(GetFieldValue("f4")); }
            set { SetFieldValue("f4", value); }
        }

        public string Azot_Razmer {
            get { return ""; }
        }

        public double Mochevina {
            get { return Convert.ToDouble(GetFieldValue("f5")); }
            set { SetFieldValue("f5", value); }
        }

        public string Mochevina_Razmer {
            get { return ""; }
        }

        public double TimolovProba {
            get { return Convert.ToDouble(GetFieldValue("f6")); }
            set { SetFieldValue("f6", value); }
        }

        public string TimolovProba_Razmer {
            get { return ""; }
        }

        public double SulemonProba {
            get { return Convert.ToDouble(GetFieldValue("f7")); }
            set { SetFieldValue("f7", value); }
        }

        public string SulemonProba_Razmer {
            get { return ""; }
        }

        public double FormolovProba {
            get { return Convert.ToDouble(GetFieldValue("f8")); }
            set { SetFieldValue("f8", value); }
        }

        public string FormolovProba_Razmer {
            get { return ""; }
        }

        public double CommonBelok {
            get { return Convert.ToDouble(GetFieldValue("f9")); }
            set { SetFieldValue("f9", value); }
        }

        public string CommonBelok_Razmer {
            get { return ""; }
        }

        public double Xlorid {
            get { return Convert.ToDouble(GetFieldValue("f10")); }
            set { SetFieldValue("f10", value); }
        }

        public string Xlorid_Razmer {
            get { return ""; }
        }

        public double Xolesterin {
            get { return Convert.ToDouble(GetFieldValue("f11")); }
            set { SetFieldValue("f11", value); }
        }

        public string Xolesterin_Razmer {
            get { return ""; }
        }

        public double BelkFrakcion {
            get { return Convert.ToDouble(GetFieldValue("f12")); }
            set { SetFieldValue("f12", value); }
        }

        public string BelkFrakcion_Razmer {
            get { return ""; }
        }

        public double Albumins {
            get { return Convert.ToDouble(GetFieldValue("f13")); }
            set { SetFieldValue("f13", value); }
        }

        public string Albumins_Razmer {
            get { return ""; }
        }

        public double Glabumins {
            get { return Convert.ToDouble(GetFieldValue("f14")); }
            set { SetFieldValue("f14", value); }
        }

        public string Glabumins_Razmer {
            get { return ""; }
        }

        public double Alat {
            // Alat, Asat and Kreatin take f17–f19, skipping f15 and f16, which Unknown1 and
            // Unknown2 use.
            get { return Convert.ToDouble(GetFieldValue("f17")); }
            set { SetFieldValue("f17", value); }
        }

        public string Alat_Razmer {
            get { return ""; }
        }

        public double Asat {
            get { return Convert.ToDouble(GetFieldValue("f18")); }
            set { SetFieldValue("f18", value); }
        }

        public string Asat_Razmer {
            get { return ""; }
        }

        public double Kreatin {
            get { return Convert.ToDouble(GetFieldValue("f19")); }
            set { SetFieldValue("f19", value); }
        }

        public string Kreatin_Razmer {
            get { return ""; }
        }

        public double Unknown1 {
            // Unknown1 and Unknown2 are free measurements: each value in f15 or f16 pairs with a
            // caption string in vc1 or vc2.
            get { return Convert.ToDouble(GetFieldValue("f15")); }
            set { SetFieldValue("f15", value); }
        }

        public string Unknown1_Name {
            // Because vc1 carries this caption here, the vc columns that AddNew resets to an empty
            // string start out as blank captions for new biochemistry rows.
            get { return (string)GetFieldValue("vc1"); }
            set { SetFieldValue("vc1", value); }
        }

        public string Unknown1_Razmer {
            get { return ""; }
        }

        public double Unknown2 {
            get { return Convert.ToDouble(GetFieldValue("f16")); }
            set { SetFieldValue("f16", value); }
        }

        public string Unknown2_Name {
            get { return (string)GetFieldValue("vc2"); }
            set { SetFieldValue("vc2", value); }
        }

        public string Unknown2_Razmer {
            get { return ""; }
        }
    }

    /// <summary>
    /// Record set of general blood analyses. It uses the same doc type GUID as
    /// AnaliseBloodBioXimSet and is restricted to rf_AnaliseTypeID = 1.
    /// </summary>
    public class AnaliseBloodSet : DocObjSet {
        //---------
        private AnaliseBloodSet() { }
        //---------
        public AnaliseBloodSet(DocTypeDef pDocType) {
            // This constructor only stores the doc type, with no session and no Init calls.
            pDocTypeDef = pDocType;
        }
        //---------
        public AnaliseBloodSet(UserSession pSession) {
            Session = pSession;
            // The doc type is resolved from the session definitions before Init1 and then Init
            // run.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("c5e073f1-032d-48ad-bae1-07c1b2c28669")];
            Init1();
            Init();
        }
        //---------
        public override DocObjInstance GetDocInstance(int idx) {
            // Wraps the DataRow of the base instance in a new AnaliseBlood; the base wrapper is
            // discarded.
            return new AnaliseBlood(this, base.GetDocInstance(idx).DataRow);
        }
        //---------
        public override DocObjInstance GetDocInstance(DataRow row) {
            return new AnaliseBlood(this, base.GetDocInstance(row).DataRow);
        }
        //---------
        public AnaliseBlood GetDocAnaliseBloodPTI(int idx) {
            // Typed accessor returning AnaliseBlood directly, over the same row that
            // GetDocInstance(idx) would give.
            return new AnaliseBlood(this, base.GetDocInstance(idx).DataRow);
        }
        //---------
        public override DocObjInstance CreateNewDocInstance() {
            // Applies no defaults and no type id; only AddNew sets those.
            return new AnaliseBlood(this , base.CreateNewDocInstance().DataRow);
        }
        //---------
        public override DocObjInstance AddNew() {
            // Sets the same column defaults as the biochemistry set, but with a different analysis
            // type.
            AnaliseBlood retval = new AnaliseBlood(this, base.AddNew().DataRow);
            retval.Date = DateTime.Now;
            retval.DataRow["rf_LPUDoctorID"] = 0;
            retval.DataRow["rf_MKABID"] = 0;
            retval.DataRow["rf_IllNessHistoryID"] = 0;
            retval.DataRow["rf_AnaliseStateID"] = 0;
            // Type 1 must match the condition in LoadDataSet/LoadSelfDataSet, or saved rows will
            // not appear in this set's loads.
            retval.DataRow["rf_AnaliseTypeID"] = 1;
            retval.DataRow["i1"] = 0;
            retval.DataRow["b1"] = 0;
            retval.DataRow["b2"] = 0;
            retval.DataRow["b3"] = 0;
            retval.DataRow["b4"] = 0;
            retval.DataRow["b5"] = 0;
            retval.DataRow["vc1"] = "";
            retval.DataRow["vc2"] = "";
            retval.DataRow["vc3"] = "";
            retval.DataRow["vc4"] = "";
            retval.DataRow["vc5"] = "";
            retval.DataRow["f1"] = 0;
            retval.DataRow["f2"] = 0;
            retval.DataRow["f3"] = 0;
            retval.DataRow["f4"] = 0;
            retval.DataRow["f5"] = 0;
            retval.DataRow["f6"] = 0;
            retval.DataRow["f7"] = 0;
            retval.DataRow["f8"] = 0;
            retval.DataRow["f9"] = 0;
            retval.DataRow["f10"] = 0;
            retval.DataRow["f11"] = 0;
            retval.DataRow["f12"] = 0;
            retval.DataRow["f13"] = 0;
            retval.DataRow["f14"] = 0;
            retval.DataRow["f15"] = 0;
            retval.DataRow["f16"] = 0;
            retval.DataRow["f17"] = 0;
            retval.DataRow["f18"] = 0;
            retval.DataRow["f19"] = 0;
            //---------
            return retval;
        }
        //---------
        public override bool LoadDataSet() {
            //--------
            if (Filtr.WhereString == "") {
                Filtr.WhereString += "rf_AnaliseTypeID = 1";
            }
            else {
                // Same bracketed AND as the biochemistry set, with type 1. Repeated calls keep
                // nesting the condition because Filtr is changed in place.
                Filtr.WhereString = "(" + Filtr.WhereString + ") AND (rf_AnaliseTypeID = 1)";
            }
            //--------
            return base.LoadDataSet();
        }
        //---------
        public override bool LoadSelfDataSet() {
            //--------
            if (Filtr.WhereString == "") {
                Filtr.WhereString += "rf_AnaliseTypeID = 1";
            }
            else {
                // Mirrors LoadDataSet's handling of the filter for type 1.
                Filtr.WhereString = "(" + Filtr.WhereString + ") AND (rf_AnaliseTypeID = 1)";
            }
            //--------
            return base.LoadDataSet();
        }
    }

    /// <summary>
    /// General blood-test view of a row. Unlike the urine and biochemistry classes it has no
    /// *_Razmer unit properties.
    /// </summary>
    public class AnaliseBlood : CommonAnalise {
        private AnaliseBlood() {
        }

        public AnaliseBlood(DocObjSet dset, DataRow rw) {
            docObjSet = dset;
            dataRow = rw;
            Init();
        }

        public double Eritrocit {
            get { return Convert.ToDouble(GetFieldValue("f1")); }
            set { SetFieldValue("f1", value); }
        }

        public double Gemoglobin {
            get { return Convert.ToDouble(GetFieldValue("f2")); }
            set { SetFieldValue("f2", value); }
        }

        /// <summary>
        /// Here Color is a double in f3, whereas AnaliseUrine.Color is a string in vc1; the columns
        /// carry different meanings per analysis kind.
        /// </summary>
        public double Color {
            get { return Convert.ToDouble(GetFieldValue("f3")); }
            set { SetFieldValue("f3", value); }
        }

        public bool Polixrom {
            // Direct bool unboxing applies here, as for the urine flags: the stored value must be
            // a boxed Boolean.
            get { return (bool)GetFieldValue("b1"); }
            set { SetFieldValue("b1", value); }
        }

        public bool Bazof {
            get { return (bool)GetFieldValue("b2"); }
            set { SetFieldValue("b2", value); }
        }

        public double Retikulocit {
            get { return Convert.ToDouble(GetFieldValue("f4")); }
            set { SetFieldValue("f4", value); }
        }

        public double Trombocit {
            get { return Convert.ToDouble(GetFieldValue("f5")); }
            set { SetFieldValue("f5", value); }
        }

        public double Parazit {
            get { return Convert.ToDouble(GetFieldValue("f6")); }
            set { SetFieldValue("f6", value); }
        }

        public double Leikocit {
            get { return Convert.ToDouble(GetFieldValue("f7")); }
            set { SetFieldValue("f7", value); }
        }

        public double Basofil {
            get { return Convert.ToDouble(GetFieldValue("f8")); }
            set { SetFieldValue("f8", value); }
        }

        public double Eoziofil {
            get { return Convert.ToDouble(GetFieldValue("f9")); }
            set { SetFieldValue("f9", value); }
        }

        public double Mielocit {
            get { return Convert.ToDouble(GetFieldValue("f10")); }
            set { SetFieldValue("f10", value); }
        }

        public double Une {
            get { return Convert.ToDouble(GetFieldValue("f11")); }
            set { SetFieldValue("f11", value); }
        }

        public double Paloch {
            get { return Convert.ToDouble(GetFieldValue("f12")); }
            set { SetFieldValue("f12", value); }
        }

        public double Segment {
            get { return Convert.ToDouble(GetFieldValue("f13")); }
            set { SetFieldValue("f13", value); }
        }

        public double Limfocit {
            get { return Convert.ToDouble(GetFieldValue("f14")); }
            set { SetFieldValue("f14", value); }
        }

        public double Monocit {
            get { return Convert.ToDouble(GetFieldValue("f15")); }
            set { SetFieldValue("f15", value); }
        }

        public double IdxSdvig {
            get { return Convert.ToDouble(GetFieldValue("f16")); }
            set { SetFieldValue("f16", value); }
        }

        public string Anizocitoz {
            // Anizocitoz, Poikilocitoz and Normoblast are text in vc3–vc5, while SvertvB and
            // SvertvE use vc1 and vc2.
            get { return (string)GetFieldValue("vc3");}
            set { SetFieldValue("vc3", value);}
        }

        public double MinRezis {
            // MinRezis and MaxRezis take f18 and f19, and SROE takes f17, so the f-column order
            // does not follow the property order.
            get { return Convert.ToDouble(GetFieldValue("f18")); }
            set { SetFieldValue("f18", value); }
        }

        public double MaxRezis {
            get { return Convert.ToDouble(GetFieldValue("f19")); }
            set { SetFieldValue("f19", value); }
        }

        public string Poikilocitoz {
            get { return (string)GetFieldValue("vc4");}
            set { SetFieldValue("vc4", value);}
        }

        public string Normoblast {
            get { return (string)GetFieldValue("vc5");}
            set { SetFieldValue("vc5", value);}
        }

        public string SvertvB {
            get { return (string)GetFieldValue("vc1"); }
            set { SetFieldValue("vc1", value); }
        }

        public string SvertvE {
            get { return (string)GetFieldValue("vc2"); }
            set { SetFieldValue("vc2", value); }
        }

        public double SROE {
            get { return Convert.ToDouble(GetFieldValue("f17")); }
            set { SetFieldValue("f17", value); }
        }
    }

    /// <summary>
    /// Record set for separation documents, bound to its own doc type GUID in the "HEALTH" theme.
    /// It can be built without a session and bound later through SetSession.
    /// </summary>
    public class SeparationSet : DocObjSet {
        //---------

        public SeparationSet() {
        }
        /// <summary>
        /// Конструктор без сессии
        /// </summary>
        private SeparationSet(DocTypeDef docType) {
            // This constructor is private, so outside code cannot create a set from a bare doc
            // type; only the parameterless or session constructors are public.
            pDocTypeDef = docType;
        }
        //---------
        /// <summary>
        /// Конструктор
        /// </summary>
        public SeparationSet(UserSession session)
        {
            Session = session;
            // This GUID differs from the analysis sets, so separations are a different doc type
            // and need no type filter.
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("52c05831-8f43-4f49-9652-e0ff4b125253")];
            Init1();
            Init();
        }
        //---------
        public override void SetSession(UserSession session) {
            // Repeats the session constructor's steps for a set made with the parameterless
            // constructor. Each call resolves the doc type again and re-runs Init1 and Init in
            // that order.
            Session = session;
            pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("52c05831-8f43-4f49-9652-e0ff4b125253")];
            Init1();
            Init();
        }

        public override DocObjInstance GetDocInstance(int idx) {
            // Wraps the base row in a new Separation object on every call.
            return new Separation(this, base.GetDocInstance(idx).DataRow);
        }
        //---------
        public override DocObjInstance GetDocInstance(DataRow row) {
            return new Separation(this, base.GetDocInstance(row).DataRow);
        }
        //---------
        //---------
        public Separation GetDocSeparation(int idx) {
            // Typed accessor giving Separation without a cast.
            return new Separation(this, base.GetDocInstance(idx).DataRow);
        }

        //---------
        public override DocObjInstance CreateNewDocInstance() {
            return new Separation(this, base.CreateNewDocInstance().DataRow);
        }
        //---------
        public override DocObjInstance AddNew() {
            // Unlike the analysis sets, this sets no column defaults or type id, so the new row
            // keeps whatever values base.AddNew gives it.
            return new Separation(this, base.AddNew().DataRow);
        }
        //---------
    }
}
