namespace HEALTH
{
    /// <summary>
    /// Группа крови и резус-фактор
    /// </summary>
    public enum GroupOfBloodRHEnum
    {
        Undefined,
        /// <summary>
        /// ID1 to ID4 are 1 to 4 by position; reordering changes the stored numbers.
        /// </summary>
        ID1,
        ID2,
        ID3,
        ID4
    }
}
