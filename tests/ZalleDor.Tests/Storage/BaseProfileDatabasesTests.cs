/*
 * Checks that BaseProfileDatabases.CreateMissing lays out a profile folder. It must create every
 * database file with its tables, the revision trigger and the SQL functions the reference book
 * filters call, and a second run must keep files already there. Each test gets its own folder
 * under the temp path and reads the files through fresh SQLiteConnections opened by the Execute
 * and Scalar helpers.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using ZalleDor.Storage.SQLite;
using Xunit;

namespace ZalleDor.Tests.Storage
{
    public class BaseProfileDatabasesTests : IDisposable
    {
        /// <summary>
        /// A new GUID for each test instance, so repeated or parallel runs do not share files.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "zalledor-baseprofile-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            // Pooled connections keep the database files open; clearing the pools first lets the
            // folder be deleted.
            SQLiteConnection.ClearAllPools();
            if (Directory.Exists(_folder))
                Directory.Delete(_folder, true);
        }

        [Fact]
        public void MakesEveryDatabaseOfTheProfileOnceWithItsTables()
        {
            BaseProfileDatabases.CreateMissing(_folder);

            // Maps each file name to the tables it must contain; tables that are not listed are
            // not checked.
            var expected = new Dictionary<string, string[]>
            {
                { "clients.db3", new[] { "Client", "ReceiverInfo", "PayerInfo", "CimInfo" } },
                { "nsi.db3", new[] { "Metadata", "StnObjs", "Etsng", "Gng", "ps", "ref_codes", "reload_terminal" } },
                { "localnsi.db3", new[] { "FioAndPositions", "CargoRecipients" } },
                { "documents.db3", new[] { "Consignment", "ConsignmentBody", "ModifiedConsignmentBody", "CarriagesAndContainers", "CoverDoc", "ModifiedCoverDoc", "CoverDocLinks", "ModifiedCoverDocLinks" } },
                { "visual_forms.db3", new[] { "Metadata" } },
                { "fdu92doc.db3", new[] { "BriefDocument", "Document", "Carriages", "AdjacentDoc" } },
                { "gu45doc.db3", new[] { "BriefDocument", "Document", "Carriages" } },
                { "gu46doc.db3", new[] { "BriefDocument", "Document", "Carriages" } },
                { "informServicesDocs.db3", new[] { "InformDocument", "RtpDocument", "KzoDocument", "ConsolidatedHeader", "ConsolidatedRow" } },
                { "wags_operations.db3", new[] { "Metadata" } },
                { "acts.db3", new[] { "BriefDocument", "Document", "DocumentSigner" } },
                { "permitsdoc.db3", new[] { "GrantedDocument", "ObtainedDocument", "GrantedDepsDocument", "ObtainedDepsDocument" } },
                { "emessagedoc.db3", new[] { "EMessageDocument", "EMessageDepsDocument" } },
                { "readdressingdoc.db3", new[] { "ReadDressingDocument", "ReadDressingDepsDocument", "ReadDressingHeaderDoc", "ReadDressingHeaderInfo" } },
                { "warrantylettersdoc.db3", new[] { "WarrantyLettersMelnetorDocument", "WarrantyLettersWagonUZDocument", "WarrantyLettersOutsideDocument" } },
                { "pelnevandoc.db3", new[] { "BriefDocument" } },
                { "pelnevannote.db3", new[] { "BriefDocument" } },
                { "pelnevanact.db3", new[] { "BriefDocument" } },
            };
            foreach (var database in expected)
            {
                var path = Path.Combine(_folder, database.Key);
                Assert.True(File.Exists(path), database.Key);
                foreach (var table in database.Value)
                    Assert.True(TableExists(path, table), database.Key + ": " + table);
            }

            // The revision triggers keep the highest revision in Metadata.
            var gu45 = Path.Combine(_folder, "gu45doc.db3");
            // A BriefDocument row with revision 7 must make the trigger write 7 under
            // MaxDocRevision; Scalar gives the value only if it is stored as text, because any
            // other result becomes null.
            Execute(gu45, "INSERT INTO [BriefDocument] ([WOSId], [Revision]) VALUES ('a', 7)");
            Assert.Equal("7", Scalar(gu45, "SELECT [AttributeValue] FROM [Metadata] WHERE [AttributeKey] = 'MaxDocRevision'"));

            // A database that is already there is kept as it is.
            Execute(Path.Combine(_folder, "clients.db3"), "INSERT INTO [Client] ([OID], [Name]) VALUES ('1', 'Тест')");
            // The second run must leave clients.db3 and its row alone rather than recreate the
            // file.
            BaseProfileDatabases.CreateMissing(_folder);
            Assert.Equal("Тест", Scalar(Path.Combine(_folder, "clients.db3"), "SELECT [Name] FROM [Client]"));
        }

        [Fact]
        public void ReferenceBookFiltersFindTheirSqlFunctions()
        {
            // DbVocabularyNoBT filters with upper(to_char(column)) and nvl(start_dt, :dt).
            BaseProfileDatabases.CreateMissing(_folder);
            // to_char turns the number 12 into the text 12, which LIKE '1%' matches; both date
            // columns are null, so nvl gives the date itself and BETWEEN holds.
            var nsi = Path.Combine(_folder, "nsi.db3");
            Execute(nsi, "INSERT INTO [ref_codes] ([DOMAIN], [VALUE], [MEANING]) VALUES ('SEAL', 12, 'Пломба')");
            Assert.Equal("Пломба", Scalar(nsi, "SELECT [MEANING] FROM [ref_codes] WHERE [DOMAIN] = 'SEAL' AND upper( to_char([VALUE]) ) LIKE upper( '1%' ) AND '2024-01-01' BETWEEN nvl([start_dt], '2024-01-01') AND nvl([stop_dt], '2024-01-01')"));
        }

        private static bool TableExists(string path, string table)
        {
            // Looks the table up in sqlite_master; null means no row came back, so the table is
            // absent.
            return Scalar(path, "SELECT [name] FROM [sqlite_master] WHERE [type] = 'table' AND [name] = '" + table + "'") != null;
        }

        private static void Execute(string path, string sql)
        {
            // Each call opens and closes its own connection, so a later read sees the change.
            using (var connection = new SQLiteConnection("Data Source=" + path))
            {
                connection.Open();
                using (var command = new SQLiteCommand(sql, connection))
                    command.ExecuteNonQuery();
            }
        }

        private static string Scalar(string path, string sql)
        {
            using (var connection = new SQLiteConnection("Data Source=" + path))
            {
                connection.Open();
                // Gives null both when no row comes back and when the value is not a string.
                using (var command = new SQLiteCommand(sql, connection))
                    return command.ExecuteScalar() as string;
            }
        }
    }
}
