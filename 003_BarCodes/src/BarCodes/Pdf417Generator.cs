using System;
using System.Text;

namespace BarCodes
{
    /// <summary>
    /// Collects the fields as a bit stream, one bit per xx entry, with cur_cnt as the write
    /// position shared by every Put method, so calls must come in field order. Generate packs the
    /// bits into bytes and appends the version bytes. It Base64-encodes them behind a 'p' and
    /// passes the ASCII text to CreatePDF417 at level 3 with width columns. Nothing resets cur_cnt,
    /// so Generate covers every bit put since the object was built.
    /// </summary>
    class Pdf417Generator
    {
        const int MAXLN = 10000;
        int cur_cnt;
        private byte versionMinor;
        private byte versionMajor;
        private byte width = 5;
        /// <summary>
        /// Holds at most MAXLN bits. Writing past it throws IndexOutOfRangeException.
        /// </summary>
        uint[] xx = new uint[MAXLN];

        internal Pdf417Generator(byte VersionMinor, byte VersionMajor, byte Width)
        {
            versionMajor = VersionMajor;
            versionMinor = VersionMinor;
            width = Width;
        }

        public void BCPutInt(int num, short count)
        {
            BCPutInt64(num, count);
        }

        /// <summary>
        /// Writes the low count bits of num, most significant first: 5 with count 4 gives 0, 1, 0,
        /// 1. Higher bits are dropped.
        /// </summary>
        public void BCPutInt64(long num, short count)
        {
            int i = count - 1;
            while (i >= 0)
            {
                xx[cur_cnt] = GetBit(num, i);
                i--;
                cur_cnt++;
            }
        }

        private uint GetBit(long X, int i)
        {
            return (uint)((X >> i) & 1L);
        }

        /// <summary>
        /// Reverses the eight bytes from BitConverter. On a little-endian machine the sign and
        /// exponent byte then comes first.
        /// </summary>
        public void BCPutDouble(Double d)
        {
            byte[] x = BitConverter.GetBytes(d);
            byte tmp;
            for (int i = 0; i < 4; i++)
            {
                tmp = x[7 - i];
                x[7 - i] = x[i];
                x[i] = tmp;
            }
            for (int i = 0; i < 8; i++)
            {
                BCPutInt((int)x[i], 8);
            }
        }



        /// <summary>
        /// Code page 1251 uses one byte per character, so byte i matches character i in BCPutStr.
        /// </summary>
        private byte[] EncodeString(String unicodeString)
        {

            Encoding defaultEncoding = Encoding.GetEncoding(1251);

            Encoding unicodeEncoding = Encoding.Unicode;

            byte[] unicodeBytes = unicodeEncoding.GetBytes(unicodeString);

            return Encoding.Convert(unicodeEncoding, defaultEncoding, unicodeBytes);
        }

        /// <summary>
        /// Text longer than count is cut off. Shorter text is padded with zero bytes up to count,
        /// so the field is always count * 8 bits.
        /// </summary>
        public void BCPutStr(string str, short count)
        {
            int counter = count;
            if (str.Length < count)
            {
                counter = str.Length;
            }
            byte[] tmp = EncodeString(str);
            for (int i = 0; i < counter; i++)
            {
                int j = 7;
                while (j >= 0)
                {
                    xx[cur_cnt] = GetBit(tmp[i], j);
                    j--;
                    cur_cnt++;

                }
            }
            for (int i = counter; i < count; i++)
            {
                int j = 7;
                while (j >= 0)
                {
                    xx[cur_cnt] = (0 & 0x01);
                    j--;
                    cur_cnt++;

                }
            }
        }


        internal string Generate()
        {
            byte[] zz = new byte[MAXLN];
            int i;
            for (i = 0; i <= cur_cnt / 8 + 2; i++)
            {
                zz[i] = 0;
            }
            for (i = 0; i < cur_cnt; i++)
            {
                zz[i / 8] = (byte)((zz[i / 8] << 1) + xx[i]);
            }
            // Left-aligns the last partial byte: with 19 bits, byte 2 holds 3 bits and is shifted
            // left by 5.
            zz[cur_cnt / 8] = (byte)(zz[cur_cnt / 8] << (8 - (cur_cnt % 8)) % 8);
            // prefix
            char[] cw = new char[MAXLN];
            cw[0] = 'p';
            // The minor version follows the data bytes, with the major version after it only when
            // it is non-zero. With 19 bits, bytes 0 to 2 are data and byte 3 is the minor version,
            // so 4 bytes are encoded.
            if (versionMajor != 0)
            {
                zz[cur_cnt / 8 + 1] = versionMinor;
                zz[cur_cnt / 8 + 2] = versionMajor;
                Convert.ToBase64CharArray(zz, 0, cur_cnt / 8 + 3, cw, 1);
            }
            else
            {
                zz[cur_cnt / 8 + 1] = versionMinor;
                Convert.ToBase64CharArray(zz, 0, cur_cnt / 8 + 2, cw, 1);
            }
            string tmpcw = new string(cw).Trim('\0');
            
            // zz is reused as the output buffer. Its packed bytes are no longer needed because
            // tmpcw already holds them.
            PDF417Code.CreatePDF417(Encoding.ASCII.GetBytes(tmpcw.ToCharArray()), zz, tmpcw.Length, width, 3);

            return new string(Array.ConvertAll<byte, char>(zz, bt => (char)bt)).Trim('\0');
        }
    }
}
