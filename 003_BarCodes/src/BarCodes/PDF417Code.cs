/*
 * Turns a byte string into the text rows of a PDF417 symbol. CreatePDF417 packs every six bytes
 * into five base-900 codewords, writes any leftover bytes one per codeword and pads with 900 to
 * fill whole rows. It then appends error-correction codewords, computed modulo 929 by GenErrWords
 * from the coefficients that fill_err_cf builds. Each row is written as '+', a left indicator, the
 * data codewords, a right indicator, '-' and CR LF, with the 8-entry patterns taken from the table
 * chosen by the row number mod 3.
 */
using System;

namespace BarCodes
{
    internal static class PDF417Code
    {
        /// <summary>
        /// находит индекс символа в 0-29 для регулируемого уровня коррекции ошибок для z = 3
        /// уже для левого кодового слова
        /// </summary>
        private static int StrLeftIndex(int f, int r, int c, int s)
        {
            // x is only ever 0, 3 or 6, so for f of 1 or more one case always sets z.
            int x = ((f - 1) % 3) * 3;
            int z = 0;
            switch (x)
            {
                case 0:
                    {
                        z = 30 * ((f - 1) / 3) + ((r - 1) / 3);
                        break;
                    }
                case 3:
                    {
                        int d1 = s - 0;
                        z = 30 * ((f - 1) / 3) + d1 * 3 + (r - 1) % 3;
                        break;
                    }
                case 6:
                    {
                        z = 30 * ((f - 1) / 3) + (c - 1);
                        break;

                    }
            }
            return z;
        }

        /// <summary>
        /// находит индекс символа в 0-29 для регулируемого уровня коррекции ошибок для z = 3
        /// уже для правого кодового слова
        /// </summary>
        private static int StrRightIndex(int f, int r, int c, int s)
        {
            int x = ((f - 1) % 3) * 3;
            int z = 0;
            switch (x)
            {
                case 0:
                    {
                        z = 30 * ((f - 1) / 3) + (c - 1);
                        break;
                    }
                case 3:
                    {
                        z = 30 * ((f - 1) / 3) + ((r - 1) / 3);
                        break;
                    }
                case 6:
                    {
                        int d1 = s - 0;
                        z = 30 * ((f - 1) / 3) + d1 * 3 + (r - 1) % 3;
                        break;
                    }
            }
            return z;
        }

        /// <summary>
        /// преобразует 6 байтов b[6] в 5 байтов маленьких чисел d[5]
        /// </summary>
        private static void byte_c6to5(byte[] b, int[] d)
        {
            // The six bytes are read as a big-endian 48-bit number. It is then split into base-900
            // digits, least significant first. Since 256^6 is less than 900^5, five digits always
            // hold it.
            Int64 n = 0;
            for (int i = 0; i < 6; i++)
            {
                n = n * 256 + b[i];
            }
            for (int i = 0; i < 5; i++)
            {
                d[i] = (int)(n % 900);
                n /= 900;
            }
        }

        /// <summary>
        /// Builds k coefficients of the product of (x - 3^j) modulo 929. Each coefficient is kept
        /// as a magnitude in v and a sign in d: 1 means positive and 255 means negative. x2 = -d[l]
        /// cast to a byte flips that sign. The arrays allow k up to 512.
        /// </summary>
        private static void fill_err_cf(int[] e1, int k)
        {
            Int64 tmp = 3;
            byte[] d = new byte[513];
            Int64[] v = new Int64[513];
            int i;
            for (i = 0; i < k + 1; i++)
            {
                d[i] = 1;
                v[i] = 0;
            }
            d[1] = 255;
            int m = 1;
            v[0] = 1;
            v[1] = 3;
            int j, l;
            Int64 x1, x2;
            byte di;
            for (j = 1; j < k; j++)
            {
                tmp = tmp * 3 % 929;
                for (l = m; l >= 0; l--)
                {
                    x1 = (v[l] * tmp) % 929;
                    x2 = -d[l];
                    di = (byte)x2;

                    if (di == d[l + 1])
                    {
                        v[l + 1] += x1;
                    }
                    else
                    {
                        if (v[l + 1] > x1)
                        {
                            v[l + 1] -= x1;
                        }
                        else if (v[l + 1] < x1)
                        {
                            v[l + 1] = x1 - v[l + 1];
                            d[l + 1] = di;
                        }
                        else if (v[l + 1] == x1)
                        {
                            v[l + 1] = 0;
                            d[l + 1] = 1;
                        }
                    }
                }
                m++;
            }
            // Magnitudes are reduced only here. A negative sign, bit 0x80 of d, becomes 929 minus
            // the magnitude.
            for (i = 1; i <= m; i++)
            {
                v[i] = v[i] % 929;
                if (((int)d[i] & 0x80) == 0x80)
                    v[i] = 929 - v[i];
            }
            v[0] = 0;
            i = 0;
            // Copies the coefficients to e1 from the highest degree down.
            while (i < k)
            {
                e1[i] = (int)v[m];
                i++;
                m--;
            }
            v[0] = 0;
        }

