/*
 * Writes documents of the themes through their typed sets and their typed reference properties,
 * then reads them back through new sets on the same session. Each test builds its whole graph of
 * referenced documents first and then asserts only on what new sets load. The tests also pin some
 * behaviour: an analysis set filters rows by its type code, the fluorography card derives fields
 * from its latest research, and unset, dangling or unwritten fields behave in set ways. Sets are
 * built either with the session constructor or empty and then joined with SetSession, matching
 * what each class offers.
 */
using System;
using CARDIO;
using HEALTH;
using MalibuSrv;
using Xunit;

namespace Tests
{
    /// <summary>The themes' documents written and read back through their typed sets on one session.</summary>
    public class DocumentTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so rows written in one test are never seen by
        /// another.
        /// </summary>
        readonly UserSession session = Host.Program.OpenSession();

        /// <summary>A set joined to the session as the host joins it.</summary>
        T Set<T>() where T : DocObjSet, new()
        {
            // Used for set classes that are built empty and joined with SetSession, the way the
            // host joins them.
            T set = new T();
            set.SetSession(session);
            return set;
        }

        /// <summary>
        /// Loads the given set and casts its first row. Each test writes at most one row of the
        /// type it reads this way, so the first row is the one that was written.
        /// </summary>
        T First<T>(DocObjSet set) where T : DocObjInstance
        {
            set.LoadDataSet();
            return (T)set.GetDocInstance(0);
        }

        [Fact]
        public void CardioExaminationIsReadBackWithItsMethodDoctorAndValues()
        {
            // Builds the cardio graph bottom up: method, parameter and its type, their link
            // documents, doctor and patient card, then the examination that references them, and
            // last a value that references the examination and the parameter.
            ExamMethod method = (ExamMethod)new ExamMethodSet(session).AddNew();
            method.Name = "ЭКГ";
            ExamParametr parametr = (ExamParametr)new ExamParametrSet(session).AddNew();
            parametr.Name = "ЧСС";
            ExamParametrType type = (ExamParametrType)new ExamParametrTypeSet(session).AddNew();
            type.Name = "Число";
            MethodParametr methodParametr = (MethodParametr)new MethodParametrSet(session).AddNew();
            methodParametr.rf_ExamMethodID_Typed = method;
            methodParametr.rf_ExamParametrID_Typed = parametr;
            ParametrParametrType parametrType = (ParametrParametrType)new ParametrParametrTypeSet(session).AddNew();
            parametrType.rf_ExamParametrID_Typed = parametr;
            parametrType.rf_ExamParametrTypeID_Typed = type;
            LPUDoctor doctor = (LPUDoctor)new LPUDoctorSet(session).AddNew();
            doctor.FAM_V = "Петров";
            MKAB card = (MKAB)new MKABSet(session).AddNew();
            card.FAMILY = "Иванов";
            Examination exam = (Examination)new ExaminationSet(session).AddNew();
            exam.ExamDate = new DateTime(2026, 12, 1);
            exam.rf_ExamMethodID_Typed = method;
            exam.rf_LPUDoctorID_Typed = doctor;
            exam.rf_MKABID_Typed = card;
            ExamParametrValue value = (ExamParametrValue)new ExamParametrValueSet(session).AddNew();
            value.rf_ExaminationID_Typed = exam;
            value.rf_ExamParametrID_Typed = parametr;
            value.Value = "72";

            // Reads through a new set, so the values come from stored rows and not from the
            // instances written above.
            ExamParametrValue read = First<ExamParametrValue>(new ExamParametrValueSet(session));
            Assert.Equal("72", read.Value);
            Assert.Equal("ЧСС", read.rf_ExamParametrID_Typed.Name);
            // Follows the typed references two levels deep: from the value to its examination,
            // then from the examination to its method, doctor and card.
            Examination readExam = read.rf_ExaminationID_Typed;
            Assert.Equal(new DateTime(2026, 12, 1), readExam.ExamDate);
            Assert.Equal("ЭКГ", readExam.rf_ExamMethodID_Typed.Name);
            Assert.Equal("Петров", readExam.rf_LPUDoctorID_Typed.FAM_V);
            Assert.Equal("Иванов", readExam.rf_MKABID_Typed.FAMILY);
            // The link documents are checked through their own sets, which shows they were stored
            // separately from the examination.
            Assert.Equal("ЧСС", First<MethodParametr>(new MethodParametrSet(session)).rf_ExamParametrID_Typed.Name);
            Assert.Equal("Число", First<ParametrParametrType>(new ParametrParametrTypeSet(session)).rf_ExamParametrTypeID_Typed.Name);
        }

