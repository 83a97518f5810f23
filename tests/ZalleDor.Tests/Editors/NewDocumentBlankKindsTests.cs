using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Nsi.Utils;
using Xunit;
using ZalleDor.Dom;
using ZalleDor.Util;

namespace ZalleDor.Tests.Editors
{
    /// <summary>
    /// The new-document block offers the blank kinds of the route: the program's chooser
    /// (BlankChooser.ChooseForDeparture) classifies the stations, and the block's own narrowing
    /// (NewDocumentUCBlockController.GetAllowedBlanks, as LimitBlank calls it) turns that into
    /// the items of "Вид бланка".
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

        private static string[] Offered(Station from, Station to)
        {
            var type = typeof(BlankFamily).Assembly.GetType("ZalleDor.Controller.Doc.Consignment.Editors.NewDocumentUCBlockController");
            var block = FormatterServices.GetUninitializedObject(type);
            var allowed = (IEnumerable<Cons<string, object>>)type.GetMethod("GetAllowedBlanks", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(block, new object[] { BlankChooser.ChooseForDeparture(from, to) });
            return allowed.Select(x => ((Ref<BlankFamily>)x.Value).Value.ToString()).ToArray();
        }

        [Fact]
        public void TheRouteDecidesTheBlankKindsOffered()
        {
            var kyiv = At("320001", "22", "804", "22");

            // UA→UA: ГУ only; UA→BY (an SMGS railway): СМГС and ЦІМ/СМГС; UA→DE: ЦІМ and ЦІМ/СМГС.
            Assert.Equal(new[] { "Gu" }, Offered(kyiv, At("350002", "22", "804", "22")));
            Assert.Equal(new[] { "Smgs", "CimSmgs2019" }, Offered(kyiv, At("140007", "21", "112", "21")));
            Assert.Equal(new[] { "Cim", "CimSmgs2019" }, Offered(kyiv, At("801234", "80", "276", null)));
        }

        [Fact]
        public void AStationOfUnknownCountryIsRefused()
        {
            var kyiv = At("320001", "22", "804", "22");

            Assert.Throws<StationClassificationException>(() => BlankChooser.ChooseForDeparture(kyiv, At("999999", "99", null, null)));
        }
    }
}
