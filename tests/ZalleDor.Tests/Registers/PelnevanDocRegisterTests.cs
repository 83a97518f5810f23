/*
 * Covers two features of the client document registers. First, Export writes each selected
 * document's stored body to the file the dialog answers with. Second, each register's search
 * dialog keeps its own document number, and the acts register's reset shows all rows again. The
 * export test writes rows straight into the profile's SQLite file before the controller reads
 * them. The Search helper uses a WinForms timer to fill in and click the dialog that Find opens,
 * recording the number field's text along the way so the test can compare the registers
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;
using ZalleDor.Controller.Register;
using ZalleDor.Dom;
using ZalleDor.UI.Controls;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Документи клієнта: Експорт документа writes the selected document's stored file to the
    /// chosen file. The search dialogs of the documents' and acts' registers show each register's
    /// own number, and Скинути shows all acts again.
    /// </summary>
    public class PelnevanDocRegisterTests
    {
        [Fact]
        public void ExportWritesEachSelectedDocumentsFile()
        {
            using (var host = new RegisterHost())
            {
                // Documents that only the hub sends, as they stand in the profile's database.
                using (var db = new SQLiteConnection("Data Source=" + Path.Combine(host.Folder, "pelnevandoc.db3")))
                {
                    // The rows are inserted and the connection is disposed before the controller
                    // is created, so the register reads a finished database.
                    db.Open();
                    foreach (var id in new[] { 11, 12 })
                    {
                        // CreateDate is built by appending the day parameter to a fixed prefix, so
                        // ids 11 and 12 give days ending in 1 and 2, and each row gets a distinct
                        // date.
                        var insert = new SQLiteCommand("INSERT INTO [BriefDocument] ([Id], [Revision], [DocTypeFor], [DocNumber], [DocType], [CreateDate], [FileName], [Body]) " +
                            "VALUES (@id, @id, 0, @number, 'Рахунок', '2026-12-1' || @day || ' 10:00:00', @file, @body)", db);
                        insert.Parameters.AddWithValue("@id", id);
                        insert.Parameters.AddWithValue("@day", id - 10);
                        insert.Parameters.AddWithValue("@number", "Д-" + id);
                        insert.Parameters.AddWithValue("@file", "d" + id + ".pdf");
                        // Each body embeds its own number, so the two exported files differ in
                        // content. The final Distinct check relies on that difference.
                        insert.Parameters.AddWithValue("@body", Encoding.ASCII.GetBytes("%PDF-1.4 Д-" + id));
                        insert.ExecuteNonQuery();
                    }
                }
                // The second argument is null, matching how the other register tests build these
                // controllers.
                var controller = new PelnevanDocClientRegisterController(host, null);
                var view = host.Views.PelnevanDocClientRegisterView();
                controller.RegisterView = view;

                foreach (var row in new[] { 0, 1 })
                {
                    // Selects the row before the file dialog answer is set up, so Export acts on
                    // that row.
                    host.Select(MainWindowInterfaceType.PelnevanDocClientRegister, view, row);
                    var path = Path.Combine(host.Folder, "export" + row + ".pdf");
                    // The returned function later yields the file name the export offered in the
                    // dialog. Here that name is the stored file name, such as "d11.pdf".
                    var offered = host.AnswerFileDialog(path);
                    ((IDocumentRegisterActions)view).Export.Emit(this, EventArgs.Empty);
                    // Substring(1, 2) takes the id out of the offered name. For example, "d12.pdf"
                    // gives "12", which picks the stored body for id 12. The file written to disk
                    // must match that body byte for byte.
                    Assert.Equal(File.ReadAllBytes(path), host.Storage.PelnevanDocStorage.GetDocument(int.Parse(offered().Substring(1, 2))));
                }
                // Two distinct texts prove that each pass exported its own row, not the same
                // document twice.
                Assert.Equal(2, Directory.GetFiles(host.Folder, "export*.pdf").Select(File.ReadAllText).Distinct().Count());
            }
        }

        /// <summary>
        /// Opens Пошук у реєстрі of the register and, in the dialog, notes the number it shows,
        /// types <paramref name="number"/> (when given) and presses the buttons, noting the number
        /// again before each further button.
        /// </summary>
        private static void Search(RegisterHost host, MainWindowInterfaceType type, IRegisterView view, List<string> shown, string number, params string[] buttons)
        {
            // Search always starts from row 0 of the given register.
            host.Select(type, view, 0);
            // The Tick handler runs on the UI thread's message loop. If Find shows the dialog
            // modally, Emit returns only after a button closes it, and the timer is what presses
            // that button.
            var timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                // The dialog is found as the visible open form that contains a control tagged
                // ID_DOCNUMBER. Until such a form appears, the tick does nothing and the timer
                // keeps polling every 300 ms.
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && RegisterHost.All(f).Any(c => (string)c.Tag == "ID_DOCNUMBER"));
                if (dialog == null)
                    return;
                // Stops the timer first, so a later tick cannot act on the same dialog a second
                // time.
                timer.Stop();
                var box = RegisterHost.All(dialog).OfType<TextBox>().Single(c => (string)c.Tag == "ID_DOCNUMBER");
                shown.Add(box.Text);
                // With a null number the field keeps its text, so the test can see what the dialog
                // remembered.
                box.Text = number ?? box.Text;
                for (int i = 0; i < buttons.Length; i++)
                {
                    // The number is recorded again before every button after the first, so a
                    // clearing button's effect on the field shows up before the closing button is
                    // pressed.
                    if (i > 0)
                        shown.Add(box.Text);
                    RegisterHost.All(dialog).OfType<Button>().Single(b => b.Text == buttons[i]).PerformClick();
                }
            };
            timer.Start();
            ((IDocumentRegisterActions)view).Find.Emit(view, EventArgs.Empty);
        }

        [Fact]
        public void SearchDialogsShowTheRegistersOwnNumberAndTheActsResetShowsAllRows()
        {
            using (var host = new RegisterHost())
            {
                // One client document and one wagon document are stored. Their numbers only label
                // the rows and play no part in the assertions.
                host.Storage.PelnevanDocStorage.SaveBriefDocument(new PelnevanDocBriefInfo { Id = 12, Revision = 12, DocTypeFor = PelnevanDocumentTypeFor.Client, DocNumber = "Д-12" });
                host.Storage.PelnevanDocStorage.SaveBriefDocument(new PelnevanDocBriefInfo { Id = 22, Revision = 22, DocTypeFor = PelnevanDocumentTypeFor.ForWagon, DocNumber = "В-22" });
                foreach (var id in new[] { 31, 32 })
                    host.Storage.PelnevanActStorage.SaveBriefDocument(new PelnevanActBriefInfo { Id = id, Revision = (ulong)id, DocTypeFor = PelnevanDocumentTypeFor.Client, DocNumber = "А-" + id });
                var clients = host.Views.PelnevanDocClientRegisterView();
                new PelnevanDocClientRegisterController(host, null).RegisterView = clients;
                var wagons = host.Views.PelnevanDocWagonRegisterView();
                new PelnevanDocWagonRegisterController(host, null).RegisterView = wagons;
                var acts = host.Views.PelnevanActClientRegisterView();
                new PelnevanActClientRegisterController(host, null).RegisterView = acts;

                var shown = new List<string>();
                // Trace: the client dialog first shows "", then "12" is typed and searched. The
                // wagon dialog shows "", not "12", because it keeps its own number. The client
                // dialog shows "12" again, and after Очистити the field reads "" before Закрити.
                Search(host, MainWindowInterfaceType.PelnevanDocClientRegister, clients, shown, "12", "Пошук");
                Search(host, MainWindowInterfaceType.PelnevanDocWagonRegister, wagons, shown, null, "Закрити");
                Search(host, MainWindowInterfaceType.PelnevanDocClientRegister, clients, shown, null, "Очистити", "Закрити");
                // The expected list is exactly the four texts recorded in that trace, in the order
                // the calls record them.
                Assert.Equal(new[] { "", "", "12", "" }, shown);

                // Searching the acts for "32" narrows the two stored acts to one row.
                Search(host, MainWindowInterfaceType.PelnevanActClientRegister, acts, shown, "32", "Пошук");
                Assert.Equal(1, acts.RowsCount);
                // Скинути is the button of the register's FilterBar, not of the dialog. Pressing
                // it must bring back both acts.
                RegisterHost.All((Control)acts).OfType<FilterBar>().Single().Controls.OfType<Button>().Single(b => b.Text == "Скинути").PerformClick();
                Assert.Equal(2, acts.RowsCount);
            }
        }
    }
}
