namespace HEALTH
{
    /// <summary>
    /// Тип плана планового обследования на флюорографию
    /// </summary>
    public enum FluorTypePlanEnum
    {
        /// <summary>
        /// Only the default member exists so far.
        /// </summary>
        Undefined
    }

    /// <summary>
    /// Тип группы риска для планового обследования на флюорографию
    /// </summary>
    public enum FluorTypeGroupRiskEnum
    {
        Undefined
    }
}
