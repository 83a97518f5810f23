/*
 * Tests the scrap-metal cargo block view model, which reads from and writes to a consignment note.
 * Which part of the loading structure it uses depends on the TransportationKind it is built with.
 * The wagon form reads the first wagon's cargo, while the container route form writes into
 * containers and leaves wagons alone.
 */
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using Xunit;
using ZalleDor.Dom;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Editors.GU.Controls;

namespace ZalleDor.Tests.ViewModel
{
    public class CargoInfoScrapMetalBlockViewModelTests
    {
        /// <summary>
        /// Builds the smallest note the block needs: a blank code, a net weight, and the given
        /// loading structure, with every other field left null.
        /// </summary>
        private static ArmConsignmentDocument Note(LoadingStructure loading)
        {
            return new ArmConsignmentDocument
            {
                ConsignmentDocumentData = new ConsignmentDocumentData
                {
                    Content = new Consignment
                    {
                        BlankInfo = new BlankInfo { Code = "1" },
                        NettoWeight = 60.5m,
                        LoadingStructure = loading
                    }
                }
            };
        }

        [Fact]
        public void TheGuWagonFormReadsTheCargoOfTheFirstWagon()
        {
            // The GU wagon editor builds this block with TransportationKind.OLD_SMGS.
            var doc = Note(new LoadingStructure
            {
                Wagons = new List<Wagon>
                {
                    new Wagon { Cargos = new List<Cargo> { new Cargo { ScrapOwner = "ТОВ Метал", ScrapType = new ScrapType { Code = "3А", Name = "Сталевий брухт" } } } }
                }
            });

            // FromDocument takes the owner and the scrap type code from the first cargo of the
            // first wagon, and the blank kind from BlankInfo.Code.
            var vm = CargoInfoScrapMetalBlockViewModel.FromDocument(doc, TransportationKind.OLD_SMGS);

            Assert.Equal("ТОВ Метал", vm.ScrapOwner);
            Assert.Equal("3А", vm.ScrapTypeCode);
            Assert.Equal("1", vm.BlankKind);
        }

        [Fact]
        public void TheContainerRouteFormWritesIntoANewFirstContainer()
        {
            // The SMGS container route editor builds this block with InternationalContainerRT.
            var doc = Note(new LoadingStructure());
            var vm = CargoInfoScrapMetalBlockViewModel.FromDocument(doc, TransportationKind.InternationalContainerRT);
            vm.ScrapOwner = "ПП Брухт";
            vm.NettoWeight = "12,5";

            vm.ToDocument(doc);

            var loading = doc.ConsignmentDocumentData.Content.LoadingStructure;
            // Writing for a container route leaves Wagons null rather than also creating a wagon.
            Assert.Null(loading.Wagons);
            Assert.Equal("ПП Брухт", loading.Containers[0].Cargos[0].ScrapOwner);
            Assert.Equal(12.5m, doc.ConsignmentDocumentData.Content.NettoWeight);
        }
    }
}