        [Fact]
        public void CardioRegistriesRecipesAndVisitResultsAreReadBack()
        {
            // One status and one medical organisation are shared by the examination registry and
            // the recipe registry, so both registries must resolve to the same referenced rows.
            ReestrStatus status = (ReestrStatus)new ReestrStatusSet(session).AddNew();
            status.Name = "Выгружен";
            // The medical organisation set is built through Set<T>() because it is joined the same
            // way the host joins it.
            OMS.LPU lpu = (OMS.LPU)Set<OMS.LPUSet>().AddNew();
            ExamReestr examReestr = (ExamReestr)new ExamReestrSet(session).AddNew();
            examReestr.ReestrNumber = 5;
            examReestr.rf_ReestrStatusID_Typed = status;
            examReestr.rf_LPUID_Typed = lpu;
            CRecipeReestr recipeReestr = (CRecipeReestr)new CRecipeReestrSet(session).AddNew();
            recipeReestr.Num = 7;
            recipeReestr.rf_ReestrStatusID_Typed = status;
            recipeReestr.rf_LPUID_Typed = lpu;
            СRecipe recipe = (СRecipe)new СRecipeSet(session).AddNew();
            recipe.SRecipe = "АБ";
            recipe.rf_CRecipeReestrID_Typed = recipeReestr;
            Examination exam = (Examination)new ExaminationSet(session).AddNew();
            exam.FIO = "Иванов";
            VisitResult visit = (VisitResult)new VisitResultSet(session).AddNew();
            visit.SistAD = 120;
            visit.rf_ExaminationGUID_Typed = exam;

            ExamReestr readExamReestr = First<ExamReestr>(new ExamReestrSet(session));
            Assert.Equal(5, readExamReestr.ReestrNumber);
            Assert.Equal("Выгружен", readExamReestr.rf_ReestrStatusID_Typed.Name);
            // The organisation has no fields written, so it is matched by ID.
            Assert.Equal(lpu.ID, readExamReestr.rf_LPUID_Typed.ID);
            СRecipe readRecipe = First<СRecipe>(new СRecipeSet(session));
            Assert.Equal("АБ", readRecipe.SRecipe);
            Assert.Equal(7, readRecipe.rf_CRecipeReestrID_Typed.Num);
            // The recipe's registry reference is followed one more level to its status and
            // organisation.
            Assert.Equal("Выгружен", readRecipe.rf_CRecipeReestrID_Typed.rf_ReestrStatusID_Typed.Name);
            Assert.Equal(lpu.ID, readRecipe.rf_CRecipeReestrID_Typed.rf_LPUID_Typed.ID);
            VisitResult readVisit = First<VisitResult>(new VisitResultSet(session));
            Assert.Equal(120, readVisit.SistAD);
            Assert.Equal("Иванов", readVisit.rf_ExaminationGUID_Typed.FIO);
        }

