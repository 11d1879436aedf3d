/*
 * Presents one DataRow as a typed fluorography result with a string code and a name, each read and
 * written by column name through the inherited field helpers.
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
///Результат флюорографического исследования
///</summary>
public class FluorResearchResult : DocObjInstance
{

	private FluorResearchResult()
	{
	}

	/// <summary>
	/// Инициализирует экземпляр класса <see cref="HEALTH.FluorResearchResult"/>.
	/// </summary> 
	public FluorResearchResult(DocObjSet dset, DataRow rw)
	{
		base.docObjSet = dset;
		this.dataRow = rw;
		this.Init();
	}

	[DisplayName("Код")]
	[Description("Код результата")]
	[Category("Общая информация")]
	public string CODE
	{
		get
		{
			// The string cast returns null for a null value but throws InvalidCastException for
			// DBNull; the same holds for NAME.
			return (string)GetFieldValue("CODE");
		}
		set
		{
			SetFieldValue("CODE", value);
		}
	}

	[DisplayName("Наименование")]
	[Description("Наименование результата")]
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
