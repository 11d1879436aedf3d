/*
 * Presents one DataRow as a typed visit-result record with a short numeric code and a name,
 * accessed by column name through the inherited helpers.
 */
namespace HEALTH
{
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;






/// <summary>
///Результат обращения
///</summary>
public class ResultVisit : DocObjInstance
{

	private ResultVisit()
	{
	}

	/// <summary>
	/// Инициализирует экземпляр класса <see cref="HEALTH.ResultVisit"/>.
	/// </summary> 
	public ResultVisit(DocObjSet dset, DataRow rw)
	{
		base.docObjSet = dset;
		this.dataRow = rw;
		this.Init();
	}

	[DisplayName("Код обращения")]
	[Description("Код обращения")]
	[Category("Общая информация")]
	public short COD
	{
		get
		{
			// Unboxing to short succeeds only when the column holds a boxed Int16; a boxed Int32
			// or DBNull throws InvalidCastException.
			return (short)GetFieldValue("COD");
		}
		set
		{
			SetFieldValue("COD", value);
		}
	}

	[DisplayName("Название")]
	[Description("Название")]
	[Category("Общая информация")]
	public string NAME
	{
		get
		{
			return (string)GetFieldValue("NAME");
		}
		set
		{
			SetFieldValue("NAME", value);
		}
	}
}
}
