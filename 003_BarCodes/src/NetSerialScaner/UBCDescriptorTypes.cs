namespace NetSerialScaner
{
    /// <summary>
    /// Packing type of a barcode field; the descriptor's DataType attribute names it (any case).
    /// Unknown is the type of a field that no descriptor has typed.
    /// </summary>
    public enum UBCDescriptorTypes
    {
        Unknown = 0,
        Int,
        Int64,
        String,
        String_v,
        String_2v,
        Date,
        Time,
        Datetime,
        Double
    }
}
