using System.Text;

namespace BarCodes
{
    /// <summary>
    /// Code 128 set B text for a barcode font: start B (104), the values (code less 32), the
    /// modulo-103 check value and stop (106); "ABC" gives "ÌABC!Î".
    /// </summary>
    static class LinearBarCode128
    {
        internal static string Generate(string text)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(ValueChar(104));
            int check = 104;
            for (int i = 0; i < text.Length; i++)
            {
                int value = text[i] - 32;
                check += value * (i + 1);
                sb.Append(ValueChar(value));
            }
            sb.Append(ValueChar(check % 103));
            sb.Append(ValueChar(106));
            return sb.ToString();
        }

        /// <summary>
        /// The font's character for a value: value + 32 below 95, value + 100 from 95 on.
        /// </summary>
        private static char ValueChar(int value)
        {
            return (char)(value < 95 ? value + 32 : value + 100);
        }
    }
}
