using System;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Nsi.Utils;
using Xunit;
using ZalleDor.Dom;
using ZalleDor.Util;

namespace ZalleDor.Tests.Editors
{
    /// <summary>
    /// The blank chooser (BlankChooser.ChooseForDeparture) refuses a station it cannot classify;
    /// the kinds it offers for a route are tested through the block
    /// (ConsignmentRegisterTests.TheBlockOffersTheBlankKindsOfTheRoute).
    /// </summary>
    public class NewDocumentBlankKindsTests
    {
        private static Station At(string esr, string admin, string country, string smgsRailway)
        {
            return new Station
            {
                EsrCode = esr,
                RailwayAdministration = new RailwayAdministration { Code = admin, Country = new Country { Code = country } },
                RailwaySmgs = smgsRailway == null ? null : new RailwaySmgs { Code = smgsRailway }
            };
        }

        [Fact]
        public void AStationOfUnknownCountryIsRefused()
        {
            var kyiv = At("320001", "22", "804", "22");

            Assert.Throws<StationClassificationException>(() => BlankChooser.ChooseForDeparture(kyiv, At("999999", "99", null, null)));
        }
    }
}
