/*
 * Tests the read-only load info block built from a consignment note. The note has one wagon with
 * three cargos, each missing its weight or its place count in turn, so the totals show how gaps
 * are treated.
 */
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using Xunit;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Tests.ViewModel
{
    public class LoadInfoViewerViewModelTests
    {
        [Fact]
        public void TheLoadBlockTotalsTheFirstWagonsCargosAndShowsTheFirstCargo()
        {
            var doc = new ArmConsignmentDocument
            {
                ConsignmentDocumentData = new ConsignmentDocumentData
                {
                    Content = new Consignment
                    {
                        DestinationCountry = new Country { Code = "616", Name = "Польща" },
                        LoadingStructure = new LoadingStructure
                        {
                            Officer = new LoadingOfficer { Position = "Майстер", Name = "Іваненко" },
                            Wagons = new List<Wagon>
                            {
                                new Wagon
                                {
                                    // The weights 10, none and 5 total 15 because a null weight
                                    // adds nothing; the places 2, 1 and none total 3 in the same
                                    // way.
                                    Cargos = new List<Cargo>
                                    {
                                        new Cargo { Weight = 10, PlacesCount = 2 },
                                        new Cargo { Weight = null, PlacesCount = 1 },
                                        new Cargo { Weight = 5 }
                                    }
                                }
                            }
                        }
                    }
                }
            };

            // Weight shows only the first cargo's value, 10, while the totals cover every cargo of
            // the first wagon. The country is shown as its code in brackets followed by its name,
            // and the officer as position and name joined by a slash.
            var vm = LoadInfoViewerViewModel.FromDocument(doc);

            Assert.Equal("15", vm.CargosTotalWeight);
            Assert.Equal("3", vm.CargosTotalPlaces);
            Assert.Equal("10", vm.Weight);
            Assert.Equal("(616) Польща", vm.CountryReciveCode);
            Assert.Equal("Майстер/Іваненко", vm.OfficerPosition);
        }
    }
}
