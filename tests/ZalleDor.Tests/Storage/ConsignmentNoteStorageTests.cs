/*
 * Opens SQLiteStorage twice on one temporary folder and saves one new GU draft each time. It then
 * checks that the second run neither reuses the first note's OID nor loses that note.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using Xunit;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.SQLite;

namespace ZalleDor.Tests.Storage
{
    /// <summary>
    /// A new note is saved as the editor saves it (SaveModifiedDocument, before any sync), so its
    /// body stands only in ModifiedConsignmentBody.
    /// </summary>
    public class ConsignmentNoteStorageTests : IDisposable
    {
        /// <summary>
        /// Unique per test instance; the constructor creates it and Dispose removes it.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "zalledor-notes-" + Guid.NewGuid().ToString("N"));

        public ConsignmentNoteStorageTests()
        {
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            // Clearing the pools and running finalizers releases connections that still hold the
            // database files, so the folder can be deleted; a file that is still locked only
            // leaves the folder behind instead of failing the test.
            SQLiteConnection.ClearAllPools();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            try
            {
                Directory.Delete(_folder, true);
            }
            catch (IOException)
            {
            }
        }

        /// <summary>
        /// A draft that was never synced, with one wagon that holds one cargo; the name is what the
        /// test reads back to tell the notes apart.
        /// </summary>
        private static ArmConsignmentDocument NewGuNote(string name)
        {
            return new ArmConsignmentDocument
            {
                State = ArmDocumentStates.IncorrectDraftNotSync,
                ConsignmentDocumentData = new ConsignmentDocumentData
                {
                    StateName = "DraftStateName",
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
        public void ANoteSavedAfterARestartKeepsTheNotesSavedBefore()
        {
            var first = NewGuNote("перша");
            // Disposed right after saving, so the second storage starts from what is on disk
            // alone.
            using (var storage = new SQLiteStorage(_folder, _folder, null))
                storage.DocumentStorage.SaveModifiedDocument(first, 0, null, null);

            // The program started again: the next new note must get an OID of its own.
            var second = NewGuNote("друга");
            using (var storage = new SQLiteStorage(_folder, _folder, null))
            {
                storage.DocumentStorage.SaveModifiedDocument(second, 0, null, null);

                // OIDs are compared as strings; GetAll must list both notes, which are sorted here
                // by name so the order of storage does not matter.
                Assert.NotEqual(first.OID.ToString(), second.OID.ToString());
                Assert.Equal(new[] { "друга", "перша" }, storage.DocumentStorage.GetAll().Select(x => x.PartialDocumentData.Content.Name).OrderBy(x => x));
            }
        }
    }
}
