/*
 * Declares enums for the status of an analysis request and for the kind of workstation that
 * handles analyses.
 */
namespace HEALTH
{
    /// <summary>
    /// Статус запроса анализов
    /// </summary>
    public enum AnaliseStateEnum
    {
        Undefined,
        Sended,
        BackSended,
        TimeOff
    }

    public enum EAnaliseARM
    {
        eDoctorStationary,
        eDoctorPolyclinic,
        eLaboratory
    }
}
