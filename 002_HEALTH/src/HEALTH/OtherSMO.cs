/*
 * Typed wrapper over one row holding code, name, address and region strings, an integer flag set,
 * and a link to an OMS.Organisation record. Writable properties read and write their own column by
 * name. The five V_ properties have getters only, so their columns can be read through this class
 * but not written. The organisation link is exposed as a DocObjInstance property with a
 * property-grid editor and as a _Typed property that returns OMS.Organisation.
 */
using System.Data;
using System.Data.SqlClient;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.Remoting;

using MalibuSrv;
using Sansara;
using Sansara.UIForms;
using Sansara.UIForms.Controls;
using Sansara.DataQuery;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	public class OtherSMO : DocObjInstance
	{
		/// <summary>
		/// Private, so code outside the class must supply a set and a row.
		/// </summary>
		OtherSMO() {}
		
		public OtherSMO(DocObjSet dset, DataRow rw)
		{
			base.docObjSet = dset;
			dataRow = rw;
			Init();
		}
		
		[Category("Общая информация")]
		[DisplayName("Код СМО по ОКОПО")]
		[Description("Код СМО по ОКОПО")]		
		public string Q_OKPO
		{
			get
			{
				// A string cast lets null through, but DBNull.Value in the column throws
				// InvalidCastException. The same holds for every string property here.
				return (string)GetFieldValue("Q_OKPO");
			}
			set
			{
				SetFieldValue("Q_OKPO",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Наименование")]
		[Description("Наименование СМО")]		
		public string Q_NAME
		{
			get
			{
				return (string)GetFieldValue("Q_NAME");
			}
			set
			{
				SetFieldValue("Q_NAME",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Адрес СМО")]
		[Description("Адрес СМО")]		
		public string ADDRESS
		{
			get
			{
				return (string)GetFieldValue("ADDRESS");
			}
			set
			{
				SetFieldValue("ADDRESS",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Код ТФОМС")]
		[Description("Код ТФОМС, на территории которого действует СМО")]		
		public string TF_COD
		{
			get
			{
				return (string)GetFieldValue("TF_COD");
			}
			set
			{
				SetFieldValue("TF_COD",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Код по ОКАТО")]
		[Description("Код территории по ОКАТО")]		
		public string OKATO
		{
			get
			{
				return (string)GetFieldValue("OKATO");
			}
			set
			{
				SetFieldValue("OKATO",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("ОГРН СМО")]
		[Description("ОГРН СМО")]		
		public string Q_OGRN
		{
			get
			{
				return (string)GetFieldValue("Q_OGRN");
			}
			set
			{
				SetFieldValue("Q_OGRN",value);
			}
		}
		
		public OMS.Organisation rf_OrganisationID_Typed
		{
			get
			{
				// Each get wraps the referenced object's set and row in a new OMS.Organisation.
				DocObjInstance dobj = GetReferenceValue("rf_OrganisationID");
				return new OMS.Organisation(dobj.DocObjSet, dobj.DataRow);
			}
			set
			{
				// The value is converted to DocObjInstance to reach ID, and only that ID is
				// written to the column; SetReferenceValue is not used on this path.
				SetFieldValue("rf_OrganisationID",((DocObjInstance)value).ID);
			}
		}
		
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("Наименование организации")]
		[Description("Наименование организации")]		
		public DocObjInstance rf_OrganisationID
		{
			get
			{
				return GetReferenceValue("rf_OrganisationID");
			}
			set
			{
				SetReferenceValue("rf_OrganisationID",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Признаки")]
		[Description("Признаки")]		
		public int FLAGS
		{
			get
			{
				// Unboxed to int and returned as stored; this class gives no meaning to individual
				// bits.
				return (int)GetFieldValue("FLAGS");
			}
			set
			{
				SetFieldValue("FLAGS",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("ИНН")]
		[Description("ИНН СМО")]		
		public string V_INN
		{
			// No setter, so this column is read-only through this class, as are V_R_Account,
			// V_Bank, V_BIK_Bank and V_C_Account.
			get
			{
				return (string)GetFieldValue("V_INN");
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Расчетный счет")]
		[Description("Расчетный счет СМО")]		
		public string V_R_Account
		{
			get
			{
				return (string)GetFieldValue("V_R_Account");
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Банк")]
		[Description("Банк")]		
		public string V_Bank
		{
			get
			{
				return (string)GetFieldValue("V_Bank");
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("БИК банка")]
		[Description("БИК банка")]		
		public string V_BIK_Bank
		{
			get
			{
				return (string)GetFieldValue("V_BIK_Bank");
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Корреспондентский счет")]
		[Description("Корреспондентский счет")]		
		public string V_C_Account
		{
			get
			{
				return (string)GetFieldValue("V_C_Account");
			}
		}
	}
}
