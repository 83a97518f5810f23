using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using Xunit;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Editors.CIM;

namespace ZalleDor.Tests.ViewModel
{
    public class CarrierDataViewModelEditTests
    {
        [Fact]
        public void TheCimCarriersGoBackIntoTheNoteWithTheNonExpertFlag()
        {
            var doc = new ArmConsignmentDocument
            {
                ConsignmentDocumentData = new ConsignmentDocumentData
                {
                    Content = new Consignment
                    {
                        CimInfo = new CimInfo
                        {
                            ContractualCarrier = new Carrier { Code = "2200", Name = "УЗ" },
                            DepartureCarrier1 = new Carrier { Code = "2200", Name = "Укрзалізниця" }
                        }
                    }
                }
            };

            // Carriers the note does not have come back as empty strings. The non-expert flag,
            // which the note does not set, stays null rather than becoming false.
            var vm = CarrierDataViewModelEdit.FromDocument(doc);
            Assert.Equal("2200", vm.ContractingCarrierCode);
            Assert.Equal("Укрзалізниця", vm.Carrier1Departure);
            Assert.Equal("", vm.Carrier2Departure);
            Assert.Null(vm.IsNonExpertSystem);

            // The view model's Carrier1Deliver maps to the note's ArrivalCarrier1, and the
            // untouched departure carrier must survive the write.
            vm.Carrier1Deliver = "PKP Cargo";
            vm.IsNonExpertSystem = true;
            vm.ToDocument(doc);

            var cim = doc.ConsignmentDocumentData.Content.CimInfo;
            Assert.Equal("PKP Cargo", cim.ArrivalCarrier1.Name);
            Assert.Equal("Укрзалізниця", cim.DepartureCarrier1.Name);
            Assert.True(cim.IsNonExpertSystem);
        }
    }
}
