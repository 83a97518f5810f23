/*
 * Drives the template register (Шаблони документів) and the document editor over the host's
 * storage. Templates are either saved directly into storage or typed into the editor block, the
 * register loads them through ForceUpdate, and actions are raised as events on the views. The
 * editors the register makes are private to TemplateRegisterController and are read by reflection.
 * Confirmations come from the host's MessageBox member, which answers OK unless a test replaces
 * it. Buttons in modal dialogs are pressed by a timer started before the action that shows them.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Controller.Editor;
using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Register;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Editor;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Templates of consignment notes (Шаблони документів): a new template through the block, a
    /// note made from a template, a template deleted.
    /// </summary>
    public class TemplateRegisterTests
    {
        /// <summary>
        /// Saves a note from NoteEditorDeleteTests.GuNote as a template starting at station 320001
        /// of railway administration 22. The note later made from it is expected to carry that
        /// station and wagon 52345678.
        /// </summary>
        private static void SaveTemplate(RegisterHost host, string name)
        {
            var template = NoteEditorDeleteTests.GuNote(name);
            template.State = ArmDocumentStates.Template;
            template.ConsignmentDocumentData.Content.StartStation = new LordaLia.WebOffice.Dom.Nsi.Station { EsrCode = "320001", RailwayAdministration = new LordaLia.WebOffice.Dom.Nsi.RailwayAdministration { Code = "22" } };
            host.Storage.DocumentStorage.SaveModifiedDocument(template, 0, null, null);
        }

        /// <summary>
        /// Opens the register's first template in its editor and there runs Створити документ на
        /// основі шаблону, all its parts copied; the template's editor.
        /// </summary>
        private static DocumentEditorController NoteFromOpenTemplate(RegisterHost host)
        {
            // MainWindow swaps the host's profile for the real profile class over the same storage
            // and settings, so every step after this reads storage through it.
            var main = host.MainWindow();
            var view = host.Views.TemplateRegisterView();
            // Loads the saved templates into the view; without it the register has no row 0 to
            // select.
            main.templateController.ForceUpdate(false);
            host.Select(MainWindowInterfaceType.TemplateRegister, view, 0);
            view.Edit.Emit(host, EventArgs.Empty);
            var editor = (DocumentEditorController)typeof(TemplateRegisterController)
                .GetProperty("EditCtrl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main.templateController);

            // Queued before the action because the confirmation it answers is modal and blocks the
            // Emit below until the button is pressed.
            host.Press("Гаразд");
            var fromTemplate = (ZalleDor.UI.Controls.Auxillary.Action)((IEditorActions)editor.View).NewDocFromTpl;
            fromTemplate.Emit(fromTemplate, EventArgs.Empty);
            return editor;
        }

        [Fact]
        public void ANewTemplateFilledInTheBlockIsSaved()
        {
            using (var host = new RegisterHost())
            {
                var nsi = new NsiController(host);
                // The template's editor opens after saving; its cover-documents table works through the covers register.
                new CoversRegisterController(host, nsi);
                // Built after the covers register, which the template's editor uses for its
                // cover-documents table once the template is saved.
                var register = new TemplateRegisterController(host, nsi);
                var view = host.Views.TemplateRegisterView();
                register.RegisterView = view;
                // Fills the view, which is expected to show exactly one row after the save.
                register.ForceUpdate(false);
                view.New.Emit(this, EventArgs.Empty);
                // The editor for a new template is the register's private NewDocsCtrl, read by
                // reflection.
                var editor = (DocumentEditorController)typeof(TemplateRegisterController)
                    .GetProperty("NewDocsCtrl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(register);
                var block = editor.ConsignmentEditorController.View;
                ConsignmentRegisterTests.Type(block, ControlsDictionary.NameDocument, "Зерно");
                ConsignmentRegisterTests.Type(block, ControlsDictionary.StnFromCode, "320001");
                ConsignmentRegisterTests.Type(block, ControlsDictionary.StnToCode, "372002");

                var save = (ZalleDor.UI.Controls.Auxillary.Action)((IEditorActions)editor.View).Save;
                // Raising Save is enough for the checks below: exactly one stored document, in
                // Template state, with the typed name and end station, and one row in the
                // register.
                save.Emit(save, EventArgs.Empty);

                var row = host.Storage.DocumentStorage.GetAll().Single();
                Assert.Equal("Зерно", row.PartialDocumentData.Content.Name);
                Assert.Equal(ArmDocumentStates.Template.Identifier, row.State.Identifier);
                Assert.Equal("372002", host.Storage.DocumentStorage.GetFullDocument(row).ConsignmentDocumentData.Content.EndStation.EsrCode);
                Assert.Equal(1, view.RowsCount);
            }
        }

        [Fact]
        public void ANoteFromATemplateCarriesTheTemplatesData()
        {
            using (var host = new RegisterHost())
            {
                SaveTemplate(host, "Зерно");
                // Notes in Перевізні документи, which is not shown before the note is made.
                var notes = new[] { "перша", "друга", "третя" };
                // With the template and the note made from it, storage then holds five documents.
                // The register of notes is expected to show four: the three saved here and the new
                // one.
                foreach (var name in notes)
                    host.Storage.DocumentStorage.SaveModifiedDocument(NoteEditorDeleteTests.GuNote(name), 0, null, null);
                NoteFromOpenTemplate(host);

                Assert.Equal("Документ на основі шаблону успішно створено", host.Messages.Last());
                Assert.Equal(4, host.Views.DocumentRegisterView().RowsCount);
                // The new note is the only stored document that is neither a template nor one of
                // the three names above, so Single picks it.
                var note = host.Storage.DocumentStorage.GetFullDocument(host.Storage.DocumentStorage.GetAll().Single(x => x.State.Identifier != "Template" && !notes.Contains(x.PartialDocumentData.Content.Name)));
                Assert.Equal("Зерно", note.ConsignmentDocumentData.Content.DocumentName);
                Assert.Equal("320001", note.ConsignmentDocumentData.Content.StartStation.EsrCode);
                Assert.Equal("52345678", note.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Single().Number);
            }
        }

        [Fact]
        public void ANoteFromAContainerTemplateLeavesTheOpenTemplateItsWagon()
        {
            using (var host = new RegisterHost())
            {
                SaveTemplate(host, "Контейнер");
                var template = host.Storage.DocumentStorage.GetFullDocument(host.Storage.DocumentStorage.GetAll().Single());
                // The template is reworked as a container consignment. Container ABCU1234567
                // stands on wagon 52345678, the wagon the template already carries.
                template.ConsignmentDocumentData.Content.StationWorkKindInfo = new LordaLia.WebOffice.Dom.Nsi.SenderStationWorkKindInfo { Code = "10" };
                template.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo = ArmLSKindInfos.All.First(x => x.Identifier == "Container");
                template.ConsignmentDocumentData.Content.LoadingStructure.Containers = new System.Collections.Generic.List<LordaLia.WebOffice.Dom.Container> { new LordaLia.WebOffice.Dom.Container { Number = "ABCU1234567", CarriageNumber = "52345678" } };
                host.Storage.DocumentStorage.SaveModifiedDocument(template, 0, null, null);
                var editor = NoteFromOpenTemplate(host);

                // The template stays open in its editor as it was.
                var open = editor.Document.ConsignmentDocumentData.Content.LoadingStructure;
                // Passing means that making the note leaves the open template's own loading
                // structure as it was: its one wagon and the container's wagon both stay 52345678.
                Assert.Equal("52345678", open.Wagons.Single().Number);
                Assert.Equal("52345678", open.Containers.Single().CarriageNumber);
            }
        }

        [Fact]
        public void DeleteRemovesTheSelectedTemplateOnceConfirmed()
        {
            using (var host = new RegisterHost())
            {
                SaveTemplate(host, "перший");
                SaveTemplate(host, "другий");
                var register = new TemplateRegisterController(host, new NsiController(host));
                var view = host.Views.TemplateRegisterView();
                register.RegisterView = view;
                register.ForceUpdate(false);
                // The test does not fix the register's row order, so it picks the row whose text
                // contains "другий", which may be 0 or 1.
                host.Select(MainWindowInterfaceType.TemplateRegister, view, view.ItemByIndex(0).ToString().Contains("другий") ? 0 : 1);

                // The host's MessageBox answers OK, so the delete is confirmed and only "перший"
                // is expected to remain.
                view.Delete.Emit(this, EventArgs.Empty);

                Assert.Equal(new[] { "перший" }, host.Storage.DocumentStorage.GetAll().Select(x => x.PartialDocumentData.Content.Name));
            }
        }

        [Fact]
        public void DeleteInTheTemplatesEditorRemovesItOnceConfirmed()
        {
            using (var host = new RegisterHost())
            {
                SaveTemplate(host, "перший");
                SaveTemplate(host, "другий");
                var nsi = new NsiController(host);
                new CoversRegisterController(host, nsi);
                var register = new TemplateRegisterController(host, nsi);
                var view = host.Views.TemplateRegisterView();
                register.RegisterView = view;
                register.ForceUpdate(false);
                host.Select(MainWindowInterfaceType.TemplateRegister, view, view.ItemByIndex(0).ToString().Contains("другий") ? 0 : 1);
                view.Edit.Emit(this, EventArgs.Empty);
                var editor = (DocumentEditorController)typeof(TemplateRegisterController)
                    .GetProperty("EditCtrl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(register);
                // The lambda captures the variable, not its value, so changing answer later
                // changes what the next confirmation returns.
                var answer = ModalResult.Cancel;
                host.ViewMembers["MessageBox"] = a => answer;
                var delete = (ZalleDor.UI.Controls.Auxillary.Action)((IEditorActions)editor.View).Delete;

                // Cancelled: both templates stay and the editor remains open.
                delete.Emit(delete, EventArgs.Empty);
                Assert.Equal(2, host.Storage.DocumentStorage.GetAll().Count());
                Assert.True(editor.View.IsShown);

                answer = ModalResult.OK;
                // Confirmed: the template is removed, the register shows one row and the editor
                // closes.
                delete.Emit(delete, EventArgs.Empty);
                Assert.Equal(new[] { "перший" }, host.Storage.DocumentStorage.GetAll().Select(x => x.PartialDocumentData.Content.Name));
                Assert.Equal(1, view.RowsCount);
                Assert.False(editor.View.IsShown);
            }
        }
    }
}
