/*
 * Checks the reference rows a new profile holds by opening an SQLiteStorage in a fresh temporary
 * folder and querying the NsiStorage lookups and the Pelnevan document storage. xUnit makes a new
 * instance for each test, so each test gets its own profile. The constructor installs a plain
 * SynchronizationContext before creating the storage, so the asynchronous loads that Perform runs
 * finish on the thread pool, where a ManualResetEvent can wait for them. Dispose releases the
 * storage, clears the SQLite pools and runs finalizers before deleting the folder, so no open
 * database file blocks the delete.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Threading;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.SQLite;
using ZalleDor.Util;
using Xunit;

namespace ZalleDor.Tests.Storage
{
    /// <summary>
    /// The typed lookups of a new profile's reference rows, through the storages the program opens.
    /// </summary>
    public class BaseProfileReferenceTests : IDisposable
    {
        /// <summary>
        /// A GUID in "N" form keeps the folders of separate instances apart, so no test sees
        /// database files that another test wrote.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "zalledor-reference-" + Guid.NewGuid().ToString("N"));
        private readonly SQLiteStorage _storage;

        public BaseProfileReferenceTests()
        {
            Directory.CreateDirectory(_folder);
            // The reference books' dispatcher posts its results to the context it was made on;
            // a plain one runs them on the thread pool, where a test can wait for them.
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
            // Both path arguments name the same temporary folder. The signer test below opens
            // localnsi.db3 directly in _folder and expects the storage to read the row it inserts
            // there.
            _storage = new SQLiteStorage(_folder, _folder, null);
        }

        public void Dispose()
        {
            // The storage is disposed before the pools are cleared and finalizers run. Without
            // these steps a pooled or unfinalized connection could keep a .db3 file open, and
            // Directory.Delete would fail.
            _storage.Dispose();
            SQLiteConnection.ClearAllPools();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // If the delete still fails with IOException, the error is swallowed so cleanup cannot
            // fail a test. The folder is then left in the temp directory.
            try
            {
                Directory.Delete(_folder, true);
            }
            catch (IOException)
            {
            }
        }

        /// <summary>
        /// FiniteDomains.Find takes the domain name, here "LOCOM". Value is compared through
        /// ToString, so the check holds whatever numeric type the domain stores its codes in.
        /// </summary>
        [Fact]
        public void LocomotiveKindsHoldTheCodeEveryNewNoteCarries()
        {
            // The new-note block gives each note locomotive code 0; the sender statements block
            // chooses it from this list when the saved note is opened.
            Assert.Contains(_storage.NsiStorage.FiniteDomains.Find("LOCOM"), x => x.Value.ToString() == "0");
        }

        [Fact]
        public void StationTypedByCodeGetsItsRailwayAndSmgsRailway()
        {
            // LookupDetails starts from a Station that carries only the ESR code and fills in the
            // linked rows. The asserts pin the administration, its country, the railway and the
            // SMGS railway that the new profile's rows give this code.
            var minsk = _storage.NsiStorage.Stations.LookupDetails(new Station { EsrCode = "140210" });
            Assert.Equal("21", minsk.RailwayAdministration.Code);
            Assert.Equal("112", minsk.RailwayAdministration.Country.Code);
            Assert.Equal("13", minsk.Railway.Code);
            Assert.Equal("21", minsk.RailwaySmgs.Code);

            // A CIM railway has no SMGS railway.
            Assert.Null(_storage.NsiStorage.Stations.LookupDetails(new Station { EsrCode = "801004" }).RailwaySmgs);
        }

        [Fact]
        public void StationPickerListsStationsWithTheirAdministration()
        {
            // Called with no arguments, the load returns every station row, six in a new profile.
            // Called with administration "22" and both flags false, it returns only that
            // administration's three stations, in the code order the assert expects.
            var all = Perform(_storage.NsiStorage.Stations.GetNsiDataAsync()); Assert.Equal(6, all.Count);
            var stations = Perform(_storage.NsiStorage.Stations.GetNsiDataAsync("22", false, false));
            Assert.Equal(new[] { "320001", "372002", "400007" }, stations.Select(x => x.Code).ToArray());
            // RailwayName carries the administration's short name, which is what the picker shows
            // beside each station.
            Assert.Equal("УЗ", stations.First().RailwayName);
        }

        [Fact]
        public void SmgsRailwaysAreFoundByCodeAdministrationAndCountry()
        {
            // Find looks up by the SMGS railway code, FindByAdmin by administration code and
            // FindByCountry by country code. A code with no row gives an empty sequence, not null,
            // as the Assert.Empty on "80" shows.
            var smgs = _storage.NsiStorage.SmgsRailway;
            Assert.Equal("PKP", smgs.Find("51").Single().ShortName);
            Assert.Equal("51", smgs.FindByAdmin("51").Single().Code);
            Assert.Equal("21", smgs.FindByCountry("112").Single().Code);
            Assert.Empty(smgs.Find("80"));
            // The asynchronous load joins each SMGS row to its country, so CountryName is filled
            // without a second lookup.
            Assert.Equal("Польща", Perform(smgs.GetNsiDataAsync()).Single(x => x.Code == "51").CountryName);
        }

        [Fact]
        public void CoverDocumentTypeIsFoundByCode()
        {
            // FindByCode takes the code as text plus a second argument, null here. Find() with no
            // filter returns every row with Code held as a number, so 190 is compared as an int.
            Assert.Equal("Пакувальний лист", _storage.NsiStorage.CoverDocType.FindByCode("320", null).Single().Name);
            Assert.Contains(_storage.NsiStorage.CoverDocType.Find(), x => x.Code == 190);
        }

        [Fact]
        public void SignerFromBeforeTheContactColumnsIsFoundByName()
        {
            // A signer row kept from before Email, Fax and Tel were added has them NULL.
            using (var connection = new SQLiteConnection("Data Source=" + Path.Combine(_folder, "localnsi.db3")))
            {
                connection.Open();
                // Only Id and fio are inserted, so Email, Fax and Tel stay NULL, as in a row kept
                // from before those columns. The connection is disposed before the storage reads
                // the table.
                new SQLiteCommand("INSERT INTO [FioAndPositions] ([Id], [fio]) VALUES (1, 'Петренко')", connection).ExecuteNonQuery();
            }
            // The lookup reads the NULL Email back as an empty string rather than null.
            Assert.Equal("", _storage.NsiStorage.FioAndPosition.Find("Петренко").Single().Email);
        }

        [Fact]
        public void StoredPelnevanDocumentIsReadBack()
        {
            // The brief row is saved under Id 7 with DocTypeFor set to ForWagon. The searches
            // below filter on that kind.
            _storage.PelnevanDocStorage.SaveBriefDocument(new PelnevanDocBriefInfo
            {
                Id = 7,
                Revision = 3,
                DocTypeFor = PelnevanDocumentTypeFor.ForWagon,
                DocNumber = "PN-1",
                FileName = "pn1.pdf",
            });
            // FindDocuments filters on the kind given to PelnevanDocSearchInfo, so the ForWagon
            // search finds this row and the ForClient search further down finds nothing.
            var found = _storage.PelnevanDocStorage.FindDocuments(new PelnevanDocSearchInfo(PelnevanDocumentTypeFor.ForWagon)).Single();
            Assert.Equal("PN-1", found.DocNumber);
            // GetDocumentByOID finds the same row by the Id given at save time.
            Assert.Equal(PelnevanDocumentTypeFor.ForWagon, _storage.PelnevanDocStorage.GetDocumentByOID(7).DocTypeFor);
            Assert.Empty(_storage.PelnevanDocStorage.FindDocuments(new PelnevanDocSearchInfo(PelnevanDocumentTypeFor.ForClient)));
        }

        /// <summary>
        /// Runs a reference book's load as its picker does and waits for the rows.
        /// </summary>
        private static List<T> Perform<T>(IAsyncCommand<IEnumerable<T>> command)
        {
            // The handlers write rows and failure on a pool thread. They are read here only after
            // WaitOne returns, and the event's Set and WaitOne order those writes before the
            // reads.
            IEnumerable<T> rows = null;
            object failure = null;
            using (var finished = new ManualResetEvent(false))
            {
                // Both handlers are attached before Perform, so a load that finishes at once still
                // sets the event.
                command.Done += (sender, e) => { rows = e.Data; finished.Set(); };
                command.Canceled += (sender, e) => { failure = e.Data; finished.Set(); };
                command.Perform();
                // The 20 second limit turns a load that never completes into a failed assertion
                // instead of a test run that hangs.
                Assert.True(finished.WaitOne(TimeSpan.FromSeconds(20)), "the load did not finish");
            }
            // A cancelled load passes its reason in e.Data. Asserting it is null makes the failure
            // message show that reason.
            Assert.Null(failure);
            // ToList copies the rows into a list that callers can count and index.
            return rows.ToList();
        }
    }
}
