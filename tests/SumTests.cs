/*
 * Checks the XML that XmlSerializer produces for SumBP, SumSP and SumTP when Nil is "true": each
 * root element must carry its type's name in the tempuri namespace and have xsi:nil set to "true".
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using TransferLibrary;
using Xunit;

namespace TransferLibrary.Tests
{
    public class SumTests
    {
        private static readonly XNamespace tempuri = "http://tempuri.org/";
        private static readonly XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// Serializes the object to a string, then parses it back with XElement.Parse, so the
        /// element name and the attribute can be compared as namespace-qualified XName values.
        /// </summary>
        private static XElement Serialize(object sum)
        {
            var writer = new StringWriter();
            new XmlSerializer(sum.GetType()).Serialize(writer, sum);
            return XElement.Parse(writer.ToString());
        }

        [Fact]
        public void NilSumsSerializeAsTempuriElementsWithXsiNil()
        {
            XElement bp = Serialize(new SumBP { Nil = "true" });
            XElement sp = Serialize(new SumSP { Nil = "true" });
            XElement tp = Serialize(new SumTP { Nil = "true" });

            Assert.Equal(tempuri + "SumBP", bp.Name);
            Assert.Equal(tempuri + "SumSP", sp.Name);
            Assert.Equal(tempuri + "SumTP", tp.Name);
            Assert.Equal("true", (string)bp.Attribute(xsi + "nil"));
            Assert.Equal("true", (string)sp.Attribute(xsi + "nil"));
            Assert.Equal("true", (string)tp.Attribute(xsi + "nil"));
        }
    }
}
