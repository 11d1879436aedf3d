/*
 * Checks BarCode output by building the same fields in two ways and comparing the generated texts.
 * FromData loads a data XML document whose root names a document, and GeneratePDF417 is then given
 * a descriptor built by Descriptor. InCode adds the same values directly, with explicit version,
 * width, sizes and types. Further tests check the exception messages for a descriptor without the
 * named document, a version mismatch, an added Extra field and an unknown type, and check the Code
 * 39 and Code 128 texts.
 */
using System;
using System.Xml;
using BarCodes;
using NetSerialScaner;
using Xunit;

namespace Tests
{
    public class BarCodeTests
    {
        /// <summary>
        /// Series precedes Number here, while the descriptor puts Number first in its header; the
        /// equality with InCode shows that the descriptor's order sets the field order, not the
        /// data's.
        /// </summary>
        const string Data = "<?xml version=\"1.0\" encoding=\"utf-8\"?><data Document=\"Recipe\"><!-- fields --><Series>AB</Series><Number>42</Number><Born>2001-02-03</Born></data>";
        const string Recipe = "<Document Name=\"Recipe\" Width=\"3\"><!-- fields --><Field Name=\"Series\" DataType=\"String_v\" Size=\"10\"/><Field Name=\"Born\" DataType=\"date\"/></Document>";

        // The comments in the data document and the descriptor are skipped, not read as fields.
        static XmlDocument Descriptor(string version, string documents)
        {
            XmlDocument doc = new XmlDocument();
            // The version text is inserted into the attribute as given, and the header fields come
            // before every document's fields.
            doc.LoadXml("<Descriptor><Format Version=\"" + version + "\"/><Header><!-- header --><Field Name=\"Number\" DataType=\"int\" Size=\"16\"/></Header>" + documents + "</Descriptor>");
            return doc;
        }

        static BarCode FromData()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(Data);
            BarCode barCode = new BarCode();
            barCode.Add(doc);
            return barCode;
        }

        /// <summary>The same fields added in code, in the descriptor's order, with its types and sizes.</summary>
        static string InCode(byte major, byte minor, byte width)
        {
            BarCode barCode = new BarCode { VersionMajor = major, VersionMinor = minor, Width = width };
            barCode.Add("Number", 42, 16, UBCDescriptorTypes.Int);
            barCode.Add("Series", "AB", 10, UBCDescriptorTypes.String_v);
            barCode.Add("Born", new DateTime(2001, 2, 3), 0, UBCDescriptorTypes.Date);
            return barCode.GeneratePDF417();
        }

        [Fact]
        public void Pdf417FromDataDocumentAndDescriptor()
        {
            string text = FromData().GeneratePDF417(Descriptor("1", Recipe));
            // Width 3 comes from the Width attribute of the Recipe document, and descriptor
            // version 1 gives major 0 and minor 1.
            Assert.Equal(InCode(0, 1, 3), text);
            // Each row: '+', left indicator, 3 codewords, right indicator, '-'; the text ends at the last '-'.
            foreach (string row in text.Split(new[] { "\r\n" }, StringSplitOptions.None))
            {
                Assert.Matches(@"^\+\w{40}-\z", row);
            }
            // Number 6723 puts codewords 114 and 775 into rows of the third pattern table: each
            // pattern is bar digits and space letters, and 775 has its own pattern.
            BarCode number = new BarCode { VersionMinor = 1, Width = 3 };
            number.Add("Number", 6723, 16, UBCDescriptorTypes.Int);
            string numberText = number.GeneratePDF417();
            Assert.Matches(@"^\+([1-9][A-Z]){20}-(\r\n\+([1-9][A-Z]){20}-)*\z", numberText);
            Assert.Contains("1D3A1D2A", numberText);
        }

        [Fact]
        public void BadDescriptorIsRefusedWithItsMessage()
        {
            Assert.Equal("Неверный дескриптор. Описатель для документа \"Recipe\" не найден.",
                Assert.Throws<ArgumentException>(() => FromData().GeneratePDF417(Descriptor("1", ""))).Message);
            BarCode otherVersion = FromData();
            // The barcode asks for version 2, while the descriptor says 1.
            otherVersion.Version = 2;
            Assert.Equal("Неверная версия дескриптора.",
                Assert.Throws<ArgumentException>(() => otherVersion.GeneratePDF417(Descriptor("1", Recipe))).Message);
            BarCode gap = FromData();
            // The BarCode now holds a field that the data document did not supply.
            gap.Add("Extra", "x", 8, 5, UBCDescriptorTypes.String);
            Assert.Equal("Данных недостаточно для данного дескриптора",
                Assert.Throws<InvalidOperationException>(() => gap.GeneratePDF417(Descriptor("1", Recipe))).Message);
            Assert.Equal("Ошибка разбора файла дискриптора: Неизвестный тип - bool",
                Assert.Throws<InvalidOperationException>(() => FromData().GeneratePDF417(Descriptor("1", Recipe.Replace("date", "bool")))).Message);
        }

        [Fact]
        public void DescriptorWithTwoDocumentsFindsTheSecondWithItsWidth()
        {
            string other = "<Document Name=\"Other\" Width=\"7\"><Field Name=\"Series\" DataType=\"string\" Size=\"2\"/></Document>";
            // The Other document comes first with width 7; matching the width-3 output shows that
            // the named document is chosen, along with its own width.
            Assert.Equal(InCode(0, 1, 3), FromData().GeneratePDF417(Descriptor("1", other + Recipe)));
        }

        [Fact]
        public void VersionFrom256OnIsLookedUpAndEncodedAsSet()
        {
            BarCode barCode = FromData();
            // Version 258 is 1 * 256 + 2, so it matches major 1 and minor 2, and the document must
            // be named Recipe-258 to be found.
            Assert.Equal(InCode(1, 2, 3), barCode.GeneratePDF417(Descriptor("258", Recipe.Replace("\"Recipe\"", "\"Recipe-258\""))));
            // Generating from the descriptor sets the barcode's Version to the descriptor's
            // version.
            Assert.Equal(258, barCode.Version);
        }

        [Fact]
        public void LinearTextHasStartStopAndCheck()
        {
            BarCode code39 = new BarCode();
            code39.Add("ab");
            code39.Add("c1");
            // The added parts are joined and upper-cased, then wrapped in '*' with no check
            // character.
            Assert.Equal("*ABC1*", code39.GenerateLinear());
            BarCode code128 = new BarCode();
            code128.Add("ABC");
            // The data sits between a leading 'Ì' and a trailing 'Î', with the check character '!'
            // just before the end.
            Assert.Equal("ÌABC!Î", code128.GenerateLinear128());
            // '~' has value 94 and gives check value 95, which is written from 95 on as 195.
            BarCode highCheck = new BarCode();
            highCheck.Add("~");
            Assert.Equal("Ì~ÃÎ", highCheck.GenerateLinear128());
        }
    }
}
