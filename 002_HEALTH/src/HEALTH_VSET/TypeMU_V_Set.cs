using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Тип медицинскиq услуги"
	/// </summary>
	public class TypeMU_V_Set : VisualSet<HEALTH.TypeMUSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the TypeMUSet list comes from the VisualSet
		/// base.
		/// </summary>
		public TypeMU_V_Set()
			: base()
		{
		}
	}
}
