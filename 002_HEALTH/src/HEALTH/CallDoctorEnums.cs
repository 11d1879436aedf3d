namespace HEALTH
{
    /// <summary>
    /// Тип обращения
    /// </summary>
    public enum TypeCallDoctorEnum
    {
        Undefined,
        /// <summary>
        /// Values are 0, 2, 3, 4; 1 is never used. Repeated and Active follow implicitly, so
        /// inserting a member shifts them.
        /// </summary>
        First = 2,
        Repeated,
        Active
    }

    /// <summary>
    /// Тип посещения
    /// </summary>
    public enum TypeVisitEnum
    {
        /// <summary>
        /// Values run 0 to 3 implicitly; order fixes the numbers.
        /// </summary>
        Undefined,
        Hospital,
        Home,
        Active
    }

    /// <summary>
    /// Тип направления
    /// </summary>
    public enum TypeDirectionEnum
    {
        Undefined,
        hospital, // на госпитализацию
        searchIll, // на поиск инфекционного больного
        consultation // на консультацию
    }
}
