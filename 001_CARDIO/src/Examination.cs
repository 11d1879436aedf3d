/*
 * Represents one examination record as a typed wrapper over a data row. It exposes patient,
 * examination, medical worker and miscellaneous fields in four numbered property-grid categories.
 * Plain columns go through GetFieldValue and SetFieldValue. Each reference field has two
 * properties on the same field name: an untyped one using GetReferenceValue and SetReferenceValue
 * that carries the grid editor, and a _Typed one that rewraps the referenced row as a concrete
 * class and writes back only the ID.
 */
namespace CARDIO
{    
    using System;
    using MalibuSrv;
    
    
    // Класс "Экземпляр документа обследования" (Examination)
    public class Examination : MalibuSrv.DocObjInstance
    {        
        /// <summary>
        /// Private, so an Examination can only be built from outside with a set and a row.
        /// </summary>
        private Examination()
        {
        }
        
        public Examination(DocObjSet dset, System.Data.DataRow rw)
        {
            docObjSet = dset;
            dataRow = rw;
            	// Init is called after the set and row are stored, so it runs with both available.
            	Init();
        }

	/// <summary>
	/// Has no setter, so the name cannot be assigned through this property; the settable patient
	/// name is the separate FIO column.
	/// </summary>
	[DisplayName("Пациент")]
	[System.ComponentModel.Description("Ф.И.О. пациента")]
	[System.ComponentModel.Category("1. Пациент")]
        public string V_FIO
        {
            get
            {
                return ((string)(GetFieldValue("V_FIO")));
            }
        }

	/// <summary>
	/// The numeric prefixes on the category names let an alphabetical category sort keep the four
	/// groups in order: patient, examination, medical worker, other.
	/// </summary>
	[System.ComponentModel.Category("2. Обследование")]
	[System.ComponentModel.Description("Дата опроса")]
	[DisplayName("Дата")]
        public DateTime ExamDate
        {
            get
            {
                // Unboxes the stored value; a null or non-DateTime column value makes the cast
                // throw rather than give a default date.
                return ((DateTime)(GetFieldValue("ExamDate")));
            }
            set
            {
                SetFieldValue("ExamDate",value);
            }
        }

        /// <summary>
        /// Typed view of the same rf_ExamMethodID field that the untyped rf_ExamMethodID property
        /// exposes.
        /// </summary>
        public CARDIO.ExamMethod rf_ExamMethodID_Typed
        {
            get
            {
                // A new ExamMethod is built on every read from the referenced instance's set and
                // row, so two reads give two distinct wrappers over one row; if GetReferenceValue
                // returns null, reading t.DocObjSet throws.
                DocObjInstance t = GetReferenceValue("rf_ExamMethodID");
                return new CARDIO.ExamMethod(t.DocObjSet, t.DataRow);
            }
            set
            {
                // Stores only the ID, through SetFieldValue, whereas the untyped setter passes the
                // whole instance to SetReferenceValue; a null value throws on value.ID.
                SetFieldValue("rf_ExamMethodID",value.ID);
            }
        }

