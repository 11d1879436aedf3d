using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Тип населения, в соответствии со справкой"
/// </summary>
public class PersonSprType_V_Set: VisualSet<HEALTH.PersonSprTypeSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the PersonSprTypeSet list comes from the VisualSet
/// base.
/// </summary>
public PersonSprType_V_Set(): base()
{
}

}
}
