using System.Collections.Generic;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using Xunit;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;

namespace ZalleDor.Tests.Editors
{
    /// <summary>
    /// The register opens a note in the editor and viewer of its form kind: ViewSelector reads
    /// the blank and loading-structure codes, and the result is the kind the view manager and
    /// ConsignmentControllerManager build their pages by.
    /// </summary>
    public class FormKindTests
    {
        private static ArmConsignmentDocument Note(string blankCode, string lsKindCode)
        {
            var wagon = new Wagon { Cargos = new List<Cargo> { new Cargo() } };
            return new ArmConsignmentDocument
            {
                ConsignmentDocumentData = new ConsignmentDocumentData
                {
                    Content = new Consignment
                    {
                        BlankInfo = new BlankInfo { Code = blankCode },
                        LoadingStructure = new LoadingStructure
                        {
                            LSKindInfo = new LSKindInfo { Code = lsKindCode },
                            Wagons = new List<Wagon> { wagon }
                        }
                    }
                }
            };
        }

        /// <summary>
        /// The form kind the controllers and the view manager know the selected type by.
        /// </summary>
        private static DocumentViewType Kind(DocumentViewType selected)
        {
            return ConsignmentControllerManager.FormKind(selected);
        }

        [Fact]
        public void EachBlankAndKindOpensThePageOfItsFormKind()
        {
            // ГУ, групова; СМГС 2015, вагонна; ЦІМ/СМГС 2019, контейнерна; ЦІМ, група контейнерів.
            Assert.Equal(DocumentViewType.GUGroup, Kind(ViewSelector.Select(x => x, Note("90", "6"))));
            Assert.Equal(DocumentViewType.SMGSWagonExt, Kind(ViewSelector.Select(x => x, Note("94", "2"))));
            Assert.Equal(DocumentViewType.CIMSMGSContainer, Kind(ViewSelector.Select(x => x, Note("97", "4"))));
            Assert.Equal(DocumentViewType.CIMGroupContainer, Kind(ViewSelector.SelectView(x => x, Note("95", "15"))));
            // The old СМГС blank keeps its own pages, apart from the 2015 ones.
            Assert.Equal(DocumentViewType.SMGSSectional, Kind(ViewSelector.SelectView(x => x, Note("79", "12"))));
        }

        [Fact]
        public void AKindTheBlankDoesNotHaveIsRefused()
        {
            // ЦІМ has no route (маршрутна) form.
            var error = Assert.Throws<UnsupportedViewException>(() => ViewSelector.Select(x => x, Note("95", "3")));
            Assert.Equal("95", error.Blank.Code);
        }
    }
}
