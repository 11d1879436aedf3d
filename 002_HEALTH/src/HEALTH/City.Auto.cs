/*
 * Wraps one data row of a City document as typed properties for code and for a property grid.
 * Every property reads or writes the row by column name through GetFieldValue/SetFieldValue, or
 * GetReferenceValue/SetReferenceValue for links, so the row is the only state the instance holds.
 * The area and city-type links each have two forms: a raw DocObjInstance with a grid editor, and a
 * typed wrapper. The city type also has an enum view over the same column.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;


namespace HEALTH
{
	/// <summary>
	/// Класс представления документа CL.City.
	/// </summary>
	public class City: DocObjInstance
	{
		/// <summary>
		/// Private, so outside code can only build a City through the constructor that supplies its
		/// set and row.
		/// </summary>
		private City() {}
		
		/// <summary>
        /// Создание объекта-экземпляра документа.
        /// </summary>
        public City(DocObjSet dset, System.Data.DataRow rw)
        {
            this.docObjSet = dset;
            this.dataRow = rw;
            // Init is called after both fields are assigned, so it runs with this instance's set
            // and row already in place.
            this.Init();
        }

		/// <summary>
		/// Наименование.
        /// Поле City_Name.
		/// </summary>
		[Description("Наименование")]
		[Category("Общая информация")]
		[DisplayName("Наименование")]
		public String City_Name
		{
			get
			{
				// A string cast lets a null result through as null, but a DBNull stored in the
				// column would throw InvalidCastException here; the same holds for the other
				// string properties.
				return (String)GetFieldValue("City_Name");
			}
			set
			{
				SetFieldValue("City_Name", value);
			}
		}

		/// <summary>
		/// Код в КЛАДРе.
        /// Поле City_Code.
		/// </summary>
		[Description("Код в КЛАДРе")]
		[Category("Общая информация")]
		[DisplayName("Код в КЛАДРе")]
		public String City_Code
		{
			get
			{
				return (String)GetFieldValue("City_Code");
			}
			set
			{
				SetFieldValue("City_Code", value);
			}
		}

		/// <summary>
		/// Почтовый индекс.
        /// Поле City_Index.
		/// </summary>
		[Description("Почтовый индекс")]
		[Category("Общая информация")]
		[DisplayName("Почтовый индекс")]
		public String City_Index
		{
			get
			{
				return (String)GetFieldValue("City_Index");
			}
			set
			{
				SetFieldValue("City_Index", value);
			}
		}

		/// <summary>
		/// Код ОКАТО.
        /// Поле City_OCATO.
		/// </summary>
		[Description("Код ОКАТО")]
		[Category("Общая информация")]
		[DisplayName("Код ОКАТО")]
		public String City_OCATO
		{
			get
			{
				return (String)GetFieldValue("City_OCATO");
			}
			set
			{
				SetFieldValue("City_OCATO", value);
			}
		}

        /// <summary>
        /// Ссылка на Район.
        /// </summary>
        public Area rf_AreaID_Typed
        {
            get
            {
				DocObjInstance docObj = GetReferenceValue("rf_AreaID");
                // Builds a new Area over the referenced object's own set and row on every read, so
                // two reads never return the same instance; a null from GetReferenceValue makes
                // this line throw NullReferenceException.
                return new Area(docObj.DocObjSet, docObj.DataRow);
            }
            set
            {
                // Writes only value.ID into rf_AreaID through SetFieldValue, whereas the rf_AreaID
                // property hands the whole object to SetReferenceValue; a null value throws before
                // anything is written.
                SetFieldValue("rf_AreaID", value.ID);
            }
        }

        /// <summary>
        /// Ссылка на Район.
        /// </summary>
		[Description("Район")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[Category("Общая информация")]
		[DisplayName("Район")]
		public DocObjInstance rf_AreaID
        {
            get
            {
                return GetReferenceValue("rf_AreaID");
            }
            set
            {
                SetReferenceValue("rf_AreaID", value);
            }
        }

        /// <summary>
        /// Значение перечисления CityTypeEnum.
        /// </summary>
        public CityTypeEnum rf_CityTypeID_Enum
        {
            get
            {
                // Unboxes the column straight to CityTypeEnum, which succeeds only if the value is
                // boxed as the enum's underlying integral type; the setter writes it as int.
                return (CityTypeEnum)GetFieldValue("rf_CityTypeID");
            }
            set
            {
                SetFieldValue("rf_CityTypeID", (int)value);
            }
        }

        /// <summary>
        /// Ссылка на Тип нас. пункта.
        /// </summary>
        public CityType rf_CityTypeID_Typed
        {
            get
            {
				DocObjInstance docObj = GetReferenceValue("rf_CityTypeID");
                return new CityType(docObj.DocObjSet, docObj.DataRow);
            }
            set
            {
                // Writes the same rf_CityTypeID column as rf_CityTypeID_Enum and rf_CityTypeID, so
                // setting any one changes what the others return.
                SetFieldValue("rf_CityTypeID", value.ID);
            }
        }

        /// <summary>
        /// Ссылка на Тип нас. пункта.
        /// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[Category("Общая информация")]
		[DisplayName("Тип нас. пункта")]
		[Description("Тип нас. пункта")]
		public DocObjInstance rf_CityTypeID
        {
            get
            {
                return GetReferenceValue("rf_CityTypeID");
            }
            set
            {
                SetReferenceValue("rf_CityTypeID", value);
            }
        }
	}
}
