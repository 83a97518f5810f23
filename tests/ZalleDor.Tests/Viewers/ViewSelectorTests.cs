/*
 * Checks how ViewSelector turns a consignment note's blank code and loading-kind code into a
 * DocumentViewType, and that a viewer page can be built for every type. Note makes a bare document
 * that carries only those two codes; some tests then add wagons, cargo or countries for the
 * mappers that read them. SelectView and Select are called with an identity function for editor
 * and viewer pages, and SelectView is called with the note alone for the new-window family. Two
 * further tests follow the CIM/SMGS cargo mapper and the GU rolling-stock mapper into the text
 * they display.
 */
using System;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using Xunit;

namespace ZalleDor.Tests.Viewers
{
    /// <summary>
    /// Each consignment-note form opens the editor, viewer and window of its own blank and
    /// loading kind.
    /// </summary>
    public class ViewSelectorTests
    {
        /// <summary>
        /// Fills the chain Content.BlankInfo.Code and LoadingStructure.LSKindInfo.Code so the
        /// selectors can reach both codes; every other field stays unset.
        /// </summary>
        private static ArmConsignmentDocument Note(string blank, string kind)
        {
            return new ArmConsignmentDocument
            {
                ConsignmentDocumentData = new ConsignmentDocumentData
                {
                    Content = new Consignment
                    {
                        BlankInfo = new BlankInfo { Code = blank },
                        LoadingStructure = new LoadingStructure { LSKindInfo = new LSKindInfo { Code = kind } }
                    }
                }
            };
        }

        /// <summary>
        /// Each row gives a blank code, a loading-kind code and the view that both selectors must
        /// return for that pair.
        /// </summary>
        [Theory]
        [InlineData("90", "2", DocumentViewType.GUWagon)]
        [InlineData("90", "15", DocumentViewType.GUContainerCatenation)]
        [InlineData("79", "3", DocumentViewType.SMGSRoute)]
        [InlineData("94", "2", DocumentViewType.SMGSWagonExt)]
        [InlineData("95", "4", DocumentViewType.CIMContainer)]
        [InlineData("97", "14", DocumentViewType.CIMSMGSContainerRoute)]
        public void EditorAndViewerPagesFollowBlankAndLoadingKind(string blank, string kind, DocumentViewType expected)
        {
            // Passing the identity function leaves the selected type unchanged, so the assertion
            // compares the raw DocumentViewType.
            Assert.Equal(expected, ViewSelector.SelectView(x => x, Note(blank, kind)));
            // Select must agree with SelectView on every row, so a pair added to one mapping has
            // to be added to the other as well.
            Assert.Equal(expected, ViewSelector.Select(x => x, Note(blank, kind)));
        }

        [Fact]
        public void TheViewerOfEveryKindOpens()
        {
            using (var host = new ZalleDor.Tests.Registers.RegisterHost())
            {
                // Walks every DocumentViewType value, including the types that no blank and kind
                // pair selects.
                foreach (DocumentViewType type in Enum.GetValues(typeof(DocumentViewType)))
                {
                    // A kind with no viewer page is refused as such; a page whose blocks give one
                    // id twice could not be shown.
                    var error = Record.Exception(() => host.Views.DocumentViewerView(type, false));
                    // Passes on no exception or an ArgumentException; any other exception fails,
                    // and the message names the type and the error.
                    Assert.True(error == null || error is ArgumentException, type + ": " + error);
                }
            }
        }

        [Fact]
        public void NewWindowFollowsTheFormFamily()
        {
            // With the note alone the result is a family: blank "90" with kind "2" gives Wagon
            // here, where the two-argument call gives GUWagon.
            Assert.Equal(DocumentViewType.Wagon, ViewSelector.SelectView(Note("90", "2")));
            Assert.Equal(DocumentViewType.Group_TM, ViewSelector.SelectView(Note("79", "6")));
            Assert.Equal(DocumentViewType.GroupContainer_CIMSMGS, ViewSelector.SelectView(Note("96", "15")));
        }

        [Fact]
        public void TheCimSmgsViewerShowsTheCargoOfANoteWithoutAGngCode()
        {
            var note = Note("97", "2");
            var content = note.ConsignmentDocumentData.Content;
            content.DepartureCountry = new Country { Code = "804", Name = "Україна" };
            content.DestinationCountry = new Country { Code = "616", Name = "Польща" };
            // One wagon with one cargo of weight 60000 and no GNG code set.
            content.LoadingStructure.Wagons = new System.Collections.Generic.List<Wagon> { new Wagon { Cargos = new System.Collections.Generic.List<Cargo> { new Cargo { Weight = 60000 } } } };

            var cargo = ZalleDor.Controller.WPFPart.CIMSMGS.CargoInformationMapper.MapTo(note);

            // The weight is written with the "кг" unit, and the missing GNG code stays null rather
            // than becoming an empty string.
            Assert.Equal("60000 кг", cargo.ID_CARGO_WEIGHT);
            Assert.Null(cargo.ID_CARGO_GNG);
        }

        [Fact]
        public void TheGuViewerShowsTheWholeTankStateInTheWagonRemark()
        {
            var note = Note("90", "2");
            note.ConsignmentDocumentData.Content.LoadingStructure.Wagons = new System.Collections.Generic.List<Wagon> { new Wagon { Number = "52345678", TankState = new TankStateInfo { Name = "Порожня" } } };

            var rollingStock = ZalleDor.Controller.WPFPart.GU.RollingStockMapper.MapTo(note, null);

            // The remark is the tank state's name after a fixed "Стан цистерни: " prefix.
            Assert.Equal("Стан цистерни: Порожня", rollingStock.ID_WAGON_REMARK);
        }

        [Fact]
        public void AnEmptyContainerBlankOpensTheEmptyCarReceipt()
        {
            // Blank "76" with kind "11" selects the empty car receipt and not a wagon or container
            // view.
            Assert.Equal(DocumentViewType.EmptyCarReceipt, ViewSelector.Select(x => x, Note("76", "11")));
        }

        [Fact]
        public void AKindTheFormHasNoPageForIsRefused()
        {
            // A pair with no page for its form throws UnsupportedViewException, not an
            // ArgumentException or a default view.
            Assert.Throws<UnsupportedViewException>(() => ViewSelector.SelectView(x => x, Note("95", "12")));
        }
    }
}
