namespace BarCodes
{
    /// <summary>
    /// Code 39 text for a barcode font: the text upper-cased and framed by the start/stop '*'.
    /// </summary>
    static class LinearBarCode
    {
        internal static string Generate(string text)
        {
            return "*" + text.ToUpper() + "*";
        }
    }
}