        [Fact]
        public void PatientCardIsReadBackWithItsPatientCitizenAndAddress()
        {
            // The address chain (region, area, city, street, house, address) is built with
            // whichever construction each set class uses. Area, City, Street and Address sets are
            // joined through Set<T>().
            Region region = (Region)new RegionSet(session).AddNew();
            region.Region_Name = "Область";
            Area area = (Area)Set<AreaSet>().AddNew();
            area.rf_RegionID_Typed = region;
            City city = (City)Set<CitySet>().AddNew();
            city.City_Name = "Город";
            city.rf_AreaID_Typed = area;
            Street street = (Street)Set<StreetSet>().AddNew();
            street.Street_Name = "Ленина";
            street.rf_CityID_Typed = city;
            House house = (House)new HouseSet(session).AddNew();
            house.House_SubNum = "1а";
            house.rf_StreetID_Typed = street;
            Address address = (Address)Set<AddressSet>().AddNew();
            address.Apartment_Num = 12;
            address.rf_HouseID_Typed = house;
            Citizen citizen = (Citizen)new CitizenSet(session).AddNew();
            citizen.NAME = "РФ";
            Patient patient = (Patient)new PatientSet(session).AddNew();
            patient.FAMILY = "Иванов";
            patient.rf_CitizenID_Typed = citizen;
            MKAB card = (MKAB)new MKABSet(session).AddNew();
            card.NUM = "100";
            card.rf_CitizenID_Typed = citizen;
            // The address is assigned to the untyped reference rf_AdressID, since it is read back
            // as a plain document below.
            card.rf_AdressID = address;

            MKAB read = First<MKAB>(new MKABSet(session));
            Assert.Equal("100", read.NUM);
            Assert.Equal("РФ", read.rf_CitizenID_Typed.NAME);
            // The untyped reference only gives the row, so a typed Address is made from that row
            // by a new address set, without loading that set.
            Address readAddress = (Address)Set<AddressSet>().GetDocInstance(read.rf_AdressID.DataRow);
            Assert.Equal(12, readAddress.Apartment_Num);
            // Walks the typed chain from the address up to the region to show each link was
            // stored.
            Street readStreet = readAddress.rf_HouseID_Typed.rf_StreetID_Typed;
            Assert.Equal("1а", readAddress.rf_HouseID_Typed.House_SubNum);
            Assert.Equal("Ленина", readStreet.Street_Name);
            Assert.Equal("Город", readStreet.rf_CityID_Typed.City_Name);
            Assert.Equal("Область", readStreet.rf_CityID_Typed.rf_AreaID_Typed.rf_RegionID_Typed.Region_Name);
            Patient readPatient = First<Patient>(new PatientSet(session));
            Assert.Equal("Иванов", readPatient.FAMILY);
            Assert.Equal("РФ", readPatient.rf_CitizenID_Typed.NAME);
        }

        [Fact]
        public void EachAnalysisSetSeesOnlyItsTypeAndGivesNewRowsItsTypeAndZeroDefaults()
        {
            // The order of this array matters: the test expects the set at position i (from 0) to
            // stamp type code i + 1 on its rows. For example, AnaliseUrineSet at position 5 gives
            // type 6.
            DocObjSet[] sets = { new AnaliseBloodSet(session), new AnaliseKoagulogrammaSet(session), new AnaliseBloodSugarSet(session),
                new AnaliseKalSet(session), new AnaliseBloodPTISet(session), new AnaliseUrineSet(session), new AnaliseBloodBioXimSet(session) };
            // Adds one row per set, so seven analysis rows of different types exist when the loads
            // below run.
            foreach (DocObjSet set in sets)
                set.AddNew();
            for (int type = 1; type <= sets.Length; type++)
            {
                // A set built anew through its session constructor starts unloaded. Loading it
                // must return exactly one of the seven rows, which shows each set filters by its
                // own type.
                DocObjSet set = (DocObjSet)Activator.CreateInstance(sets[type - 1].GetType(), session);
                set.LoadDataSet();
                Assert.Equal(1, set.Count);
                DocObjInstance analise = set.GetDocInstance(0);
                Assert.Equal(type, (int)analise.GetFieldValue("rf_AnaliseTypeID"));
                // f1 is converted to double so the zero default compares equally whatever numeric
                // type it is stored as.
                Assert.Equal(0, Convert.ToDouble(analise.GetFieldValue("f1")));
            }
            // Reads the urine row from the set that added it, with no load, to check the defaults
            // a new row is given.
            AnaliseUrine urine = (AnaliseUrine)sets[5].GetDocInstance(0);
            Assert.Equal(0, urine.Reaction);
            Assert.False(urine.Osadok);
            Assert.Equal("", urine.Color);
            // The test pins the description text for reaction values 5, 7 and 9, and treats 14 as
            // out of every described range.
            Assert.Equal("Кислая", urine.Reaction_Desc(5));
            Assert.Equal("Нейтральная", urine.Reaction_Desc(7));
            Assert.Equal("Щелочная", urine.Reaction_Desc(9));
            Assert.Equal("Не определена", urine.Reaction_Desc(14));
        }

