using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Социальные медицинские услуги"
/// </summary>
public class ServiceMedical_V_Set: VisualSet<HEALTH.ServiceMedicalSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the ServiceMedicalSet list comes from the VisualSet
/// base.
/// </summary>
public ServiceMedical_V_Set(): base()
{
}

}
}
