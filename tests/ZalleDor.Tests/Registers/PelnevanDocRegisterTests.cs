using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;
using ZalleDor.Controller.Register;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Документи клієнта: Експорт документа writes the selected document's stored file to the
    /// chosen file.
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
                    db.Open();
                    foreach (var id in new[] { 11, 12 })
                    {
                        var insert = new SQLiteCommand("INSERT INTO [BriefDocument] ([Id], [Revision], [DocTypeFor], [DocNumber], [DocType], [CreateDate], [FileName], [Body]) " +
                            "VALUES (@id, @id, 0, @number, 'Рахунок', '2026-12-1' || @day || ' 10:00:00', @file, @body)", db);
                        insert.Parameters.AddWithValue("@id", id);
                        insert.Parameters.AddWithValue("@day", id - 10);
                        insert.Parameters.AddWithValue("@number", "Д-" + id);
                        insert.Parameters.AddWithValue("@file", "d" + id + ".pdf");
                        insert.Parameters.AddWithValue("@body", Encoding.ASCII.GetBytes("%PDF-1.4 Д-" + id));
                        insert.ExecuteNonQuery();
                    }
                }
                var controller = new PelnevanDocClientRegisterController(host, null);
                var view = host.Views.PelnevanDocClientRegisterView();
                controller.RegisterView = view;

                foreach (var row in new[] { 0, 1 })
                {
                    host.Select(MainWindowInterfaceType.PelnevanDocClientRegister, view, row);
                    var path = Path.Combine(host.Folder, "export" + row + ".pdf");
                    var offered = host.AnswerFileDialog(path);
                    ((IDocumentRegisterActions)view).Export.Emit(this, EventArgs.Empty);
                    Assert.Equal(File.ReadAllBytes(path), host.Storage.PelnevanDocStorage.GetDocument(int.Parse(offered().Substring(1, 2))));
                }
                Assert.Equal(2, Directory.GetFiles(host.Folder, "export*.pdf").Select(File.ReadAllText).Distinct().Count());
            }
        }
    }
}