        /// <summary>
        /// k = 2^(level+1), so level 3 gives 16 words. The data words are divided by the generator
        /// polynomial in a shift-register loop, and the negated remainder is written after the
        /// count data words. xx must have room for count + k entries.
        /// </summary>
        private static void GenErrWords(int[] xx, int count, int level)
        {

            int[] er = new int[512];
            int[] a = new int[512];
            int j, kk, l, m;
            int i;
            int k = 2;
            for (i = 0; i < level; i++)
                k *= 2;

            fill_err_cf(a, k);



            for (i = 0; i < k; i++)
                er[i] = 0;
            for (i = 0; i < count; i++)
            {

                kk = (xx[i] + er[0]) % 929;
                for (j = 0; j < k - 1; j++)
                {
                    l = kk * a[k - 1 - j] % 929;
                    m = 929 - l;
                    er[j] = (er[j + 1] + m) % 929;
                }
                l = kk * a[0] % 929;
                m = 929 - l;
                er[k - 1] = m % 929;
            }
            for (i = 0; i < k; i++)
            {
                if (er[i] != 0) er[i] = 929 - er[i];
                xx[count + i] = er[i];
            }
        }

        /// <summary>
        /// Returns 2^(l+1), the same count GenErrWords produces: 16 for level 3.
        /// </summary>
        private static int GetErrWordsCnt(int l)
        {
            int j = 2;
            for (int i = 0; i < l; i++)
                j *= 2;
            return j;
        }

        /// <summary>
        /// cls must be 0, 1 or 2. Any other value leaves c1 unchanged.
        /// </summary>
        private static void GetCharN(byte[] c1, int num, int cls)
        {
            if (cls == 0)
            {
                for (int i = 0; i < 8; i++)
                    c1[i] = (byte)CodeTables.PatternTable0[num][i];
            }
            if (cls == 1)
            {
                for (int i = 0; i < 8; i++)
                    c1[i] = (byte)CodeTables.PatternTable1[num][i];
            }
            if (cls == 2)
            {
                for (int i = 0; i < 8; i++)
                    c1[i] = (byte)CodeTables.PatternTable2[num][i];
            }
        }

        /// <summary>
        /// Starts at l and moves forward to the first zero byte, then appends eight pattern bytes
        /// and a zero terminator. It returns the terminator's index, where the next call starts.
        /// </summary>
        private static int AddPdfChar(byte[] c, int PDFnum, int cls1, int l)
        {
            while (c[l] != 0)
                l++;
            byte[] c1 = new byte[8];
            GetCharN(c1, PDFnum, cls1);
            for (int i = 0; i < 8; i++)
            {
                c[l] = c1[i];
                l++;
            }
            c[l] = 0;
            return l;
        }

        /// <summary>
        /// xx holds cnt input bytes and zz receives the rows. yy[0] holds the count of data
        /// codewords including itself and the padding, and yy[1] is set to 924, so data starts at
        /// index 2.
        /// </summary>
        public static int CreatePDF417(byte[] xx, byte[] zz, int cnt, int cols, int level)
        {
            int i = 0;
            int k = 0;
            int d = 2;
            byte[] b = new byte[6];
            int[] d1 = new int[5];
            int[] yy = new int[3000];
            yy[1] = 924;
            while (i < cnt)
            {
                b[k] = xx[i];
                k++;
                i++;
                // Each full group of six bytes becomes five codewords. They are stored most
                // significant first by reading d1 backwards.
                if (k == 6)
                {
                    k = 0;
                    byte_c6to5(b, d1);
                    int aa = 0;
                    while (aa < 5)
                    {
                        yy[d] = d1[4 - aa];
                        aa++;
                        d++;
                    }
                }
            }
            // After 901, the leftover bytes (0 to 5) are stored one byte per codeword.
            yy[d++] = 901;
            int j = 0;
            while (j < k)
            {
                yy[d] = b[j];
                j++;
                d++;
            }
            yy[0] = d;
            // Padding makes data plus error words a whole number of rows. Example: d = 20 and
            // level 3 give ff = 36; with 5 columns t = 4, so the total is 40 codewords in 8 rows.
            int ff = d + GetErrWordsCnt(level);
            int t = (cols - ff % cols) % cols;
            yy[0] += t;
            j = 0;
            while (j < t)
            {
                yy[d] = 900;
                j++;
                d++;
            }
            GenErrWords(yy, d, level);
            d = (ff + t) / cols;
            i = 0;
            k = 0;


            for (int u = 0; u < d; u++)
            {
                int tnum = u % 3;
                // Writing 0 after '+' makes AddPdfChar's scan stop at once, so the indicator
                // follows directly.
                zz[i] = (byte)'+';
                i++;
                zz[i] = 0;
                i = AddPdfChar(zz, StrLeftIndex(u + 1, d, cols, level), tnum, i);
                int f = 0;
                while (f < cols)
                {
                    i = AddPdfChar(zz, yy[k], tnum, i);
                    f++;
                    k++;
                }
                i = AddPdfChar(zz, StrRightIndex(u + 1, d, cols, level), tnum, i);
                zz[i] = (byte)'-';
                zz[i + 1] = 13;
                zz[i + 2] = 10;
                i += 3;
            }
            // i points just past the last LF. Backing up by 2 puts the terminator over the final
            // CR LF, and the returned length leaves it out.
            i = i - 2;
            zz[i] = 0;
            zz[i + 1] = 0;
            return i;
        }
    }
}
