namespace HEALTH
{
    /// <summary>
    /// Тип справочника персоны
    /// </summary>
    public enum PersonSprTypeEnum
    {
        Undefined,
        /// <summary>
        /// Values are not sequential: 0, 1, 5 for PERSONDLO and 10 for PresonRegLG, despite
        /// declaration order.
        /// </summary>
        OMSPerson = 1,
        PresonRegLG = 10,
        PERSONDLO = 5
    }
}
