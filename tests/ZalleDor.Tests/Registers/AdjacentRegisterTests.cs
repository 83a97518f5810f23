/*
 * Drives the adjacent-documents register end to end through a RegisterHost: each test wires a view
 * to an AdjacentRegisterController, selects it in the main window and then acts through the view
 * as a user would. Register seeds two covers, each with an accepted hub note that names it, so
 * Find can search from either side; the sync and view actions are exercised by emitting the view's
 * events directly. Each host lives in a using block, so its state ends with its test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using LordaLia.WebOffice;
using LordaLia.WebOffice.Dom;
using Xunit;
using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Register;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Пов'язані документи: a search finds a note by its cover and a cover by its note, shows the
    /// found notes' wagons, and opens a found cover in the register.
    /// </summary>
    public class AdjacentRegisterTests
    {
        /// <summary>
        /// Ids of the search form's fields, interned once so Find can set them by id.
        /// </summary>
        private static readonly ControlId TypeSearch = ControlId.Intern("ID_TYPE_SEARCH");
        private static readonly ControlId DocumentType = ControlId.Intern("ID_DOCUMENT_TYPE");
        private static readonly ControlId DocumentNumber = ControlId.Intern("ID_DOCUMENT_NUMBER");
        private static readonly ControlId DateFrom = ControlId.Intern("ID_DATE_FROM");
        private static readonly ControlId DateTo = ControlId.Intern("ID_DATE_TO");

        /// <summary>
        /// A cover synchronised with the hub (its hub id) and an accepted note from the hub that
        /// refers to it by that id.
        /// </summary>
        private static void CoverWithNote(RegisterHost host, string wosId, string number, string type, string note, string wagon)
        {
            // The cover's content is a PDF read relative to the test binaries' folder, four levels
            // up.
            var pdf = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../018_ZalleDor/Help.pdf"));
            // Validity covers December 2026, the same range Find searches; BlankType is 1 only for
            // type 271.
            host.Storage.CoversStorage.Save(wosId, new CoverMetadata { Name = number, Description = number, RegistrationNumber = number, Type = new CoverDocTypeInfo { Code = type }, BlankType = type == "271" ? 1 : 0, Revision = 1, ValidFrom = new DateTime(2026, 12, 1), ValidTo = new DateTime(2026, 12, 31) }, new MemoryStream(pdf), null);
            var data = WagonsOperationsSyncTests.HubNote(note, "AcceptedStateName", wagon);
            // The note names the cover by its hub id and registration number, which is what lets a
            // search by either one reach the other.
            data.Content.CoverDocs = new List<CoverDocInfo> { new CoverDocInfo { Id = wosId, RegistrationNumber = number, TypeCode = type } };
            host.Storage.DocumentStorage.SaveDocument(new ArmConsignmentDocument { State = ArmDocumentStates.Accepted, ConsignmentDocumentData = data }, null);
        }

        private static IAdjacentRegisterView Register(RegisterHost host)
        {
            // Installed before seeding and wiring, so the code below runs with a current
            // SynchronizationContext on the test thread.
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
            // Two pairs: cover PL-320 (type 320) with note 5101 on wagon 53000011, and PL-271
            // (type 271) with note 5102 on wagon 53000029.
            CoverWithNote(host, "6001", "PL-320", "320", "5101", "53000011");
            CoverWithNote(host, "6002", "PL-271", "271", "5102", "53000029");
            var view = host.Views.AdjacentRegisterView();
            new AdjacentRegisterController(host, new NsiController(host)).RegisterView = view;
            // Selecting the view makes the register the active interface before any search.
            host.Select(MainWindowInterfaceType.AdjacentRegister, view, 0);
            return view;
        }

        /// <summary>
        /// За документом: the kind and number typed, December 2026, then Знайти; the rows found.
        /// </summary>
        private static List<AdjacentBriefInfo> Find(IAdjacentRegisterView view, string kind, string number)
        {
            view.SetChoice(TypeSearch, "document");
            // The kind is matched by its name; First throws if no document type has that name.
            view.SetChoice(DocumentType, DocumentTypesList.DocumentTypes.First(x => x.name == kind));
            view.SetString(DocumentNumber, number);
            view.SetDateTime(DateFrom, new DateTime(2026, 12, 1));
            view.SetDateTime(DateTo, new DateTime(2026, 12, 31));
            ((Button)view.GetControlByID(ControlId.Intern("ID_SEARCH_BTN"))).PerformClick();
            // Rows are read back through the view, each AdjacentView carrying the
            // AdjacentBriefInfo it shows.
            return Enumerable.Range(0, view.RowsCount).Select(i => ((AdjacentView)view.ItemByIndex(i)).Source).ToList();
        }

        [Fact]
        public void ANoteIsFoundByItsCoverAndTheCoverByItsNoteWithTheNotesWagons()
        {
            using (var host = new RegisterHost())
            {
                var view = Register(host);

                var byCover = Find(view, "Cover", "PL-271");
                // Searching cover PL-271 returns the cover and its note, which these expectations
                // show as D5102; the note row carries the note's wagon.
                Assert.Equal(new[] { "D5102", "PL-271" }, byCover.Select(x => x.DocumentNumber).OrderBy(x => x));
                Assert.Equal("53000029", byCover.Single(x => x.DocumentNumber == "D5102").WagonNumber);

                var byNote = Find(view, "EPD", "D5101");
                Assert.Equal(new[] { "D5101", "PL-320" }, byNote.Select(x => x.DocumentNumber).OrderBy(x => x));
                Assert.Equal("53000011", byNote.Single(x => x.DocumentNumber == "D5101").WagonNumber);
            }
        }

        [Fact]
        public void TheSyncDialogOpensFromTheRegister()
        {
            using (var host = new RegisterHost())
            {
                // Unlike the other tests, the main window is built before the register is
                // selected.
                host.MainWindow();
                var view = host.Views.AdjacentRegisterView();
                host.Select(MainWindowInterfaceType.AdjacentRegister, view, 0);
                var sync = ((IDocumentRegisterActions)view).Sync;

                // Emitting Sync stands for the user's click; the dialog must then be shown, and it
                // is hidden afterwards.
                sync.Emit(sync, EventArgs.Empty);

                var dialog = (Form)host.Views.SyncProgressView();
                Assert.True(dialog.Visible);
                dialog.Hide();
            }
        }

        [Fact]
        public void ViewWithNoDocumentFoundDoesNothing()
        {
            using (var host = new RegisterHost())
            {
                var view = host.Views.AdjacentRegisterView();
                new AdjacentRegisterController(host, new NsiController(host)).RegisterView = view;
                host.Select(MainWindowInterfaceType.AdjacentRegister, view, 0);

                ((IDocumentRegisterActions)view).View.Emit(this, EventArgs.Empty);
                // No search has run, so there are no rows, and View must leave the count at zero
                // without throwing.
                Assert.Equal(0, view.RowsCount);
            }
        }

        [Fact]
        public void FoundCoversOpenOneAfterAnotherInTheRegister()
        {
            using (var host = new RegisterHost())
            {
                IDocumentEditorView cover = null;
                // Captures the cover editor the register opens, built with the two flags it was
                // called with.
                host.ViewMembers["NewCoverDocument"] = a => cover = host.Views.NewCoverDocument((bool)a[0], (bool)a[1]);
                var view = Register(host);
                foreach (var number in new[] { "PL-320", "PL-271" })
                {
                    // The searched cover's row is found by number, since its note is found too and
                    // row order is not assumed.
                    var row = Find(view, "Cover", number).FindIndex(x => x.DocumentNumber == number);
                    host.Select(MainWindowInterfaceType.AdjacentRegister, view, row);

                    view.View.Emit(this, EventArgs.Empty);

                    // The cover editor opens beside the register and shows the searched number;
                    // each pass of the loop opens the next cover the same way.
                    Assert.Same(((Control)view).Parent, ((Control)cover).Parent);
                    Assert.True(((Control)cover).Visible);
                    Assert.Equal(number, cover.DialogView.String(ControlId.Intern("ID_COVER_REG_NUM")));
                }
            }
        }
    }
}
