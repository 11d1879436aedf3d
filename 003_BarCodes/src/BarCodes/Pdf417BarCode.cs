/*
 * Reads a PDF417 descriptor XML to give each stored field its bit size, encoding type and
 * position. GetSizesFromDescriptor finds the Document element for the current document and reads
 * its Width. It then walks the children of the first Header element, then the Document element's
 * own children, and numbers positions from 1 in that order. For each child it calls
 * setSizeAttribute on the field named by the child's Name attribute, which also converts the
 * stored value to the form that BarCode.GeneratePDF417 casts to. Any failure during the walk,
 * including a name with no stored field, is rethrown as InvalidOperationException carrying the
 * original message.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace BarCodes
{
    static class Pdf417BarCode
    {
        /// <summary>
        /// DataType is matched in any letter case. Size text that does not parse gives 0, which is
        /// rejected for the int, int64, string and string_v/string_2v types.
        /// </summary>
        static void setSizeAttribute(XmlNode node, BarCode.BarCodeObject boc, int loc)
        {
            XmlAttribute tip = node.Attributes["DataType"];
            XmlAttribute size = node.Attributes["Size"];
            short sz = -1;
            switch (tip.Value.ToLower())
            {
                case "int":
                    Int16.TryParse(size.Value, out sz);
                    if (sz <= 0)
                    {
                        throw new ArgumentException(string.Format("Неверный размер типа - {0}", size.Value));
                    }
                    break;
                case "int64":
                    Int16.TryParse(size.Value, out sz);
                    if (sz <= 0)
                    {
                        throw new ArgumentException(string.Format("Неверный размер типа - {0}", size.Value));
                    }
                    break;
                case "string":
                    Int16.TryParse(size.Value, out sz);
                    if (sz <= 0)
                    {
                        throw new ArgumentException(string.Format("Неверный размер типа - {0}", size.Value));
                    }
                    break;
                case "string_v":
                    boc.DataType = NetSerialScaner.UBCDescriptorTypes.String_v;
                    Int16.TryParse(size.Value, out sz);
                    if (sz <= 0)
                    {
                        throw new ArgumentException(string.Format("Неверный размер типа - {0}", size.Value));
                    }
                    // A variable-length string never claims more characters than the value has: a
                    // Size of 20 with "abc" gives 3.
                    if (sz > boc.Data.ToString().Length)
                    {
                        sz = (short)boc.Data.ToString().Length;
                    }
                    break;
                case "string_2v":
                    boc.DataType = NetSerialScaner.UBCDescriptorTypes.String_2v;
                    Int16.TryParse(size.Value, out sz);
                    if (sz <= 0)
                    {
                        throw new ArgumentException(string.Format("Неверный размер типа - {0}", size.Value));
                    }
                    if (sz > boc.Data.ToString().Length)
                    {
                        sz = (short)boc.Data.ToString().Length;
                    }
                    break;
                case "date":
                    boc.DataType = NetSerialScaner.UBCDescriptorTypes.Date;
                    DateTime dt;
                    // Text that does not parse leaves the default DateTime of year 1. Its year
                    // offset of -1799 is then written as the low 10 bits, 249.
                    DateTime.TryParse(boc.Data.ToString(), out dt);
                    boc.Data = dt;
                    // Size 0 rather than -1, so the date fields are not skipped when encoding.
                    // Their width comes from the type, not from Size.
                    sz = 0;
                    break;
                case "time":
                    boc.DataType = NetSerialScaner.UBCDescriptorTypes.Time;
                    DateTime.TryParse(boc.Data.ToString(), out dt);
                    boc.Data = dt;
                    sz = 0;
                    break;
                case "datetime":
                    boc.DataType = NetSerialScaner.UBCDescriptorTypes.Datetime;
                    DateTime.TryParse(boc.Data.ToString(), out dt);
                    boc.Data = dt;
                    sz = 0;
                    break;
                case "double":
                    boc.DataType = NetSerialScaner.UBCDescriptorTypes.Double;
                    Double d;
                    Double.TryParse(boc.Data.ToString(), out d);
                    boc.Data = d;
                    // Matches the 64 bits that BCPutDouble writes. Text that does not parse is
                    // stored as 0.
                    sz = 64;
                    break;
                default:
                    throw new ArgumentException(string.Format("Неизвестный тип - {0}", tip.Value));
            }
            // Runs after the size check. Unlike the TryParse calls above, Parse throws on text
            // that is not a number.
            if (tip.Value.ToLower() == "int")
            {
                boc.Data = Int32.Parse(boc.Data.ToString());
                boc.DataType = NetSerialScaner.UBCDescriptorTypes.Int;
            }
            else if (tip.Value.ToLower() == "int64")
            {
                boc.Data = Int64.Parse(boc.Data.ToString());
                boc.DataType = NetSerialScaner.UBCDescriptorTypes.Int64;
            }
            else if (tip.Value.ToLower() == "string")
            {
                boc.DataType = NetSerialScaner.UBCDescriptorTypes.String;
            }
            boc.Size = sz;
            boc.Location = loc;
        }

        internal static byte GetSizesFromDescriptor(ref Dictionary<string, BarCode.BarCodeObject> Data, ref XmlDocument doc, string DocumentName, int Version)
        {
            XmlNode DocumentNode = null;
            int fieldLoc = 1;
            // The first Document element named after the document, alone or with "-" and the
            // version, is taken, and the Width is read from it.
            XmlNodeList docs = doc.GetElementsByTagName("Document");
            byte width = 5;
            foreach (XmlNode node in docs)
            {
                if (node.Attributes != null && node.Attributes.Count > 0 && node.Attributes["Name"] != null)
                {

                    // Matches a Name equal to the document name, or to the name plus "-" and the
                    // version, such as "Order-3". The first match wins.
                    if (node.Attributes["Name"].Value.ToString() != DocumentName && node.Attributes["Name"].Value.ToString() != DocumentName + "-" + Version)
                    {
                        continue;
                    }
                    DocumentNode = node;
                    if (node.Attributes != null && node.Attributes.Count > 0 && node.Attributes["Width"] != null)
                    {
                        // A Width that is missing a valid value parses to 0 and falls back to 5.
                        byte.TryParse(node.Attributes["Width"].Value, out width);
                        if (width <= 0)
                        {
                            width = 5;
                        }
                    }
                    break;
                }
            }
            if (DocumentNode == null)
            {
                throw new ArgumentException("Неверный дескриптор. Описатель для документа \"" + DocumentName + "\" не найден.");
            }
            try
            {
                // The Header can be anywhere in the descriptor. Its fields take the first
                // positions, before the document's own fields.
                XmlNodeList headerList = doc.GetElementsByTagName("Header");
                if (headerList != null && headerList.Count > 0)
                {
                    foreach (XmlElement header in headerList[0].SelectNodes("*"))
                    {
                        setSizeAttribute(header, Data[header.Attributes["Name"].Value], fieldLoc++);
                    }
                }
                foreach (XmlElement body in DocumentNode.SelectNodes("*"))
                {
                    setSizeAttribute(body, Data[body.Attributes["Name"].Value], fieldLoc++);
                }
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException("Ошибка разбора файла дискриптора: " + ex.Message);
            }
            return width;
        }

    }
}
