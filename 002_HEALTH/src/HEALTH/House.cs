/*
 * Exposes one House data row as typed properties that read and write named columns through the
 * inherited GetFieldValue/SetFieldValue and GetReferenceValue/SetReferenceValue helpers. Each of
 * the three reference columns has two views. One is an untyped DocObjInstance property carrying
 * property-grid attributes and an editor. The other is a _Typed property that rewraps the
 * referenced row as a HEALTH class and writes its ID back. The public constructor binds the owning
 * set and row, then runs Init.
 */
namespace HEALTH
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using MalibuSrv;
	using MalibuSrv.ObjProps;
	using MalibuSrv.Metadata;
	using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

	public class House : DocObjInstance
	{
		private House() {}

		public House(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}

					/// <summary>
					/// The value is cast straight to Int32, so the column must hold an integer. A
					/// null or DBNull there makes the unboxing cast throw.
					/// </summary>
					[Category("Общая информация")]
		[DisplayName("Номер")]
		[Description("Номер")]
		public Int32 House_Num
		{
			get
			{
				return (Int32) GetFieldValue("House_Num");
			}
			set
			{
				SetFieldValue("House_Num", value);
		  }
		}

					[Category("Общая информация")]
		[DisplayName("Корпус")]
		[Description("Корпус")]
		public string House_SubNum
		{
			get
			{
				return (string) GetFieldValue("House_SubNum");
			}
			set
			{
				SetFieldValue("House_SubNum", value);
		  }
		}

					[Category("Общая информация")]
		[DisplayName("Почтовый индекс")]
		[Description("Почтовый индекс")]
		public string House_Index
		{
			get
			{
				return (string) GetFieldValue("House_Index");
			}
			set
			{
				SetFieldValue("House_Index", value);
		  }
		}

		public HEALTH.District rf_DistrictID_Typed
		{
			get
			{	
				// If no referenced instance comes back, inst is null and reading inst.DocObjSet
				// throws NullReferenceException.
				DocObjInstance inst = GetReferenceValue("rf_DistrictID");
				return new HEALTH.District(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				// Stores only value.ID in the column instead of going through SetReferenceValue. A
				// null value throws here.
				SetFieldValue("rf_DistrictID", value.ID);
			}
		}

		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Общая информация")]
					[DisplayName("Округ адм.")]
		[Description("Округ адм.")]
		public DocObjInstance rf_DistrictID 
		{
			get
			{
				return GetReferenceValue("rf_DistrictID");
			}
			set
			{
				SetReferenceValue("rf_DistrictID", value);
			}
		}

		public HEALTH.Street rf_StreetID_Typed
		{
			get
			{	
				DocObjInstance inst = GetReferenceValue("rf_StreetID");
				return new HEALTH.Street(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				SetFieldValue("rf_StreetID", value.ID);
			}
		}

		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Общая информация")]
					[DisplayName("Улица")]
		[Description("Улица")]
		public DocObjInstance rf_StreetID 
		{
			get
			{
				return GetReferenceValue("rf_StreetID");
			}
			set
			{
				SetReferenceValue("rf_StreetID", value);
			}
		}

		public HEALTH.Uchastok rf_UchastokID_Typed
		{
			get
			{	
				DocObjInstance inst = GetReferenceValue("rf_UchastokID");
				return new HEALTH.Uchastok(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				SetFieldValue("rf_UchastokID", value.ID);
			}
		}

		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Общая информация")]
					[DisplayName("Участок")]
		[Description("Участок")]
		public DocObjInstance rf_UchastokID 
		{
			get
			{
				return GetReferenceValue("rf_UchastokID");
			}
			set
			{
				SetReferenceValue("rf_UchastokID", value);
			}
		}


	}
}
