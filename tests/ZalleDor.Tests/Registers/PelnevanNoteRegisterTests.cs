/*
 * Two facts on the notes register. The first saves two notes, selects each row in turn and checks
 * that the text box tagged ID_PELNEVAN_NOTE_TEXT follows the selection; Export then writes the
 * shown text to the file the answered file dialog returns, and the name it offered must end in
 * .txt. The second, with nothing stored, emits View and checks the register stays empty.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalleDor.Controller.Register;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Повідомлення: the selected note's text is shown under the list, and Експорт документа writes
    /// it to the chosen file (a note has no file of its own).
    /// </summary>
    public class PelnevanNoteRegisterTests
    {
        [Fact]
        public void SelectedNoteTextIsShownAndExported()
        {
            using (var host = new RegisterHost())
            {
                var notes = host.Storage.PelnevanNoteStorage;
                notes.SaveBriefDocument(new PelnevanNoteBriefInfo { Id = 51, Revision = 51, NoteType = "Інформація", Text = "Зміна тарифу з 01.01.2027", CreateDate = new DateTime(2026, 12, 10) });
                notes.SaveBriefDocument(new PelnevanNoteBriefInfo { Id = 52, Revision = 52, NoteType = "Попередження", Text = "Заборгованість по договору К-200", CreateDate = new DateTime(2026, 12, 11) });
                var controller = new PelnevanNoteRegisterController(host, null);
                var view = host.Views.PelnevanNoteRegisterView();
                controller.RegisterView = view;
                // The text box is found by its Tag.
                var text = ((Control)view).Controls.OfType<TextBox>().Single(c => (string)c.Tag == "ID_PELNEVAN_NOTE_TEXT");

                host.Select(MainWindowInterfaceType.PelnevanNoteRegister, view, 1);
                var second = text.Text;
                host.Select(MainWindowInterfaceType.PelnevanNoteRegister, view, 0);
                // Sorted, since row order is not fixed here; the two texts differ, so the box must
                // have changed with the selection.
                Assert.Equal(new[] { "Заборгованість по договору К-200", "Зміна тарифу з 01.01.2027" }, new[] { text.Text, second }.OrderBy(x => x));

                var path = Path.Combine(host.Folder, "note.txt");
                // The file dialog will answer path; offered gives the file name the dialog
                // proposed.
                var offered = host.AnswerFileDialog(path);
                ((IDocumentRegisterActions)view).Export.Emit(this, EventArgs.Empty);
                // The export holds the text of row 0, the one selected last.
                Assert.Equal(text.Text, File.ReadAllText(path));
                Assert.EndsWith(".txt", offered());
            }
        }

        [Fact]
        public void ViewWithNoNoteSelectedDoesNothing()
        {
            using (var host = new RegisterHost())
            {
                var controller = new PelnevanNoteRegisterController(host, null);
                var view = host.Views.PelnevanNoteRegisterView();
                controller.RegisterView = view;
                host.Select(MainWindowInterfaceType.PelnevanNoteRegister, view, 0);

                ((IDocumentRegisterActions)view).View.Emit(this, EventArgs.Empty);
                // View on an empty register must add no rows.
                Assert.Equal(0, view.RowsCount);
            }
        }
    }
}
