namespace HEALTH
{
    /// <summary>
    /// Причина нетрудоспособности
    /// </summary>
    public enum DocBusyTypeEnum
    {
        Undefined,
        Output,        // выезд
        Hospital,      // нахождение в больнице
        Acceptance,    // прием пациентов
        /// <summary>
        /// Explicit 5 leaves 4 unused; Furlough = 6, OnStudy = 7, DoctorOnDuty = 8, Other = 9.
        /// </summary>
        LivingQueue = 5,   // в очереди жилья
        Furlough,      // отпуск
        OnStudy,       // на учебе
        DoctorOnDuty,  // врач, дежурящий по городу/поселку
        Other
    }
}
