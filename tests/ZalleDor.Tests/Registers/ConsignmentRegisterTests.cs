/*
 * Tests for the consignment register's toolbar jobs, run against a RegisterHost. Each test seeds
 * the host's document storage and builds the register through Register. It then selects a row,
 * fires one of the view's actions and checks storage, a written file, recorded messages or the
 * texts on screen. Hub calls are stubbed by putting entries into host.ProfileMembers or
 * host.ViewMembers: Stand<T>.Make turns a dictionary keyed by method name into a service. Dialog
 * answers are queued with host.Press or AnswerFileDialog before the action that opens the dialog.
 * Reflection reaches the register's private controllers (NewDocsCtrl, EditCtrl, ViewCtrl) and its
 * private timer handler.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using LordaLia.CryptoLib2.Asfpd.Canonicals2;
using LordaLia.Validation;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Hub.Interfaces;
using Xunit;
using ZalleDor.Controller;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Controller.Editor;
using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Register;
using ZalleDor.Controller.Viewer;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Editor;
using ZalleDor.UI.Interface.Register;
using ZalleDor.Util;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Jobs of the consignment register (Перевізні документи) as its toolbar runs them on the
    /// selected note: new (through the block, which offers the blank kinds of the route), edit,
    /// view, copy, filter, export, sign and send.
    /// </summary>
    public class ConsignmentRegisterTests
    {
        /// <summary>
        /// Builds the register as the main window does and loads its rows; the tests select rows
        /// and read RowsCount as soon as this returns.
        /// </summary>
        internal static DocumentRegisterController Register(RegisterHost host, out IDocumentRegisterView view)
        {
            // Gives the test thread a current SynchronizationContext, so code that captures
            // SynchronizationContext.Current finds one; the base class runs posted work on the
            // thread pool, not on this thread.
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
            var nsi = new NsiController(host);
            // The editor's cover-documents table works through the covers register, as the main window makes it.
            new CoversRegisterController(host, nsi);
            // The register and the covers register are both built on the same NsiController, so
            // they share its reference data.
            var register = new DocumentRegisterController(host, nsi);
            view = host.Views.DocumentRegisterView();
            // The view is attached before ForceUpdate, so the rows loaded from storage have a view
            // to go into.
            register.RegisterView = view;
            register.ForceUpdate(false);
            return register;
        }

        /// <summary>
        /// Export of row 0: the file written is read back as an exported note and must carry that
        /// note's wagon.
        /// </summary>
        [Fact]
        public void ExportWritesTheSelectedNoteToTheChosenFile()
        {
            using (var host = new RegisterHost())
            {
                host.Storage.DocumentStorage.SaveModifiedDocument(NoteEditorDeleteTests.GuNote("перша"), 0, null, null);
                IDocumentRegisterView view;
                Register(host, out view);
                host.Select(MainWindowInterfaceType.DocumentRegister, view, 0);
                var path = Path.Combine(host.Folder, "note.xml");
                // The save dialog's answer is queued before Export fires, because the dialog opens
                // inside the action.
                host.AnswerFileDialog(path);

                view.Export.Emit(this, EventArgs.Empty);

                // The written bytes are parsed by the signer manager's export reader, not by plain
                // XML, so the file must be in the export's own format.
                var note = host.Profile.SignerManager.GetDocumentFromExport(File.ReadAllBytes(path));
                Assert.Equal("52345678", note.Content.LoadingStructure.Wagons.Single().Number);
            }
        }

        /// <summary>
        /// The key file as stubs/KeyFiles/make-key.sh makes it, in the key folder of the profile's
        /// crypto provider, its key loaded (password "secret").
        /// </summary>
        internal static CryptoProvider KeyFile(RegisterHost host)
        {
            // The key folder is read from the provider's non-public CertsFolder property, so the
            // script writes the key where the provider looks for it.
            var crypto = host.Profile.SignerManager;
            var keys = (string)typeof(CryptoProvider).GetProperty("CertsFolder", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(crypto);
            // The script path climbs four folders up from the test binaries to the repository's
            // stubs folder; its arguments are the key folder and the password.
            var make = Process.Start(new ProcessStartInfo("sh", string.Format("\"{0}\" \"{1}\" secret", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/KeyFiles/make-key.sh"), keys)) { UseShellExecute = false, RedirectStandardOutput = true });
            // Standard output is drained before WaitForExit, so a child that fills the redirected
            // pipe cannot block while the test waits for it.
            make.StandardOutput.ReadToEnd();
            make.WaitForExit();
            Assert.Equal(0, make.ExitCode);
            // GetSigner("secret") returning a signer shows the new key opens with the password the
            // script was given.
            Assert.NotNull(crypto.GetSigner("secret"));
            return crypto;
        }

        /// <summary>
        /// Sending a synced draft signs it with the key file; the bytes the hub receives must
        /// verify and name the test signer.
        /// </summary>
        [Fact]
        public void SendSignsTheNoteWithTheKeyFileAndHandsItToTheHub()
        {
            using (var host = new RegisterHost())
            {
                var note = NoteEditorDeleteTests.GuNote("перша");
                note.State = ArmDocumentStates.CorrectDraftSync;
                note.ConsignmentDocumentData.SignMode = "1";
                host.Storage.DocumentStorage.SaveDocument(note, host.Profile.SignerManager);
                var crypto = KeyFile(host);
                byte[] sent = null;
                // GetConsignment answers a draft state until SendDocument has stored the bytes,
                // and the sending state after that, so reads made after the send see the state
                // change.
                host.ProfileMembers["get_DocumentService"] = a => Stand<IService>.Make(null, new Dictionary<string, Func<object[], object>>
                {
                    { "GetConsignment", x => new ConsignmentDocumentData { OID = (string)x[0], StateName = sent == null ? "DraftStateName" : "SendingStateName", Content = note.ConsignmentDocumentData.Content } },
                    { "CheckConsignmentForSending", x => new ValidationResult { Errors = new List<ValidationResult>(), Warnings = new List<ValidationResult>() } },
                    { "SendDocument", x => { sent = (byte[])x[1]; return null; } },
                });
                // Every message box text is recorded in host.Messages and answered Yes, so
                // confirmations go on and the success text can be asserted.
                host.ViewMembers["MessageBox"] = a => { host.Messages.Add((string)a[0]); return ModalResult.Yes; };
                IDocumentRegisterView view;
                Register(host, out view);
                host.Select(MainWindowInterfaceType.DocumentRegister, view, 0);

                // Publish is the register's send action (Відправити), run on row 0.
                view.Publish.Emit(this, EventArgs.Empty);

                Assert.Contains("Даний документ було успішно відправлено на сервер", host.Messages);
                // The sent bytes are parsed back into the signed document; its canonical data and
                // signature are checked together.
                var signed = UzRwcDoc.Deserialize(sent);
                string signer, sign;
                // ExtractSignatures returning true means the signature matches the canonical data;
                // signer then holds the certificate's subject text.
                Assert.True(crypto.ExtractSignatures(signed.CanonicalData, signed.Signature, out signer, out sign));
                Assert.Contains("Тестовий Підписувач", signer);
                // The wagon number inside the canonical data shows the signed payload is this
                // note's content.
                Assert.Contains("52345678", Encoding.UTF8.GetString(signed.CanonicalData));
                // The hub's answer after sending is kept: the note is being registered.
                Assert.Equal("Registering", host.Storage.DocumentStorage.GetAll().Single().State.Identifier);
            }
        }

        /// <summary>
        /// A note not yet synced gets the hub's OID through SyncDocument; Publish then sends by
        /// that OID.
        /// </summary>
        [Fact]
        public void ANoteSyncedWithTheHubIsThenSentByIt()
        {
            using (var host = new RegisterHost())
            {
                var note = NoteEditorDeleteTests.GuNote("перша");
                note.State = ArmDocumentStates.CorrectDraftNotSync;
                host.Storage.DocumentStorage.SaveDocument(note, host.Profile.SignerManager);
                // A GU note is an electronic one: it is sent signed.
                KeyFile(host);
                string sent = null;
                // SaveDocument answers with OID "oid-1" and echoes the content it was given;
                // SendDocument records its first argument, which the test expects to be that OID.
                host.ProfileMembers["get_DocumentService"] = a => Stand<IService>.Make(null, new Dictionary<string, Func<object[], object>>
                {
                    { "SaveDocument", x => new ConsignmentDocumentData { OID = "oid-1", StateName = "DraftStateName", Content = ((ConsignmentDocumentData)x[0]).Content } },
                    { "GetConsignment", x => new ConsignmentDocumentData { OID = (string)x[0], StateName = sent == null ? "DraftStateName" : "SendingStateName", Content = note.ConsignmentDocumentData.Content } },
                    { "CheckConsignmentForSending", x => new ValidationResult { Errors = new List<ValidationResult>(), Warnings = new List<ValidationResult>() } },
                    { "SendDocument", x => { sent = (string)x[0]; return null; } },
                });
                IDocumentRegisterView view;
                Register(host, out view);
                host.Select(MainWindowInterfaceType.DocumentRegister, view, 0);

                // Синхронізувати документ, then Відправити on the same row.
                view.SyncDocument.Emit(this, EventArgs.Empty);
                // The order matters: without the sync first, the note has no OID for SendDocument
                // to receive.
                view.Publish.Emit(this, EventArgs.Empty);

                // "oid-1" can only reach SendDocument through the answer of the stubbed
                // SaveDocument, so this proves the sync's OID was kept.
                Assert.Equal("oid-1", sent);
                Assert.Equal("Registering", host.Storage.DocumentStorage.GetAll().Single().State.Identifier);
            }
        }

        /// <summary>
        /// After a send, a status poll that finds a newer revision on the hub must store the hub's
        /// state, even when the poll runs on a thread with the invariant culture.
        /// </summary>
        [Fact]
        public void TheStatusPollAfterASendKeepsTheHubsState()
        {
            using (var host = new RegisterHost())
            {
                var note = NoteEditorDeleteTests.GuNote("перша");
                note.State = ArmDocumentStates.CorrectDraftSync;
                note.ConsignmentDocumentData.SignMode = "1";
                host.Storage.DocumentStorage.SaveDocument(note, host.Profile.SignerManager);
                KeyFile(host);
                var sent = false;
                // GetConsignments answers every OID it is asked for with revision 2 in the
                // registered state, with a later state time than GetConsignment gives.
                host.ProfileMembers["get_DocumentService"] = a => Stand<IService>.Make(null, new Dictionary<string, Func<object[], object>>
                {
                    { "GetConsignment", x => new ConsignmentDocumentData { OID = (string)x[0], StateName = sent ? "SendingStateName" : "DraftStateName", StateDate = "14.12.2026 02:02:10", Content = note.ConsignmentDocumentData.Content } },
                    { "CheckConsignmentForSending", x => new ValidationResult { Errors = new List<ValidationResult>(), Warnings = new List<ValidationResult>() } },
                    { "SendDocument", x => { sent = true; return null; } },
                    // Since then the hub has registered the note (its next revision).
                    { "GetConsignments", x => ((string[])x[0]).Select(oid => new ConsignmentDocumentData { OID = oid, Revision = 2, StateName = "RegisteredStateName", StateDate = "14.12.2026 02:05:00", Content = note.ConsignmentDocumentData.Content }).ToArray() },
                });
                // Every message box answers Yes without recording.
                host.ViewMembers["MessageBox"] = a => ModalResult.Yes;
                // The main window's controller, whose window the poll refreshes.
                var main = (MainWindowController)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(MainWindowController));
                typeof(MainWindowController).GetProperty("View").SetValue(main, host.Views.MainWindowView());
                host.ProfileMembers["get_MainController"] = a => main;
                IDocumentRegisterView view;
                // The register is kept so its private tick handler can be called on it directly.
                var register = Register(host, out view);
                host.Select(MainWindowInterfaceType.DocumentRegister, view, 0);
                view.Publish.Emit(this, EventArgs.Empty);

                // The poll's timer runs on a thread of its own, which has not the program's culture.
                Exception error = null;
                var poll = new Thread(() =>
                {
                    try
                    {
                        // The private tick handler is called with a null argument; reflection
                        // wraps any exception it throws in a TargetInvocationException.
                        typeof(DocumentRegisterController).GetMethod("_UpdateDocumentsTimer_Tick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(register, new object[] { null });
                    }
                    catch (Exception e)
                    {
                        // The exception is kept and asserted on the test thread, so a failure in
                        // the poll fails this test instead of escaping the worker thread.
                        error = e;
                    }
                }) { CurrentCulture = System.Globalization.CultureInfo.InvariantCulture };
                poll.Start();
                // This thread's message queue is pumped while the poll runs, so any call the tick
                // marshals to the window's thread is not left waiting.
                while (poll.IsAlive)
                    Application.DoEvents();

                Assert.Null(error);
                // The stored state follows the hub's registered answer from GetConsignments, not
                // the sending state returned by GetConsignment.
                Assert.Equal("Registered", host.Storage.DocumentStorage.GetAll().Single().State.Identifier);
            }
        }

        /// <summary>
        /// Saving the visual form writes the hub's rendering of the selected note; the stub renders
        /// a note as the UTF-8 bytes of its DocumentName.
        /// </summary>
        [Fact]
        public void SaveVisualFormWritesTheFormOfTheSelectedNote()
        {
            using (var host = new RegisterHost())
            {
                host.Storage.DocumentStorage.SaveModifiedDocument(Note("перша"), 0, null, null);
                host.Storage.DocumentStorage.SaveModifiedDocument(Note("друга"), 0, null, null);
                // The profile is made to report a logged-in user.
                host.ProfileMembers["get_IsLoggedIn"] = a => true;
                // The hub draws a note as the bytes of its name.
                host.ProfileMembers["get_DocumentService"] = a => Stand<IService>.Make(null, new Dictionary<string, Func<object[], object>>
                {
                    { "VisualizeConsignmentDocument", x => Encoding.UTF8.GetBytes(((ConsignmentDocumentData)x[0]).Content.DocumentName) },
                });
                IDocumentRegisterView view;
                Register(host, out view);
                // Row 1 of two is selected, so a job that used the first row would write the wrong
                // name.
                host.Select(MainWindowInterfaceType.DocumentRegister, view, 1);
                // The expected name is read from the row at index 1 itself, so the check names
                // whichever note the register put there.
                var selected = ((ZalleDor.UI.Controls.DataViews.DocumentView)view.ItemByIndex(1)).Source.PartialDocumentData.Content.Name;
                var path = Path.Combine(host.Folder, "form.pdf");
                host.AnswerFileDialog(path);

                view.SaveVisualForm.Emit(this, EventArgs.Empty);

                // Because the stub encodes the name as UTF-8, reading the file back as text
                // returns that name.
                Assert.Equal(selected, File.ReadAllText(path));
            }
        }

        /// <summary>
        /// Wagon technical data are asked for the wagons of the selected note; each note has one
        /// wagon, so the asked list joined with commas is just that number, e.g. "53000011".
        /// </summary>
        [Fact]
        public void TheWagonsTechnicalDataAreAskedForTheSelectedNote()
        {
            var asked = new List<string>();
            // The inform service stub records each asked wagon list as one comma-joined string and
            // answers a small HTML fragment.
            var hub = Stand<Reporter.Client.Interface.IInformService>.Make(null, new Dictionary<string, Func<object[], object>>
            {
                { "GetWagonInfoReport", a => { asked.Add(string.Join(",", (List<string>)a[0])); return "<p>Вагони</p>"; } },
            });
            using (var host = new RegisterHost(pelnevanHubService: hub))
            {
                // Each note is named by its wagon.
                foreach (var wagon in new[] { "52345678", "53000011", "53000029" })
                {
                    var note = NoteEditorDeleteTests.GuNote(wagon);
                    // The wagon number is set equal to the note's name, so the row's name can
                    // stand for the expected request.
                    note.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Number = wagon;
                    host.Storage.DocumentStorage.SaveModifiedDocument(note, 0, null, null);
                }
                IDocumentRegisterView view;
                Register(host, out view);
                // Rows 1 and 2 are asked in turn; asked.Last() is checked after each, so every
                // request must follow the current selection.
                foreach (var row in new[] { 1, 2 })
                {
                    host.Select(MainWindowInterfaceType.DocumentRegister, view, row);

                    view.GetWagonTechInfo.Emit(this, EventArgs.Empty);

                    Assert.Equal(((ZalleDor.UI.Controls.DataViews.DocumentView)view.ItemByIndex(row)).Source.PartialDocumentData.Content.Name, asked.Last());
                }
            }
        }

        /// <summary>
        /// Types the text into the field and leaves it, as the user does (the block completes a
        /// field when it loses focus).
        /// </summary>
        internal static void Type(IView view, ControlId id, string text)
        {
            // Setting Text alone does not raise LostFocus, and the block completes a field only
            // then, so OnLostFocus is called through reflection.
            var box = view.GetControlByID(id);
            box.Text = text;
            typeof(Control).GetMethod("OnLostFocus", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// A note made through New and filled in the block is saved as one row, with the blank kind
        /// the route gives.
        /// </summary>
        [Fact]
        public void ANewNoteFilledInTheBlockIsSavedIntoTheRegister()
        {
            using (var host = new RegisterHost())
            {
                IDocumentRegisterView view;
                var register = Register(host, out view);
                view.New.Emit(this, EventArgs.Empty);
                // NewDocsCtrl is a non-public property that the New action fills with the editor
                // it opened.
                var editor = (DocumentEditorController)typeof(DocumentRegisterController)
                    .GetProperty("NewDocsCtrl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(register);
                var block = editor.ConsignmentEditorController.View;
                Type(block, ControlsDictionary.NameDocument, "Зерно");
                Type(block, ControlsDictionary.StnFromCode, "320001");
                Type(block, ControlsDictionary.StnToCode, "372002");

                // Зберегти; the draft is kept though its checks are not all met yet (Так).
                host.Press("Так");
                var save = (ZalleDor.UI.Controls.Auxillary.Action)((IEditorActions)editor.View).Save;
                save.Emit(save, EventArgs.Empty);

                var row = host.Storage.DocumentStorage.GetAll().Single();
                Assert.Equal("Зерно", row.PartialDocumentData.Content.Name);
                var note = host.Storage.DocumentStorage.GetFullDocument(row).ConsignmentDocumentData.Content;
                // A route from 320001 to 372002 stays inside one railway, for which the block
                // offers ГУ only, so the saved blank is the GU kind.
                Assert.Equal(ArmBlankKinds.Gu.Code, note.BlankInfo.Code);
                Assert.Equal("320001", note.StartStation.EsrCode);
                Assert.Equal("372002", note.EndStation.EsrCode);
                // The register's view shows the new row without a manual refresh.
                Assert.Equal(1, view.RowsCount);
            }
        }

        /// <summary>A GU note from Київ-Пасажирський to Львів, as the block makes it.</summary>
        private static ArmConsignmentDocument Note(string name)
        {
            // Both stations are given the same railway administration code.
            var note = NoteEditorDeleteTests.GuNote(name);
            note.ConsignmentDocumentData.Content.StartStation = new Station { EsrCode = "320001", RailwayAdministration = new RailwayAdministration { Code = "22" } };
            note.ConsignmentDocumentData.Content.EndStation = new Station { EsrCode = "372002", RailwayAdministration = new RailwayAdministration { Code = "22" } };
            return note;
        }

        /// <summary>
        /// EditCtrl is a non-public property holding the editor that the Edit action opened.
        /// </summary>
        private static DocumentEditorController Editor(DocumentRegisterController register)
        {
            return (DocumentEditorController)typeof(DocumentRegisterController)
                .GetProperty("EditCtrl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(register);
        }

        /// <summary>
        /// Walks the control tree depth first, yielding each parent before its children; the walk
        /// is lazy and reads Controls only as it is enumerated.
        /// </summary>
        internal static IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var inner in Descendants(child))
                    yield return inner;
            }
        }

        /// <summary>
        /// Collects every control's Text and, for grids, each cell's value as a string; a null cell
        /// value becomes an empty string through Convert.ToString.
        /// </summary>
        private static IEnumerable<string> Texts(Control parent)
        {
            foreach (var control in Descendants(parent))
            {
                yield return control.Text;
                var grid = control as DataGridView;
                if (grid != null)
                    foreach (DataGridViewRow row in grid.Rows)
                        foreach (DataGridViewCell cell in row.Cells)
                            yield return Convert.ToString(cell.Value);
            }
        }

        /// <summary>
        /// Editing a saved note changes the field typed and keeps the rest of its data.
        /// </summary>
        [Fact]
        public void AnOpenedNoteEditedAndSavedAgainKeepsTheChange()
        {
            using (var host = new RegisterHost())
            {
                host.Storage.DocumentStorage.SaveModifiedDocument(Note("перша"), 0, null, null);
                IDocumentRegisterView view;
                var register = Register(host, out view);
                host.Select(MainWindowInterfaceType.DocumentRegister, view, 0);
                view.Edit.Emit(this, EventArgs.Empty);
                var editor = Editor(register);
                // The editor opens with the stored name, which shows the selected row's note was
                // loaded.
                Assert.Equal("перша", editor.ConsignmentEditorController.View.String(ControlsDictionary.NameDocument));

                Type(editor.ConsignmentEditorController.View, ControlsDictionary.NameDocument, "Зерно");
                host.Press("Так");
                var save = (ZalleDor.UI.Controls.Auxillary.Action)((IEditorActions)editor.View).Save;
                save.Emit(save, EventArgs.Empty);

                var row = host.Storage.DocumentStorage.GetAll().Single();
                Assert.Equal("Зерно", row.PartialDocumentData.Content.Name);
                // The wagon number was never typed in the editor; finding it after the save shows
                // the save kept the rest of the note.
                Assert.Equal("52345678", host.Storage.DocumentStorage.GetFullDocument(row).ConsignmentDocumentData.Content.LoadingStructure.Wagons.Single().Number);
            }
        }

        /// <summary>Перегляд of a GU note with its wagon's cargo, as the register runs it.</summary>
        private static Control ViewGuNote(RegisterHost host)
        {
            // Cargo 0 of wagon 0 is given an ETSNG code and name and a weight of 64250, which the
            // viewer shows as "(011005) Пшениця" and "64250 кг".
            var note = Note("перша");
            var cargo = note.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0];
            cargo.EtsngInfo = new EtsngInfo { Code = "011005", Name = "Пшениця" };
            cargo.Weight = 64250;
            return ViewNote(host, note);
        }

        /// <summary>
        /// Saves the note as the only row, selects it and runs Перегляд; the viewer controller
        /// comes from the non-public ViewCtrl property, and its view is returned as a Control for
        /// Texts.
        /// </summary>
        private static Control ViewNote(RegisterHost host, ArmConsignmentDocument note)
        {
            host.Storage.DocumentStorage.SaveModifiedDocument(note, 0, null, null);
            IDocumentRegisterView view;
            var register = Register(host, out view);
            host.Select(MainWindowInterfaceType.DocumentRegister, view, 0);

            view.View.Emit(view, EventArgs.Empty);

            var viewer = (DocumentViewerController)typeof(DocumentRegisterController)
                .GetProperty("ViewCtrl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(register);
            return (Control)viewer.View;
        }

        [Fact]
        public void ViewShowsTheSelectedNote()
        {
            using (var host = new RegisterHost())
            {
                // Texts walks the viewer's controls, so the asserts match whole texts of labels,
                // boxes and grid cells.
                var shown = Texts(ViewGuNote(host)).ToList();

                // No message reached host.Messages while the viewer opened.
                Assert.Empty(host.Messages);
                // The stations named from the reference books, the wagon, and its cargo and weight.
                Assert.Contains("(320001) Киев-Пассажирский", shown);
                Assert.Contains("(372002) Львов", shown);
                Assert.Contains("52345678", shown);
                Assert.Contains("(011005) Пшениця", shown);
                Assert.Contains("64250 кг", shown);
            }
        }

        /// <summary>
        /// For an SMGS container note, the viewer shows the container's cargo, with both its GNG
        /// and ETSNG code and name.
        /// </summary>
        [Fact]
        public void ViewShowsTheCargoOfAContainerNote()
        {
            using (var host = new RegisterHost())
            {
                // An SMGS container note keeps its cargo in the container and an empty one in the
                // wagon that carries it.
                var note = Note("контейнер");
                var content = note.ConsignmentDocumentData.Content;
                content.BlankInfo = ArmBlankKinds.Smgs2015;
                content.LoadingStructure.LSKindInfo = ArmLSKindInfos.All.First(x => x.Identifier == "Container");
                // One container with one cargo that has both a GNG and an ETSNG code; each shows
                // as "(code) name".
                content.LoadingStructure.Containers = new List<LordaLia.WebOffice.Dom.Container> { new LordaLia.WebOffice.Dom.Container { Cargos = new List<LordaLia.WebOffice.Dom.Cargo>
                {
                    new LordaLia.WebOffice.Dom.Cargo { GngInfo = new GngInfo { Code = "10019900", Name = "Пшениця інша" }, EtsngInfo = new EtsngInfo { Code = "011005", Name = "Пшеница" } }
                } } };

                var shown = Texts(ViewNote(host, note)).ToList();

                Assert.Contains("(10019900) Пшениця інша", shown);
                Assert.Contains("(011005) Пшеница", shown);
            }
        }

        /// <summary>
        /// An SMGS container note with a transloading wagon and no Containers list still opens, and
        /// shows the note's own wagon.
        /// </summary>
        [Fact]
        public void ViewShowsAContainerNoteWithATransloadingWagonAndNoContainers()
        {
            using (var host = new RegisterHost())
            {
                // An SMGS container note with a transloading wagon but no containers list: its wagon shown.
                var note = Note("контейнер");
                var content = note.ConsignmentDocumentData.Content;
                content.BlankInfo = ArmBlankKinds.Smgs2015;
                content.LoadingStructure.LSKindInfo = ArmLSKindInfos.All.First(x => x.Identifier == "Container");
                // The route history wagon 63456784 is set, but the assertion is on wagon 52345678
                // from the note's loading structure.
                content.LoadingStructure.ContainerRouteHistory = new List<LordaLia.WebOffice.Dom.Wagon> { new LordaLia.WebOffice.Dom.Wagon { Number = "63456784" } };

                Assert.Contains("52345678", Texts(ViewNote(host, note)));
            }
        }

        /// <summary>
        /// Closing the main window after a note was viewed must not raise an error through the
        /// program's error event.
        /// </summary>
        [Fact]
        public void TheMainWindowClosesCleanlyAfterANoteWasViewed()
        {
            using (var host = new RegisterHost())
            {
                ViewGuNote(host);

                // Файл → Вихід closes the main window; an error of the viewer's blocks there comes
                // to the program's error box, as the main window's own do.
                Exception thrown = null;
                // Application.ThreadException receives exceptions thrown in window event handlers;
                // the handler keeps the first one so it can be asserted.
                ThreadExceptionEventHandler caught = (s, e) => thrown = e.Exception;
                Application.ThreadException += caught;
                ((Form)host.Views.MainWindowView()).Close();
                // The handler is removed before the assert, so later tests are not reported
                // through this one's variable.
                Application.ThreadException -= caught;
                Assert.Null(thrown);
            }
        }

        /// <summary>
        /// Створити на основі документу in the editor makes a second note named "перша - копія (1)"
        /// with the same stations and wagon.
        /// </summary>
        [Fact]
        public void CopyMakesASecondNoteWithTheSameData()
        {
            using (var host = new RegisterHost())
            {
                host.Storage.DocumentStorage.SaveModifiedDocument(Note("перша"), 0, null, null);
                IDocumentRegisterView view;
                var register = Register(host, out view);
                host.Select(MainWindowInterfaceType.DocumentRegister, view, 0);
                view.Edit.Emit(this, EventArgs.Empty);

                // Створити на основі документу in the note's editor, all its parts copied, the draft kept.
                host.Press("Гаразд", "Так");
                var copy = (ZalleDor.UI.Controls.Auxillary.Action)((IEditorActions)Editor(register).View).NewDocFromDoc;
                copy.Emit(copy, EventArgs.Empty);

                // The rows are sorted by name so the original comes first: "перша" is a prefix of
                // the copy's name and sorts before it.
                var rows = host.Storage.DocumentStorage.GetAll().OrderBy(x => x.PartialDocumentData.Content.Name).ToList();
                Assert.Equal(new[] { "перша", "перша - копія (1)" }, rows.Select(x => x.PartialDocumentData.Content.Name));
                var copied = host.Storage.DocumentStorage.GetFullDocument(rows[1]).ConsignmentDocumentData.Content;
                Assert.Equal("372002", copied.EndStation.EsrCode);
                Assert.Equal("52345678", copied.LoadingStructure.Wagons.Single().Number);
            }
        }

        /// <summary>
        /// The filter bar hides rows that do not hold the typed text, and Скинути brings them back.
        /// </summary>
        [Fact]
        public void TheFilterKeepsTheNotesHoldingTheTypedText()
        {
            using (var host = new RegisterHost())
            {
                host.Storage.DocumentStorage.SaveModifiedDocument(Note("перша"), 0, null, null);
                host.Storage.DocumentStorage.SaveModifiedDocument(Note("друга"), 0, null, null);
                IDocumentRegisterView view;
                Register(host, out view);
                host.Select(MainWindowInterfaceType.DocumentRegister, view, 0);
                // The filter bar is found by searching the register view's control tree, and the
                // test expects exactly one.
                var filter = Descendants((Control)view).OfType<ZalleDor.UI.Controls.FilterBar>().Single();

                // The register filters once the typing pauses.
                filter.Controls.OfType<TextBox>().Single().Text = "друга";
                // The wait is at most 30 rounds of 100 ms, about 3 s, and ends as soon as one row
                // is left; pumping messages lets the register's delayed filter run.
                for (int i = 0; i < 30 && view.RowsCount != 1; i++)
                {
                    Thread.Sleep(100);
                    Application.DoEvents();
                }
                Assert.Equal(1, view.RowsCount);
                Assert.Equal("друга", ((ZalleDor.UI.Controls.DataViews.DocumentView)view.ItemByIndex(0)).Source.PartialDocumentData.Content.Name);

                // Скинути needs no waiting: both rows are back by the time PerformClick returns.
                filter.Controls.OfType<Button>().Single(b => b.Text == "Скинути").PerformClick();
                Assert.Equal(2, view.RowsCount);
            }
        }

        /// <summary>
        /// Opens New on a fresh register and returns the block of the editor it made, through the
        /// non-public NewDocsCtrl property.
        /// </summary>
        private static IView NewNoteBlock(RegisterHost host)
        {
            IDocumentRegisterView view;
            var register = Register(host, out view);
            view.New.Emit(view, EventArgs.Empty);
            return ((DocumentEditorController)typeof(DocumentRegisterController)
                .GetProperty("NewDocsCtrl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(register)).ConsignmentEditorController.View;
        }

        /// <summary>
        /// In a new profile, typing an NHM cargo code fills in its name from the reference books.
        /// </summary>
        [Fact]
        public void TheBlockNamesTheNhmCargoOfANewProfile()
        {
            using (var host = new RegisterHost())
            {
                var block = NewNoteBlock(host);
                Type(block, ControlsDictionary.StnFromCode, "400007");
                Type(block, ControlsDictionary.StnToCode, "801004");

                // The stations are typed first, so the cargo code is looked up on a route from
                // 400007 to 801004.
                Type(block, ControlsDictionary.CargoNhmInfoCode, "100199");

                Assert.Equal("Пшеница и меслин прочие", block.String(ControlsDictionary.CargoNhmInfoName));
            }
        }

        /// <summary>
        /// The wagon kind list of a new block includes Платформа, used for containers.
        /// </summary>
        [Fact]
        public void TheBlockOffersTheWagonKindsForContainersOfANewProfile()
        {
            using (var host = new RegisterHost())
            {
                // GetItemText is used so the list is compared by the text shown, whatever the item
                // objects are.
                var kinds = (ComboBox)NewNoteBlock(host).GetControlByID(ControlsDictionary.WagonsKind);

                Assert.Contains("Платформа", kinds.Items.Cast<object>().Select(kinds.GetItemText));
            }
        }

        /// <summary>
        /// The blank kinds offered follow the destination: each call types a new destination, and
        /// the list is read after the field has lost focus.
        /// </summary>
        [Fact]
        public void TheBlockOffersTheBlankKindsOfTheRoute()
        {
            using (var host = new RegisterHost())
            {
                var block = NewNoteBlock(host);
                var kinds = (ComboBox)block.GetControlByID(ControlsDictionary.BlankKind);
                // The origin is typed once; only the destination changes between the three checks.
                Type(block, ControlsDictionary.StnFromCode, "320001");
                Func<string, string[]> offered = to =>
                {
                    Type(block, ControlsDictionary.StnToCode, to);
                    return kinds.Items.Cast<object>().Select(kinds.GetItemText).ToArray();
                };

                // UA->UA (Львів): ГУ only; UA->BY (Мінськ, an SMGS railway): СМГС and ЦІМ/СМГС; UA->DE (Берлін): ЦІМ and ЦІМ/СМГС.
                Assert.Equal(new[] { "ГУ" }, offered("372002"));
                Assert.Equal(new[] { "СМГС", "ЦIМ/СМГС" }, offered("140210"));
                Assert.Equal(new[] { "ЦIМ", "ЦIМ/СМГС" }, offered("801004"));
            }
        }

        /// <summary>
        /// Cancelling the destination station picker must keep the name of the destination
        /// administration typed before it.
        /// </summary>
        [Fact]
        public void TheDestinationAdministrationKeepsItsNameWhenTheStationPickerIsClosed()
        {
            using (var host = new RegisterHost())
            {
                // Львів with Адм. 51 typed beside it and Адм. кінцевого призначення 21; then the
                // destination station's picker opened and closed (Скасувати).
                var block = NewNoteBlock(host);
                Type(block, ControlsDictionary.StnFromCode, "320001");
                Type(block, ControlsDictionary.StnToCode, "372002");
                Type(block, ControlsDictionary.AdminToCode, "51");
                Type(block, ControlsDictionary.AdminToEndCode, "21");
                // Скасувати is queued before the picker button is clicked, so the modal picker
                // closes at once.
                host.Press("Скасувати");
                // OnClick is called through reflection so the button's click handler runs without
                // a mouse event.
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(block.GetControlByID(ControlsDictionary.StnToBtn), new object[] { EventArgs.Empty });

                // The expected name is the Rus name of administration 51 from the profile's
                // reference storage.
                Assert.Equal(host.Storage.NsiStorage.RailwayAdmin.ByCode("51").First().Rus, block.String(ControlsDictionary.AdminToName));
            }
        }

        /// <summary>
        /// After a picker limited to one road, the next plain lookup must list every station again:
        /// first 1 row, then 6.
        /// </summary>
        [Fact]
        public void TheStationPickerOffersEveryStationAfterALookupByRoad()
        {
            // The lists load as in the program: started with the main window, handed to the screen's thread.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            using (var host = new RegisterHost())
            {
                var nsi = new NsiController(host);
                nsi.Start();
                // The picker's rows once its list has loaded (at most 5 s), then Скасувати.
                var rows = new List<int>();
                // A Windows Forms timer ticks on this thread, and keeps ticking while a modal
                // picker's own message loop runs.
                var picker = new System.Windows.Forms.Timer { Interval = 200 };
                var ticks = 0;
                picker.Tick += (s, e) =>
                {
                    // Ticks that find no modal form do nothing and do not count towards the wait.
                    var form = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal);
                    if (form == null)
                        return;
                    var grid = RegisterHost.All(form).OfType<DataGridView>().First();
                    // The first picker is waited for until it has 1 row, the second until it has
                    // 6; after 25 ticks of 200 ms (5 s) the count is recorded anyway.
                    if (++ticks < 25 && grid.Rows.Count != (rows.Count == 0 ? 1 : 6))
                        return;
                    // The tick count is reset so the next picker gets its own 5 s.
                    ticks = 0;
                    rows.Add(grid.Rows.Count);
                    // Cancelling closes the modal picker, so the Ask call that opened it returns.
                    RegisterHost.All(form).OfType<Button>().First(x => x.Text == "Скасувати").PerformClick();
                };
                picker.Start();

                // The stations of road 35 (Львів), as the permits' limits ask; then a plain lookup.
                ((IStationPickerProvider)nsi).Ask("", "", "35");
                // A plain lookup with an empty StationBriefInfo; it is opened only after the first
                // picker was cancelled.
                nsi.Ask(new StationBriefInfo());
                picker.Stop();

                // [1, 6] shows the road limit held for the first picker and was not kept for the
                // next one.
                Assert.Equal(new[] { 1, 6 }, rows);
            }
        }
    }
}
