/*
 * Checks that a PublishedException keeps its PublicationId through SOAP: the original's text and
 * the re-serialized copy's text must hold the same element, while a fresh instance must hold a
 * different one.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Soap;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;
using ZalviTec.Diagnostics;

namespace ZalviTec.Tests
{
    public class PublishedExceptionTests
    {
        private static string ToSoap(object graph)
        {
            var stream = new MemoryStream();
            new SoapFormatter().Serialize(stream, graph);
            return Encoding.UTF8.GetString(stream.ToArray());
        }

        private static string PublicationId(string soap)
        {
            // A space or > after the name allows attributes, and Singleline lets the lazy match
            // cross line breaks and stop at the first closing tag.
            var match = Regex.Match(soap, "<PublicationId[ >].*?</PublicationId>", RegexOptions.Singleline);
            Assert.True(match.Success, "no PublicationId in " + soap);
            return match.Value;
        }

        [Fact]
        public void SoapRoundTripKeepsEachInstancesOwnPublicationId()
        {
            var original = new PublishedException();
            var soap = ToSoap(original);

            var copy = new SoapFormatter().Deserialize(new MemoryStream(Encoding.UTF8.GetBytes(soap)));

            Assert.IsType<PublishedException>(copy);
            Assert.Equal(PublicationId(soap), PublicationId(ToSoap(copy)));
            Assert.NotEqual(PublicationId(soap), PublicationId(ToSoap(new PublishedException())));
        }
    }
}