        [Fact]
        public void FluorCardGivesItsLatestResearchOrNone()
        {
            // A card with no research gives a fixed placeholder date and an empty result text.
            FluorCardSet cards = new FluorCardSet(session);
            FluorCard card = (FluorCard)cards.AddNew();
            Assert.Equal(new DateTime(1900, 1, 1), card.v_DateFluorResearch);
            Assert.Equal("", card.v_ResultFluorResearch);

            FluorResearchResult result = (FluorResearchResult)new FluorResearchResultSet(session).AddNew();
            result.CODE = "N";
            result.NAME = "Норма";
            FluorResearchSet researches = new FluorResearchSet(session);
            FluorResearch older = (FluorResearch)researches.AddNew();
            // The older research and the later research belong to this card; only the later one
            // has a result.
            older.rf_FluorCardID_Typed = card;
            older.DateFluorResearch = new DateTime(2025, 3, 1);
            FluorResearch latest = (FluorResearch)researches.AddNew();
            latest.rf_FluorCardID_Typed = card;
            latest.DateFluorResearch = new DateTime(2026, 3, 1);
            latest.rf_FluorResearchResultID_Typed = result;
            // A research on another card with a still later date must be ignored, so the card's
            // values are taken only from its own researches.
            FluorResearch otherCard = (FluorResearch)researches.AddNew();
            otherCard.rf_FluorCardID_Typed = (FluorCard)cards.AddNew();
            otherCard.DateFluorResearch = new DateTime(2026, 6, 1);

            Assert.Equal(new DateTime(2026, 3, 1), card.v_DateFluorResearch);
            // The result text joins the result's CODE and NAME with " - ".
            Assert.Equal("N - Норма", card.v_ResultFluorResearch);
        }

        [Fact]
        public void AnalysisTypeConditionIsAndedWithTheCallersFilterOnEveryLoad()
        {
            AnaliseUrineSet urine = new AnaliseUrineSet(session);
            ((AnaliseUrine)urine.AddNew()).Color = "жёлтый";
            ((AnaliseUrine)urine.AddNew()).Color = "красный";
            ((AnaliseBlood)new AnaliseBloodSet(session).AddNew()).DataRow["vc1"] = "красный";
            // The filter names column vc1, which is where Color is stored; the blood row is
            // written straight into vc1 with the same value so that only the type condition can
            // keep it out.
            urine.Filtr.WhereString = "vc1 = 'красный'";
            urine.LoadDataSet();
            // Loading twice checks that a repeat load still applies the type condition once and
            // together with the caller's filter, giving one row and not zero or two.
            urine.LoadDataSet();
            Assert.Equal(1, urine.Count);
            Assert.Equal("красный", ((AnaliseUrine)urine.GetDocInstance(0)).Color);
            // A caller's OR stays inside its parentheses, so the red rows of other types stay out.
            AnaliseBloodSugarSet sugar = new AnaliseBloodSugarSet(session);
            sugar.AddNew();
            // Sugar sets have type 3, by the order used in the analysis test. With parentheses
            // this reads (vc1 red OR type 3) AND type 3, which matches 1 row. Without them it
            // would also match the red urine and blood rows: 3 rows.
            sugar.Filtr.WhereString = "vc1 = 'красный' OR rf_AnaliseTypeID = 3";
            sugar.LoadDataSet();
            Assert.Equal(1, sugar.Count);
        }

        [Fact]
        public void UnsetOrDanglingReferenceIsNullAndUnwrittenTypedFieldThrows()
        {
            MKAB card = (MKAB)new MKABSet(session).AddNew();
            // An unset reference reads as null, and its typed counterpart throws
            // NullReferenceException instead of returning null.
            Assert.Null(card.rf_CitizenID);
            Assert.Throws<NullReferenceException>(() => card.rf_CitizenID_Typed);
            // ID 99 matches no citizen row, so the dangling reference also reads as null.
            card.DataRow["rf_CitizenID"] = 99;
            Assert.Null(card.rf_CitizenID);
            // An unwritten typed date field throws InvalidCastException. GetFieldValue below
            // instead returns the raw DBNull.Value.
            Assert.Throws<InvalidCastException>(() => card.DATE_BD);
            // An active status has no exclusion date; it reads as the default date.
            Assert.Equal(default(DateTime), ((SocStatus)new SocStatusSet(session).AddNew()).DATEOUT);
            Assert.Equal(DBNull.Value, card.GetFieldValue("FAMILY"));
        }
    }
}
