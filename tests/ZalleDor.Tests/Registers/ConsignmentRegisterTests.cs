using System;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;
using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Register;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Jobs of the consignment register (Перевізні документи) as its toolbar runs them on the
    /// selected note: export, copy, view, search.
    /// </summary>
    public class ConsignmentRegisterTests
    {
        internal static DocumentRegisterController Register(RegisterHost host, out IDocumentRegisterView view)
        {
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
            var nsi = new NsiController(host);
            // The editor's cover-documents table works through the covers register, as the main window makes it.
            new CoversRegisterController(host, nsi);
            var register = new DocumentRegisterController(host, nsi);
            view = host.Views.DocumentRegisterView();
            register.RegisterView = view;
            register.ForceUpdate(false);
            return register;
        }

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
                host.AnswerFileDialog(path);

                view.Export.Emit(this, EventArgs.Empty);

                var note = host.Profile.SignerManager.GetDocumentFromExport(File.ReadAllBytes(path));
                Assert.Equal("52345678", note.Content.LoadingStructure.Wagons.Single().Number);
            }
        }
    }
}
