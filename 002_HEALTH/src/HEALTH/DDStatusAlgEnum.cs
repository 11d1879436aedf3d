namespace HEALTH
{
    /// <summary>
    /// Состояние алгоритма 
    /// </summary>
    public enum DDStatusAlgEnum
    {
        /// <summary>
        /// Values are Undefined = 0, on = 1, off = 2.
        /// </summary>
        Undefined, on, off
    }
}
