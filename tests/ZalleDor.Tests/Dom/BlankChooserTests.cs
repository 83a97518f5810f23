/*
 * Tests BlankChooser.ChooseTransType, which picks a transport kind from the departure and arrival
 * stations together with the country of each. Two fixed countries and three stations (inland, port
 * and abroad) are combined pairwise, and each pairing must map to one TransType value.
 */
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Nsi.Utils;
using Xunit;

namespace ZalleDor.Tests.Dom
{
    public class BlankChooserTests
    {
        /// <summary>
        /// Shared by every test in the class and never changed, so static readonly instances are
        /// enough; only Code and Alpha2 are set.
        /// </summary>
        private static readonly Country Ukraine = new Country { Code = "804", Alpha2 = "UA" };
        private static readonly Country Poland = new Country { Code = "616", Alpha2 = "PL" };

        [Fact]
        public void ChooseTransTypeClassifiesByTheCountriesOfBothStations()
        {
            var inland = new Station { EsrCode = "320006" };
            // Only this station is flagged as both port and export station; the inland-to-port
            // pair within one country must therefore come out as ZGZ rather than Internal.
            var port = new Station { EsrCode = "409000", IsPort = true, IsExportStation = true };
            var abroad = new Station { EsrCode = "512000" };

            // Arguments go departure station, arrival station, departure country, arrival country;
            // both ends in the same country with no port give Internal.
            Assert.Equal(BlankChooser.TransType.Internal, BlankChooser.ChooseTransType(inland, inland, Ukraine, Ukraine));
            Assert.Equal(BlankChooser.TransType.ZGZ, BlankChooser.ChooseTransType(inland, port, Ukraine, Ukraine));
            // Departure in Ukraine and arrival in Poland give ZUG; the reverse direction on the
            // next line gives Import, so the order of the arguments matters.
            Assert.Equal(BlankChooser.TransType.ZUG, BlankChooser.ChooseTransType(inland, abroad, Ukraine, Poland));
            Assert.Equal(BlankChooser.TransType.Import, BlankChooser.ChooseTransType(abroad, inland, Poland, Ukraine));
            Assert.Equal(BlankChooser.TransType.ZUZ, BlankChooser.ChooseTransType(abroad, abroad, Poland, Poland));
            // A null arrival country is accepted without an exception and yields Undefined rather
            // than any of the named kinds.
            Assert.Equal(BlankChooser.TransType.Undefined, BlankChooser.ChooseTransType(inland, abroad, Ukraine, null));
        }
    }
}
