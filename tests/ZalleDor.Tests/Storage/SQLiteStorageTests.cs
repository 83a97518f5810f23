/*
 * Checks the client, document, reference-book and hub-message storages of SQLiteStorage on a new
 * profile that each test creates in its own temporary folder. A test saves rows through a
 * storage's public methods and reads them back through the same storage. A few open a .db3 file
 * directly with SQLiteConnection to see what is left on disk, or create a second SQLiteStorage on
 * the same folder to stand for the next start. Dispose releases the storage, clears the connection
 * pools and runs finalizers before deleting the folder, so no open file blocks the delete.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using LordaLia.CryptoDoc.Gu45;
using LordaLia.CryptoDoc.Gu46;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.SQLite;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;
using Xunit;
using Wagon = LordaLia.WebOffice.Dom.Wagon;
using Gu45 = LordaLia.CryptoDoc.Gu45;
using Gu46 = LordaLia.CryptoDoc.Gu46;

namespace ZalleDor.Tests.Storage
{
    /// <summary>
    /// Each test opens the storage of a new profile in a temporary folder, as the profile does.
    /// </summary>
    public class SQLiteStorageTests : IDisposable
    {
        /// <summary>
        /// A GUID in "N" form gives each test its own folder, so no database carries rows over from
        /// another test.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "zalledor-profile-" + Guid.NewGuid().ToString("N"));
        private readonly SQLiteStorage _storage;

        public SQLiteStorageTests()
        {
            Directory.CreateDirectory(_folder);
            // Both path arguments name the same folder. That is where the test below checks for
            // the .db3 files and where other tests reopen them.
            _storage = new SQLiteStorage(_folder, _folder, null);
        }

        public void Dispose()
        {
            // The storage is disposed and the pools cleared before finalizers run, so no pooled
            // connection still holds a database file when the folder is deleted.
            _storage.Dispose();
            SQLiteConnection.ClearAllPools();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // A delete that still fails with IOException is ignored, so cleanup cannot fail a
            // test.
            try
            {
                Directory.Delete(_folder, true);
            }
            catch (IOException)
            {
            }
        }

        [Fact]
        public void NewProfileOpensEveryDatabase()
        {
            // Constructing the storage alone creates every listed database file. The file name is
            // passed as the assert message, so a missing database is named in the failure.
            foreach (var name in new[] { "clients", "nsi", "localnsi", "documents", "visual_forms", "fdu92doc", "gu45doc", "gu46doc",
                "informServicesDocs", "wags_operations", "acts", "permitsdoc", "emessagedoc", "readdressingdoc", "warrantylettersdoc",
                "pelnevandoc", "pelnevannote", "pelnevanact" })
                Assert.True(File.Exists(Path.Combine(_folder, name + ".db3")), name);
            // A new documents database has no revision yet, so GetLastRevision gives null, not
            // zero.
            Assert.Null(_storage.DocumentStorage.GetLastRevision());
            Assert.Empty(_storage.ClientStorage.GetClients());
        }

        [Fact]
        public void ClientsAreSavedFoundAndDeleted()
        {
            var client = new ArmClientInfo
            {
                Name = "ТОВ Зерно",
                Address = "Київ",
                Edrpou = "12345678",
                BranchNumber = "001",
                ReceiverInfo = new ClientReceiverInfo { Code = "4321" },
                PayerInfo = new ClientPayerInfo { Code = "8765", AccountNumber = "UA00", MFO = "300001", BankName = "Банк", BankCity = "Київ" },
            };
            // SaveClient assigns the OID on the object that was passed in.
            _storage.ClientStorage.SaveClient(client);
            Assert.NotNull(client.OID);

            var saved = _storage.ClientStorage.GetClients().Single();
            Assert.Equal("ТОВ Зерно", saved.Name);
            Assert.Equal("12345678", saved.Edrpou);
            Assert.Equal("8765", saved.PayerInfo.Code);
            // FindByReceiverCode searches by ReceiverInfo.Code, and LookUpClientName by
            // PayerInfo.Code.
            Assert.Equal("ТОВ Зерно", _storage.ClientStorage.FindByReceiverCode("4321").Name);
            Assert.Equal("ТОВ Зерно", _storage.ClientStorage.LookUpClientName("8765"));
            // A client saved without CIM data reads back with CimInfo null.
            Assert.Null(saved.CimInfo);

            // Saving the read-back client again with CimInfo set updates that client, so
            // GetClients still returns a single row, now with its CIM name.
            saved.CimInfo = new ClientCimInfo { Name = "Zerno LLC", Address = "Kyiv" };
            _storage.ClientStorage.SaveClient(saved);
            Assert.Equal("Zerno LLC", _storage.ClientStorage.GetClients().Single().CimInfo.Name);

            _storage.ClientStorage.DeleteClient(saved);
            Assert.Empty(_storage.ClientStorage.GetClients());
            // After DeleteClient the CimInfo table in clients.db3 is empty too, so deleting a
            // client also removes its CIM row. COUNT(*) comes back as a long, hence 0L.
            using (var connection = new SQLiteConnection("Data Source=" + Path.Combine(_folder, "clients.db3")))
            {
                connection.Open();
                Assert.Equal(0L, new SQLiteCommand("SELECT COUNT(*) FROM [CimInfo]", connection).ExecuteScalar());
            }
        }

        [Fact]
        public void AdjacentDocumentsOfAWagonCarryTheKindsTheRegisterOpens()
        {
            // Process fills the converter's Document from the body. That document is saved
            // together with an info record holding the WOS id, revision, state, state date and the
            // body itself.
            var gu45 = new EGu45 { Data = new Gu45.Gu45 { GU45Type = GU45Type.ForSubmit, Number = "4501", Wagons = new[] { new Gu45.Wagon { Number = "52345678" } } } };
            var gu45Converter = new GU45Converter("W-45", 1UL, 1, "2026-12-10T10:00:00Z", null);
            gu45.Data.Process(gu45, gu45Converter);
            _storage.GU45Storage.SaveGU45Document(gu45Converter.Document, new GU45Info { WosId = "W-45", Revision = "1", State = "1", StateDate = "2026-12-10T10:00:00Z", Body = gu45 });
            var gu46 = new EGu46 { Data = new Gu46.ApprovingData { Gu46 = new Gu46Doc { Sign = "2", Num = "46-2", Wagons = new[] { new Gu46.Wagon { WagonNum = "52345678" } } } } };
            var gu46Converter = new GU46Converter("W-46", 1UL, 1, "2026-12-10T10:00:00Z", null);
            gu46.Data.Process(gu46, gu46Converter);
            _storage.GU46Storage.SaveGU46Document(gu46Converter.Document, new GU46Info { WosId = "W-46", Revision = "1", State = "1", StateDate = "2026-12-10T10:00:00Z", Body = gu46 });

            // "5234" is a prefix of the saved wagon number 52345678, and the range covers the
            // state date of both documents, so each storage finds its own document.
            var search = new AdjacentSearchInfo { WagonNumber = "5234", DocumentStateDateFrom = "2026-12-01T00:00:00", DocumentStateDateTo = "2026-12-31T23:59:59" };
            // The results of the GU45, GU46 and FDU92 storages are merged with Union. FDU92 holds
            // nothing here, and the assert expects the GU45 row and then the GU46 row.
            var rows = _storage.GU45Storage.FindAdjacent(search).Union(_storage.GU46Storage.FindAdjacent(search))
                .Union(_storage.GU46Storage.FindAdjacent(search)).Union(_storage.FDU92Storage.FindAdjacent(search)).ToList();

            // The register opens a row by the kind whose display name is the row's type.
            Assert.Equal(new[] { DocumentTypes.GU45, DocumentTypes.GU46a },
                rows.Select(r => (DocumentTypes)Enum.Parse(typeof(DocumentTypes), DocumentTypesList.DocumentTypes.Single(x => x.value == r.DocumentType).name)).ToArray());
        }

        [Fact]
        public void LocalReferenceBooksAddFindAndDelete()
        {
            var signers = _storage.NsiStorage.FioAndPosition;
            // Given 0 as the id, AddItem returns the new row's id. DeleteItem takes that id and
            // returns true once the row is gone.
            var id = signers.AddItem(0, "Петренко П.П.", "p@example.com", "", "123");
            Assert.Equal("123", signers.Find("Петренко П.П.").Single().Tel);
            Assert.True(signers.DeleteItem(id));
            Assert.Empty(signers.Find("Петренко П.П."));

            var recipients = _storage.NsiStorage.CargoRecipients;
            // Recipients are found by name, passport series and passport number together.
            var recipientId = recipients.AddItem(0, new CargoRecipientsBriefInfo { Name = "Іваненко І.І.", PassportSeriya = "АА", PassportNumber = "123456", RegistrationCity = "Львів" });
            Assert.Equal("Львів", recipients.Find("Іваненко І.І.", "АА", "123456").Single().RegistrationCity);
            Assert.True(recipients.DeleteItem(recipientId));
            Assert.Empty(recipients.Find("Іваненко І.І.", "АА", "123456"));
        }

        [Fact]
        public void PermitsAreSavedListedMarkedAndCleaned()
        {
            var permits = _storage.PermitsDocStorage;
            // A granted permit with an empty Permissions list is enough for a row. GetAllObtained
            // stays empty, so granted and obtained permits are listed apart.
            permits.SavePermitsGranted(new GrantedPermissionsPartialDocument
            {
                Id = "P-1",
                Revision = "5",
                State = PermissionDocStates.Draft,
                DocumentNumber = "17",
                DocumentDate = "2024-03-05",
                PayerCode = "8765",
                Permissions = new List<PermitsGrantedDepsDocument>(),
            });

            var saved = permits.GetAllGranted().Single();
            Assert.Equal("17", saved.DocumentNumber);
            Assert.Empty(permits.GetAllObtained());

            // SaveIsReadedDocument marks P-1 as read, and the granted row then shows IsReaded 1.
            permits.SaveIsReadedDocument("P-1", true, true);
            Assert.Equal(1, permits.GetAllGranted().Single().IsReaded);

            // With these arguments CleanDB empties the granted list and returns true.
            Assert.True(permits.CleanDB(true, false));
            Assert.Empty(permits.GetAllGranted());
        }

        [Fact]
        public void ActsKeepTheirBodiesAndSigners()
        {
            var acts = _storage.ActsStorage;
            // The body and the signer are keyed by the act id "1001". An act of Type 1 appears in
            // GetAllActs(false) and not in GetAllActs(true); the hub act of type 2 further down
            // shows the reverse.
            acts.SaveAct(new ActPartialDocument { Id = "1001", Revision = "3", State = ArmCFDState.Unknown, DocumentNumber = "A-1", Type = 1 });
            acts.SaveActBody("1001", "<act/>", 1);
            acts.SaveActSigner(new ActSignerInfo { DocId = "1001", FIO = "Петренко", Post = "Директор", Date = "2024-03-05", Type = 1 });

            Assert.Equal("A-1", acts.GetAllActs(false).Single().DocumentNumber);
            Assert.Empty(acts.GetAllActs(true));
            Assert.Equal("<act/>", acts.ReadActBody("1001"));
            Assert.Equal("Петренко", acts.GetAllActSigners("1001").Single().FIO);
        }

        [Fact]
        public void InformServiceDocumentsAreSavedFoundFlaggedAndDeleted()
        {
            var docs = _storage.InformServicesDocsStorage;
            // The body contains the text passed to CheckIsDocumentEmpty as its third argument,
            // followed by 0. For this body the check gives 1, which is saved as IsEmpty.
            var body = Encoding.UTF8.GetBytes("<html><body>Сальдо на початок розрахункової доби: 0</body></html>");
            var info = new InformServiceBriefInfo
            {
                ServerId = 42,
                ServerType = InformServiceBriefInfo.ServerTypeFrom.Server,
                ServiceName = "Особовий рахунок",
                FileName = "report-42.html",
                Comment = "березень",
                FileBody = body,
                IsEmpty = docs.CheckIsDocumentEmpty(body, "Особовий рахунок", "Сальдо на початок розрахункової доби"),
            };
            Assert.Equal(1, info.IsEmpty);
            // SaveBriefDocument sets a local Id on the info object. That Id is separate from
            // ServerId 42: GetDocument, GetItemByOID and SaveIsReadedDocument take the local Id,
            // while SaveIsDeletedDocument and DeleteDocument take 42.
            docs.SaveBriefDocument(info);
            Assert.NotEqual(0, info.Id);

            // FindDocuments pages by 20 rows, takes the page by ref and reports the total match
            // count through count. FileName "42" matches part of report-42.html.
            int page = 0, count;
            var found = docs.FindDocuments(new InformServiceSearchInfo { ServiceName = "Особовий рахунок", FileName = "42" }, 20, ref page, out count).ToList();
            Assert.Equal(1, count);
            Assert.Equal("березень", found.Single().Comment);
            Assert.Equal(body, docs.GetDocument(info.Id));

            // SaveIsReadedDocument takes the local id as text.
            docs.SaveIsReadedDocument(info.Id.ToString(), 1);
            Assert.Equal(1, docs.GetItemByOID(info.Id).IsReaded);

            // A document flagged deleted by server id drops out of GetDocuments. DeleteDocument,
            // given server id 42 and the Server type, still finds it, returns true and removes the
            // row.
            docs.SaveIsDeletedDocument("42", true);
            Assert.Empty(docs.GetDocuments());
            Assert.True(docs.DeleteDocument(42, (int)InformServiceBriefInfo.ServerTypeFrom.Server));
            Assert.Null(docs.GetItemByOID(info.Id));
        }

        [Fact]
        public void ConsolidatedDispatchListsAreSavedAndLoaded()
        {
            var docs = _storage.InformServicesDocsStorage;
            var header = new DispatchInfoHeader { ListTitle = "Перелік 1", PayerCode = "8765" };
            var rows = new List<DispatchViewModel> { new DispatchViewModel { Document = "N-1", Date = "05.03.2024", Total = "10.00" } };
            // The header and its rows are saved under the key S-1, which LoadConsolidatedDocument
            // takes to read them back.
            docs.SaveConsolidatedDocument(header, rows, "S-1");

            DispatchInfoHeader loadedHeader;
            List<DispatchViewModel> loadedRows;
            docs.LoadConsolidatedDocument("S-1", out loadedHeader, out loadedRows);
            Assert.Equal("Перелік 1", loadedHeader.ListTitle);
            Assert.Equal("10.00", loadedRows.Single().Total);
            // GetInfoDocByNumberDate finds the saved row by its document number N-1 together with
            // a date.
            Assert.Single(docs.GetInfoDocByNumberDate("N-1", new DateTime(2024, 3, 1)));

            // For an unknown key the header comes back null instead of an exception.
            docs.LoadConsolidatedDocument("S-2", out loadedHeader, out loadedRows);
            Assert.Null(loadedHeader);
        }

        [Fact]
        public void ReaddressingRequestsFromTheHubKeepTheirHistoryUntilDeleted()
        {
            var docs = _storage.ReadDressingDocStorage;
            var header = new LordaLia.UzDocuments.RA_Header
            {
                id = "9001", revision = "5", type = "1", state = "1",
                station_departure = new LordaLia.UzDocuments.RA_Header_Station { esr = "350007", name = "Київ-Товарний" },
                related_docs = new List<LordaLia.UzDocuments.RA_DocHeader>
                {
                    new LordaLia.UzDocuments.RA_DocHeader { RelatedDocId = "9001", DocId = "9101", DocType = "38", Number = "RA-1", StateCode = "2" }
                }
            };
            // The partial document built from the header carries the related document 9101, which
            // is stored as a dependent of request 9001.
            docs.SaveReadDresses(new ReadDressingPartialDocument(header));

            var dep = docs.GetAllDeps("9001").Single();
            Assert.Equal("9101", dep.DocId);
            // The related document's StateCode "2" reads back as the Checked state.
            Assert.Equal(ReadDressingDocState.Checked, dep.State);
            // GetLastRevision returns the header's revision 5 as a ulong.
            Assert.Equal(5UL, docs.GetLastRevision());

            // DeletedDocument takes the dependent's id and removes it from the dependents of 9001.
            docs.DeletedDocument("9101");
            Assert.Empty(docs.GetAllDeps("9001"));
        }

        [Fact]
        public void RestoreTellsADocumentsBackupFromAFileThatIsNone()
        {
            // The file has a .db3 name but holds plain text, not an SQLite database.
            var notABackup = Path.Combine(_folder, "bad.db3");
            File.WriteAllText(notABackup, "not a database");

            // TestDBFile reports the kind of document a database file holds: Waybill for the
            // profile's own documents.db3, and None for the file it cannot read.
            Assert.Equal(DocumentTypes.Waybill, _storage.DocumentStorage.TestDBFile(Path.Combine(_folder, "documents.db3")));
            // restoreDB shows "Помилка при зчитуванні файла" for None only.
            Assert.Equal(DocumentTypes.None, _storage.DocumentStorage.TestDBFile(notABackup));
        }

        [Fact]
        public void AnExportedNoteIsReadBackAndSavedAsADraft()
        {
            // The note goes out through GetContentForExport and comes back through
            // GetDocumentFromExport, the same round trip an export file makes.
            var crypto = CryptoProvider.GetInstance(_folder, null);
            var note = new ConsignmentDocumentData
            {
                OID = "1.2.3",
                Revision = 4,
                StateName = "CorrectDraftSync",
                Content = new Consignment
                {
                    DocumentNumber = "12345678",
                    BlankInfo = new BlankInfo { Code = "1" },
                    LoadingStructure = new LoadingStructure
                    {
                        LSKindInfo = new LSKindInfo { Code = "2" },
                        Wagons = new List<Wagon> { new Wagon { Number = "60012345", Cargos = new List<Cargo> { new Cargo { Weight = 64500 } } } }
                    }
                }
            };
            // What ExportDocument writes and MainWindowController.ImportDocument reads.
            var doc = new ArmConsignmentDocument { State = ArmDocumentStates.IncorrectDraftNotSync,
                ConsignmentDocumentData = crypto.GetDocumentFromExport(crypto.GetContentForExport(note)) };
            // SaveDocument receives the crypto provider together with the imported note, which is
            // saved with the state IncorrectDraftNotSync.
            _storage.DocumentStorage.SaveDocument(doc, crypto);

            // GetAll returns the brief row, and GetFullDocument loads the whole note for it. The
            // number and the wagon must survive the export round trip and the save.
            var row = _storage.DocumentStorage.GetAll().Single();
            var saved = _storage.DocumentStorage.GetFullDocument(row).ConsignmentDocumentData.Content;
            Assert.Equal("12345678", saved.DocumentNumber);
            Assert.Equal("60012345", saved.LoadingStructure.Wagons.Single().Number);
            // XML bytes that are not an export raise FormatException rather than giving back a
            // note.
            Assert.Throws<FormatException>(() => crypto.GetDocumentFromExport(Encoding.UTF8.GetBytes("<a/>")));
        }

        [Fact]
        public void WarrantyLettersFromTheHubKeepTheirHistoryUntilDeleted()
        {
            var docs = _storage.WarrantyLettersDocStorage;
            var header = new LordaLia.UzDocuments.WL_Header
            {
                WLId = "7001", Revision = "3", Type = "1", StateCode = "1", ClientPayerCode = "777",
                RelatedDocs = new List<LordaLia.UzDocuments.WL_DocHeader>
                {
                    new LordaLia.UzDocuments.WL_DocHeader { RelatedDocId = "7001", DocId = "7101", DocType = "17", Number = "WL-7101", StateCode = "2" }
                }
            };
            // The partial document takes its payer code and related documents from the header.
            docs.SaveWarrantyLettersMelnetor(new WarrantyLettersMelnetorPartialDocument(header));

            Assert.Equal("777", docs.GetAllWarrantyLettersMelnetors().Single().ClientPayerCode);
            Assert.Equal(WarrantyLettersDocState.Checked, docs.GetAllDeps("7001").Single().State);
            Assert.Equal(3UL, docs.GetLastRevision());

            // DeletedDocument takes the related document id, the letter id and a flag, and leaves
            // the letter with no dependents.
            docs.DeletedDocument("7101", "7001", true);
            Assert.Empty(docs.GetAllDeps("7001"));
        }

        [Fact]
        public void WarrantyLettersSchemaUpgradeRunsAgainOnAnExistingDatabase()
        {
            var docs = _storage.WarrantyLettersDocStorage;
            docs.SaveWarrantyLettersMelnetor(new WarrantyLettersMelnetorPartialDocument(new LordaLia.UzDocuments.WL_Header { WLId = "7002", Revision = "4", Type = "1", StateCode = "1" }));

            // MaybeUpgradeSheme is private, so it is run again through reflection on a database
            // that already holds letter 7002. The row and its revision 4 must come through
            // unchanged.
            docs.GetType().GetMethod("MaybeUpgradeSheme", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(docs, null);

            Assert.Single(docs.GetAllWarrantyLettersMelnetors());
            Assert.Equal(4UL, docs.GetLastRevision());
        }

        [Fact]
        public void ActsFromTheHubAreKeptWithTheirPrintedBody()
        {
            var acts = _storage.ActsStorage;
            // The constructor's second argument, 2, is the act type and matches the type given to
            // SaveActBody. GetAllActs(true) lists this act and GetAllActs(false) does not.
            var act = new ActPartialDocument(new LordaLia.UzDocuments.CFD_ActHeader { Id = "102", DocumentNumber = "A-102", StateCode = "4", Total = "600.00", Revision = "2" }, 2);
            acts.SaveAct(act);
            acts.SaveActBody("102", "<html><body>A-102</body></html>", 2);

            Assert.Equal("A-102", acts.GetAllActs(true).Single().DocumentNumber);
            Assert.Empty(acts.GetAllActs(false));
            Assert.Contains("A-102", acts.ReadActBody("102"));
        }

        [Fact]
        public void GrantedPermitsFromTheHubKeepTheirHistory()
        {
            var permits = _storage.PermitsDocStorage;
            var header = new LordaLia.UzDocuments.PCM_PermissionHeader
            {
                Id = "502", Revision = "2", DocumentNumber = "P-502", PayerCode = "777", StateCode = "3",
                RelatedDocs = new List<LordaLia.UzDocuments.PCM_DocHeader> { new LordaLia.UzDocuments.PCM_DocHeader { Id = "502", RelatedDocId = "502", DocumentNumber = "P-502", StateCode = "3" } }
            };
            // Body is set on the partial document before it is saved.
            permits.SavePermitsGranted(new GrantedPermissionsPartialDocument(header) { Body = "<permission />" });

            var saved = permits.GetAllGranted().Single();
            // StateCode "3" from the hub reads back as the Signed state, and the payer code comes
            // from the header.
            Assert.Equal(PermissionDocStates.Signed, saved.State);
            Assert.Equal("777", saved.PayerCode);
            // With true, false as arguments, GetAllDeps returns the one related document of permit
            // 502.
            Assert.Single(permits.GetAllDeps("502", true, false));
            Assert.Empty(permits.GetAllObtained());
        }

        [Fact]
        public void EMessagesFromTheHubListTheirRelatedDocuments()
        {
            var messages = _storage.EMessageDocStorage;
            var header = new LordaLia.UzDocuments.AN_Header
            {
                Id = "801", Revision = "1", DispatchDocNumber = "EA80801", StateCode = "1",
                RelatedDocs = new List<LordaLia.UzDocuments.AN_DocHeader> { new LordaLia.UzDocuments.AN_DocHeader { DocId = "9801", RelatedDocId = "801", Number = "AN-801" } }
            };
            messages.SaveEMessages(new EMessagePartialDocument(header));

            // The related header's DocId 9801 is listed as a dependent of message 801.
            Assert.Equal("9801", messages.GetAllDeps("801").Single().DocId);
        }

        [Fact]
        public void ACoverFromTheHubWithShorterDataReplacesTheWholeFile()
        {
            var covers = _storage.CoversStorage;
            var metadata = new CoverMetadata { Name = "Сертифікат", Description = "Сертифікат", Type = new LordaLia.WebOffice.CoverDocTypeInfo { Code = "271" }, BlankType = 1, Revision = 1, ValidFrom = new DateTime(2026, 12, 1), ValidTo = new DateTime(2026, 12, 31) };
            // Save returns the local id that GetData takes later. The first data is longer than
            // the replacement.
            var localId = covers.Save("601", metadata, new MemoryStream(Encoding.ASCII.GetBytes("%PDF-1.4 long first version")), null);

            var cover = covers.ByWosId("601");
            cover.Metadata.Revision = 2;
            // Replace writes the shorter data after the revision is raised to 2. GetData returning
            // exactly the new bytes shows that nothing of the longer first version is left after
            // them.
            covers.Replace(cover, new MemoryStream(Encoding.ASCII.GetBytes("%PDF-1.4 v2")), new MemoryStream());

            Assert.Equal("%PDF-1.4 v2", Encoding.ASCII.GetString(covers.GetData(localId)));
        }

        [Fact]
        public void ANewStartKeepsTheNewest200VisualForms()
        {
            // i runs from 0 to 200 inclusive, so 201 forms are added, with F0 the newest and F200
            // the oldest by AddDate.
            for (int i = 0; i <= 200; i++)
                _storage.VisualFormsStorage.Add(new VisualFormMetadata { Revision = 1, AddDate = DateTime.Now.AddMinutes(-i) }, "F" + i, new byte[] { 1 });
            // A second SQLiteStorage on the same folder stands for the next start. With 201 forms
            // present it keeps the newest 200, so F0 is still found and F200, the oldest, is gone.
            using (var restarted = new SQLiteStorage(_folder, _folder, null))
            {
                Assert.Single(restarted.VisualFormsStorage.FindVisualForms("F0", 1));
                Assert.Empty(restarted.VisualFormsStorage.FindVisualForms("F200", 1));
            }
        }
    }
}
