/*
 * Round-trips an OID through ToString and Parse: the parsed value equals the original and keeps
 * its object type, while text that holds no OID parses to null rather than throwing.
 */
using LordaLia.Asfpd.Utils;
using Xunit;

namespace ZalleDor.Tests.Utils
{
    public class OidTests
    {
        [Fact]
        public void ParseReadsBackWhatToStringWrites()
        {
            var oid = new OID(typeof(string), "42");

            var parsed = OID.Parse(oid.ToString());

            Assert.Equal(oid, parsed);
            Assert.Equal(typeof(string), parsed.ObjectType);
            Assert.Null(OID.Parse("no oid here"));
        }
    }
}
