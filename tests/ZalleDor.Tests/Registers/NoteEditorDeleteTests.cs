/*
 * Checks that deleting a consignment note from its editor, opened through the document register,
 * waits for the confirmation box. A Cancel answer keeps both stored notes and leaves the editor
 * shown. An OK answer removes only the edited note and closes the editor. GuNote builds the
 * smallest stored note the tests need, and the template tests reuse it and turn its result into a
 * template. The test reads the register's non-public editor controller by reflection, so it
 * depends on the property name EditCtrl.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using Xunit;
using ZalleDor.Controller.Editor;
using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Register;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// "Видалити" in the editor of a note opened from the consignment register deletes the note as
    /// the register does: only once the user confirms, and then the editor closes.
    /// </summary>
    public class NoteEditorDeleteTests
    {
        /// <summary>
        /// Builds an unsynchronised draft on the Gu blank with one wagon and one empty cargo. The
        /// name becomes DocumentName, which the register exposes as
        /// PartialDocumentData.Content.Name and which the tests use to tell notes apart.
        /// </summary>
        internal static ArmConsignmentDocument GuNote(string name)
        {
            return new ArmConsignmentDocument
            {
                State = ArmDocumentStates.IncorrectDraftNotSync,
                ConsignmentDocumentData = new ConsignmentDocumentData
                {
                    StateName = "DraftStateName",
                    StateDate = System.DateTime.Now.ToString(),
                    Content = new Consignment
                    {
                        DocumentName = name,
                        BlankInfo = ArmBlankKinds.Gu,
                        LoadingStructure = new LoadingStructure
                        {
                            LSKindInfo = ArmLSKindInfos.All.First(x => x.Identifier == "Wagon"),
                            Wagons = new List<Wagon> { new Wagon { Number = "52345678", Cargos = new List<Cargo> { new Cargo() } } }
                        }
                    }
                }
            };
        }

        [Fact]
        public void DeleteInTheEditorRemovesTheNoteOnceConfirmed()
        {
            // Installs a plain SynchronizationContext on the test thread before any controller is
            // created, so SynchronizationContext.Current is not null for the code under test.
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
            using (var host = new RegisterHost())
            {
                // Two notes are stored so the final assertion can show that only the opened one is
                // deleted, not every note.
                host.Storage.DocumentStorage.SaveModifiedDocument(GuNote("перша"), 0, null, null);
                host.Storage.DocumentStorage.SaveModifiedDocument(GuNote("друга"), 0, null, null);
                var nsi = new NsiController(host);
                // The editor's cover-documents table works through the covers register, as the main window makes it.
                new CoversRegisterController(host, nsi);
                var register = new DocumentRegisterController(host, nsi);
                register.RegisterView = host.Views.DocumentRegisterView();
                // Fills the register view from storage before a note is looked up and opened.
                register.ForceUpdate(false);
                // EditCtrl is non-public, so it is read by reflection. If the property is renamed,
                // GetProperty returns null and the test stops with a NullReferenceException.
                var editor = (DocumentEditorController)typeof(DocumentRegisterController)
                    .GetProperty("EditCtrl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(register);
                // Looks the note up by its stored name rather than by row, so the order in which
                // storage returns notes does not matter.
                var second = host.Storage.DocumentStorage.GetAll().Single(x => x.PartialDocumentData.Content.Name == "друга");

                register.EditDocument(second);
                var answer = ModalResult.Cancel;
                // The lambda reads answer each time it is called, so reassigning answer later
                // changes the reply to the next confirmation without registering the member again.
                host.ViewMembers["MessageBox"] = a => answer;
                var delete = (ZalleDor.UI.Controls.Auxillary.Action)((ZalleDor.UI.Interface.Editor.IEditorActions)editor.View).Delete;
                // First press with Cancel: both notes remain and the editor stays open.
                delete.Emit(delete, System.EventArgs.Empty);
                Assert.Equal(2, host.Storage.DocumentStorage.GetAll().Count());
                Assert.True(editor.View.IsShown);

                answer = ModalResult.OK;
                delete.Emit(delete, System.EventArgs.Empty);
                // Only the note named "друга" was opened, so exactly "перша" is left.
                Assert.Equal(new[] { "перша" }, host.Storage.DocumentStorage.GetAll().Select(x => x.PartialDocumentData.Content.Name));
                Assert.False(editor.View.IsShown);
            }
        }
    }
}
