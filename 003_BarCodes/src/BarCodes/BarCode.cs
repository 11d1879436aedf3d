/*
 * Collects named field values, each with a bit size, a position in a descriptor and an encoding
 * type, and turns them into linear or PDF417 barcode text. Every Add overload ends in the
 * five-argument Add, which stores a BarCodeObject in bco under its name; the overloads without a
 * name use a fresh GUID string as the key. The linear generators get the values joined in the
 * dictionary's enumeration order. The XML path needs a set order: Add(XmlDocument) sets
 * DocumentName and the values, then GeneratePDF417(XmlDocument) checks the version, lets
 * Pdf417BarCode set sizes, types and positions from a descriptor, sorts by position and bit-packs
 * the fields through Pdf417Generator.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;

namespace BarCodes
{
    public class BarCode
    {
        /// <summary>
        /// Field store keyed by name. Dictionary.Add throws ArgumentException on a repeated name,
        /// so adding the same named field twice fails.
        /// </summary>
        private Dictionary<string, BarCodeObject> bco = new Dictionary<string, BarCodeObject>();
        /// <summary>
        /// Number of data columns per PDF417 row, passed through Pdf417Generator to CreatePDF417.
        /// GeneratePDF417(XmlDocument) replaces it with the descriptor's Width.
        /// </summary>
        private byte width = 5;
        public byte VersionMajor { get; set; }
        public byte VersionMinor { get; set; }
        /// <summary>
        /// Версия дескриптора, задается как число
        /// </summary>
        public int Version
        {
            // The major byte sits above the minor byte, so Major 0 and Minor 7 read back as 7.
            get { return ((VersionMajor << 8) + VersionMinor); }
            set
            {
                // Negative values also take this branch and are cast to a byte. Values above 65535
                // lose their top bits: 70000 gives Major 17 and Minor 112, which reads back as
                // 4464.
                if (value < 256)
                {
                    VersionMinor = (byte)value;
                    VersionMajor = 0;
                }
                else
                {
                    // Values of 256 and above put the high byte in the major version and the
                    // low byte in the minor: 258 gives Major 1, Minor 2.
                    VersionMajor = (byte)(value >> 8);
                    VersionMinor = (byte)(value & 0xFF);
                }
            }
        }
        public byte Width { get { return width; } set { width = value; } }
        public string DocumentName { get; set; }

        /// <summary>
        /// One field. A Size of -1 makes GeneratePDF417 skip the field until the descriptor gives
        /// it a size. A Location of 0 leaves it out of the descriptor ordering.
        /// </summary>
        internal class BarCodeObject
        {
            private object data;
            private short size;
            public object Data { get { return data; } set { data = value; } }
            public short Size { get { return size; } set { size = value; } }
            public int Location { get; set; }

            /// <summary>
            /// Selects the branch in GeneratePDF417 that writes the value. Unknown makes that
            /// method throw.
            /// </summary>
            public NetSerialScaner.UBCDescriptorTypes DataType { get; set; }

            /// <summary>
            /// Private, so any field built from outside the class must also be given a DataType.
            /// </summary>
            private BarCodeObject(object Data, short Size, int Location)
            {
                data = Data;
                size = Size;
                this.Location = Location;
            }
            internal BarCodeObject(object Data, short Size, int Location, NetSerialScaner.UBCDescriptorTypes DataType)
                : this(Data, Size, Location)
            {
                this.DataType = DataType;
            }
        }

        /// <summary>
        /// Returns the 32 hex digits of a new GUID, used as the key for fields added without a
        /// name.
        /// </summary>
        private string NewUName()
        {
            return Guid.NewGuid().ToString().Replace("-","");
        }
        public void Add(string Name, object Data, short Size, int Location, NetSerialScaner.UBCDescriptorTypes DataType)
        {
            bco.Add(Name, new BarCodeObject(Data, Size, Location, DataType));
        }

        public void Add(string Name, object Data, short Size, NetSerialScaner.UBCDescriptorTypes DataType)
        {
            Add(Name, Data, Size, 0, DataType);
        }

        public void Add(string Name, object Data, short Size)
        {
            Add(Name, Data, Size, NetSerialScaner.UBCDescriptorTypes.Unknown);
        }

        public void Add(object Data, short Size)
        {
            Add(NewUName(), Data, Size);
        }

        /// <summary>
        /// Size is the string's length and the type is Unknown, so GeneratePDF417() throws for this
        /// field unless a descriptor sets its type first.
        /// </summary>
        public void Add(string Data)
        {
            Add(NewUName(), Data, (short)Data.Length);
        }
        /// <summary>
        /// Size -1 keeps the field out of the PDF417 bit stream until the descriptor sets a real
        /// size and converts the value.
        /// </summary>
        public void Add(string Name, DateTime Data)
        {
            Add(Name, Data, -1);
        }
        public void Add(string Name, object Data)
        {
            Add(Name, Data, -1);
        }
        /// <summary>
        /// The root element must be named "data", in any letter case, and carry a Document
        /// attribute. Otherwise the call changes nothing.
        /// </summary>
        public void Add(XmlDocument doc)
        {
            if (doc.DocumentElement.Name.ToLower() == "data" && doc.DocumentElement.HasAttribute("Document"))
            {
                DocumentName = doc.DocumentElement.Attributes["Document"].Value.ToString();
                // Each child element of the data element becomes a field keyed by its tag name with
                // its text as the value; a repeated tag name throws on the duplicate key.
                foreach (XmlElement element in doc.DocumentElement.SelectNodes("*"))
                {
                    Add(element.Name, element.InnerText, -1);
                }
            }
        }
        public void Add(object Data, short Size, NetSerialScaner.UBCDescriptorTypes DataType)
        {
            Add(NewUName(), Data, Size, DataType);
        }

        /// <summary>
        /// StringBuilder.Append(object) adds each value's text. Sizes, types and positions play no
        /// part in linear output.
        /// </summary>
        public string GenerateLinear()
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, BarCodeObject> KP in bco)
            {
                sb.Append(KP.Value.Data);
            }

            return LinearBarCode.Generate(sb.ToString());
        }

        #region GenerateLinear128
        public string GenerateLinear128()
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, BarCodeObject> KP in bco)
            {
                sb.Append(KP.Value.Data);
            }
            return LinearBarCode128.Generate(sb.ToString());
        }
        #endregion

        #region GeneratePdf
        /// <summary>
        /// Finds the highest Location l, then for each position from 1 to l takes the first field
        /// found there. It throws when a position has no field: Locations 1, 2 and 4 give l = 4 and
        /// fail at position 3. Fields at Location 0, and any second field at the same position, are
        /// dropped. If no field has a position, the result is empty.
        /// </summary>
        private Dictionary<string, BarCodeObject> SortValuesForDescriptor(Dictionary<string, BarCodeObject> objects)
        {
            int l = 0;
            foreach (BarCodeObject value in bco.Values)
            {
                if (value.Location > l)
                {
                    l = value.Location;
                }
            }
            Dictionary<string, BarCodeObject> tmp = new Dictionary<string, BarCodeObject>(l);
            for (int j = 1; j <= l; j++)
            {
                foreach (string key in bco.Keys)
                {
                    if (bco[key].Location == j)
                    {
                        tmp.Add(key, bco[key]);
                        break;
                    }
                }
                if (tmp.Count != j)
                {
                    throw new InvalidOperationException("Данных недостаточно для данного дескриптора");
                }
            }
            return tmp;
        }

        /// <summary>
        /// Uses the fields as stored, with no sorting by position.
        /// </summary>
        public string GeneratePDF417()
        {
            return GeneratePDF417(bco);
        }

        /// <summary>
        /// Writes each sized field into one bit stream, in the order the dictionary gives them, so
        /// the reader must expect the same order and widths.
        /// </summary>
        private string GeneratePDF417(Dictionary<string, BarCodeObject> objects)
        {
            Pdf417Generator generator = new Pdf417Generator(VersionMinor, VersionMajor, Width);
            int data;
            long data1;
            foreach (BarCodeObject obj in objects.Values)
            {
                if (obj.Size != -1)
                {
                    switch (obj.DataType)
                    {
                        case NetSerialScaner.UBCDescriptorTypes.Int:
                            data = 0;
                            // Text that does not parse leaves data at 0, so the field is written
                            // as zero bits.
                            Int32.TryParse(obj.Data.ToString(), out data);
                            generator.BCPutInt(data, obj.Size);
                            break;
                        case NetSerialScaner.UBCDescriptorTypes.Int64:
                            data1 = 0;
                            Int64.TryParse(obj.Data.ToString(), out data1);
                            generator.BCPutInt64(data1, obj.Size);
                            break;
                        case NetSerialScaner.UBCDescriptorTypes.String:
                            generator.BCPutStr(obj.Data.ToString(), obj.Size);
                            break;
                        case NetSerialScaner.UBCDescriptorTypes.String_v:
                            // A shorter value lowers Size and writes it back into the stored
                            // field. "abc" with Size 10 writes 3 in an 8-bit length prefix, then
                            // 24 bits of text.
                            if (obj.Data.ToString().Length < obj.Size)
                            {
                                obj.Size = (short)obj.Data.ToString().Length;
                            }
                            generator.BCPutInt(obj.Size, 8);
                            generator.BCPutStr(obj.Data.ToString(), obj.Size);
                            break;
                        case NetSerialScaner.UBCDescriptorTypes.String_2v:
                            if (obj.Data.ToString().Length < obj.Size)
                            {
                                obj.Size = (short)obj.Data.ToString().Length;
                            }
                            // Same as String_v, but the length prefix is 16 bits wide.
                            generator.BCPutInt(obj.Size, 16);
                            generator.BCPutStr(obj.Data.ToString(), obj.Size);
                            break;
                        case NetSerialScaner.UBCDescriptorTypes.Date:
                            // The year is stored as an offset from 1800 in 10 bits, which covers
                            // 1800 to 2823; 2024 is written as 224. Month takes 4 bits and day 5
                            // bits, 19 bits in all.
                            generator.BCPutInt(((DateTime)obj.Data).Year - 1800, 10);
                            generator.BCPutInt(((DateTime)obj.Data).Month, 4);
                            generator.BCPutInt(((DateTime)obj.Data).Day, 5);
                            break;
                        case NetSerialScaner.UBCDescriptorTypes.Time:
                            // Hour 5 bits, minute 6 and second 6: 17 bits.
                            generator.BCPutInt(((DateTime)obj.Data).Hour, 5);
                            generator.BCPutInt(((DateTime)obj.Data).Minute, 6);
                            generator.BCPutInt(((DateTime)obj.Data).Second, 6);
                            break;
                        case NetSerialScaner.UBCDescriptorTypes.Datetime:
                            generator.BCPutInt(((DateTime)obj.Data).Year - 1800, 10);
                            generator.BCPutInt(((DateTime)obj.Data).Month, 4);
                            generator.BCPutInt(((DateTime)obj.Data).Day, 5);
                            generator.BCPutInt(((DateTime)obj.Data).Hour, 5);
                            generator.BCPutInt(((DateTime)obj.Data).Minute, 6);
                            generator.BCPutInt(((DateTime)obj.Data).Second, 6);
                            break;
                        case NetSerialScaner.UBCDescriptorTypes.Double:
                            // The cast needs a boxed double. The descriptor path stores one there.
                            generator.BCPutDouble((Double)obj.Data);
                            break;
                        case NetSerialScaner.UBCDescriptorTypes.Unknown:
                            throw new ArgumentException("Для одного из объектов штрих-кода не установлен тип");
                    }  
                }
            }
            return generator.Generate();
        }

        /// <summary>
        /// Needs DocumentName, set by Add(XmlDocument), to choose the descriptor entry.
        /// </summary>
        public string GeneratePDF417(XmlDocument doc)
        {
            if (string.IsNullOrEmpty(DocumentName))
            {
                throw new InvalidOperationException("Не задано имя документа, невозможно определить дескриптор.");
            }
            XmlNodeList list = doc.GetElementsByTagName("Format");
            // The Version attribute of the first Format element is checked against Version when
            // Version is non-zero. When Version is 0, it is adopted. Text that does not parse
            // counts as 0.
            if (list != null && list.Count > 0 && list[0].Attributes != null && list[0].Attributes["Version"] !=null)
            {
                int ver = 0;
                Int32.TryParse(list[0].Attributes["Version"].Value,out ver);
                if (Version != 0)
                {
                    if (Version != ver)
                    {
                        throw new ArgumentException("Неверная версия дескриптора.");
                    }
                }
                else 
                {
                    Version = ver;
                }
            }
            // Sets the size, type and position of each field named in the descriptor and returns
            // the row width. A field named there but never added makes it throw.
            Width = Pdf417BarCode.GetSizesFromDescriptor(ref bco, ref doc, DocumentName, Version);
            Dictionary<string, BarCodeObject> sorted = SortValuesForDescriptor(bco);
            return GeneratePDF417(sorted);
        }
        #endregion

    }
}