	/// <summary>
	/// This untyped reference carries the display attributes and the PropGridClassEditor, so it is
	/// the one a property grid offers for editing the method.
	/// </summary>
	[System.ComponentModel.Category("2. Обследование")]
	[DisplayName("Метод")]
	[System.ComponentModel.Description("Метод опроса")]
	[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_ExamMethodID
        {
            get
            {
                return ((DocObjInstance)(GetReferenceValue("rf_ExamMethodID")));
            }
            set
            {
                SetReferenceValue("rf_ExamMethodID",value);
            }
        }

        public HEALTH.LPUDoctor rf_LPUDoctorID_Typed
        {
            get
            {
                DocObjInstance t = GetReferenceValue("rf_LPUDoctorID");
                return new HEALTH.LPUDoctor(t.DocObjSet, t.DataRow);
            }
            set
            {
                // Reads ID through a cast to DocObjInstance, unlike the CARDIO typed setters that
                // read value.ID directly; a null value still throws when ID is read.
                SetFieldValue("rf_LPUDoctorID",((MalibuSrv.DocObjInstance)(value)).ID);
            }
        }

	[System.ComponentModel.Category("3. Медицинский работник")]
	[DisplayName("Медицинский работник")]
	[System.ComponentModel.Description("Медицинский работник")]
	[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_LPUDoctorID
        {
            get
            {
                return ((DocObjInstance)(GetReferenceValue("rf_LPUDoctorID")));
            }
            set
            {
                SetReferenceValue("rf_LPUDoctorID",value);
            }
        }

        public HEALTH.MKAB rf_MKABID_Typed
        {
            get
            {
                DocObjInstance t = GetReferenceValue("rf_MKABID");
                // Same rewrap as the other _Typed getters, here producing a HEALTH.MKAB over the
                // referenced card's row.
                return new HEALTH.MKAB(t.DocObjSet, t.DataRow);
            }
            set
            {
                SetFieldValue("rf_MKABID",((MalibuSrv.DocObjInstance)(value)).ID);
            }
        }

	[System.ComponentModel.Category("1. Пациент")]
	[DisplayName("МКАБ")]
	[System.ComponentModel.Description("Медицинская карта амбулаторного больного")]
	[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_MKABID
        {
            get
            {
                return ((DocObjInstance)(GetReferenceValue("rf_MKABID")));
            }
            set
            {
                SetReferenceValue("rf_MKABID",value);
            }
        }


	[DisplayName("Риск")]
	[System.ComponentModel.Description("Риск (процент)")]
	[System.ComponentModel.Category("2. Обследование")]
        public decimal RiskPercent
        {
            get
            {
                // Decimal column described as a percentage; nothing in this class checks its
                // range.
                return ((decimal)(GetFieldValue("RiskPercent")));
            }
            set
            {
                SetFieldValue("RiskPercent",value);
            }
        }

        public CARDIO.RiskGroup rf_RiskGroupID_Typed
        {
            get
            {
                DocObjInstance t = GetReferenceValue("rf_RiskGroupID");
                return new CARDIO.RiskGroup(t.DocObjSet, t.DataRow);
            }
            set
            {
                SetFieldValue("rf_RiskGroupID",value.ID);
            }
        }

	[DisplayName("Группа риска")]
	[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[System.ComponentModel.Category("2. Обследование")]
	[System.ComponentModel.Description("Группа риска")]
        public DocObjInstance rf_RiskGroupID
        {
            get
            {
                return ((DocObjInstance)(GetReferenceValue("rf_RiskGroupID")));
            }
            set
            {
                SetReferenceValue("rf_RiskGroupID",value);
            }
        }

	/// <summary>
	/// Policy series and number are kept as two separate string columns; this class neither joins
	/// nor validates them.
	/// </summary>
	[DisplayName("Серия полиса")]
	[System.ComponentModel.Description("Серия полиса")]
	[System.ComponentModel.Category("1. Пациент")]
        public string SPOL
        {
            get
            {
                return ((string)(GetFieldValue("SPOL")));
            }
            set
            {
                SetFieldValue("SPOL",value);
            }
        }

	[System.ComponentModel.Category("1. Пациент")]
	[DisplayName("Номер полиса")]
	[System.ComponentModel.Description("Номер полиса")]
        public string NPOL
        {
            get
            {
                return ((string)(GetFieldValue("NPOL")));
            }
            set
            {
                SetFieldValue("NPOL",value);
            }
        }

	/// <summary>
	/// The doctor and clinic codes below are plain strings stored on the examination itself, apart
	/// from the rf_LPUDoctorID reference; nothing here keeps them in step with the referenced
	/// doctor.
	/// </summary>
	[System.ComponentModel.Description("Код врача")]
	[DisplayName("Код врача")]
	[System.ComponentModel.Category("3. Медицинский работник")]
        public string PCOD
        {
            get
            {
                return ((string)(GetFieldValue("PCOD")));
            }
            set
            {
                SetFieldValue("PCOD",value);
            }
        }

	[System.ComponentModel.Description("ОГРН поликлиники врача")]
	[System.ComponentModel.Category("3. Медицинский работник")]
	[DisplayName("ОГРН поликлиники")]
        public string VOGRN
        {
            get
            {
                return ((string)(GetFieldValue("VOGRN")));
            }
            set
            {
                SetFieldValue("VOGRN",value);
            }
        }

	[System.ComponentModel.Description("Код поликлиники врача")]
	[DisplayName("Код поликлиники")]
	[System.ComponentModel.Category("3. Медицинский работник")]
        public string MCOD
        {
            get
            {
                return ((string)(GetFieldValue("MCOD")));
            }
            set
            {
                SetFieldValue("MCOD",value);
            }
        }

	[DisplayName("Уникальный идентификатор")]
	[System.ComponentModel.Description("Уникальный идентификатор")]
	[System.ComponentModel.Category("4. Прочее")]
        public Guid GUID
        {
            get
            {
                // Unboxing cast to Guid: a null or non-Guid value in the column throws.
                return ((Guid)(GetFieldValue("GUID")));
            }
            set
            {
                SetFieldValue("GUID",value);
            }
        }

	[System.ComponentModel.Category("4. Прочее")]
	[DisplayName("Флаги")]
	[System.ComponentModel.Description("Служебные флаги")]
        public int FLAGS
        {
            get
            {
                return ((int)(GetFieldValue("FLAGS")));
            }
            set
            {
                SetFieldValue("FLAGS",value);
            }
        }

        public CARDIO.ExamReestr rf_ExamReestrID_Typed
        {
            get
            {
                DocObjInstance t = GetReferenceValue("rf_ExamReestrID");
                return new CARDIO.ExamReestr(t.DocObjSet, t.DataRow);
            }
            set
            {
                // Only the registry's ID is written into the field; assigning null throws on
                // value.ID.
                SetFieldValue("rf_ExamReestrID",value.ID);
            }
        }

	[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[System.ComponentModel.Description("Реестр, содержащий обследование")]
	[System.ComponentModel.Category("4. Прочее")]
	[DisplayName("Реестр")]
        public DocObjInstance rf_ExamReestrID
        {
            get
            {
                return ((DocObjInstance)(GetReferenceValue("rf_ExamReestrID")));
            }
            set
            {
                SetReferenceValue("rf_ExamReestrID",value);
            }
        }

	/// <summary>
	/// Settable patient name, separate from the read-only V_FIO that has the same description.
	/// </summary>
	[DisplayName("Ф.И.О.")]
	[System.ComponentModel.Category("1. Пациент")]
	[System.ComponentModel.Description("Ф.И.О. пациента")]
        public string FIO
        {
            get
            {
                return ((string)(GetFieldValue("FIO")));
            }
            set
            {
                SetFieldValue("FIO",value);
            }
        }
    }
}
