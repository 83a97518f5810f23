using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// The databases of the base profile. Profile copies each .db3 that a user profile lacks from
    /// the BaseProfile folder; this class makes such a .db3 from its SQL script where the folder
    /// has none, so that a new profile opens on an installation that ships the scripts only.
    /// </summary>
    public static partial class BaseProfileDatabases
    {
        /// <summary>
        /// File name of each database and the script that makes it.
        /// </summary>
        private static readonly KeyValuePair<string, string>[] Scripts =
        {
            new KeyValuePair<string, string>("clients.db3", ClientsScript),
            new KeyValuePair<string, string>("nsi.db3", NsiScript + NsiRowsScript),
            new KeyValuePair<string, string>("localnsi.db3", LocalnsiScript),
            new KeyValuePair<string, string>("documents.db3", DocumentsScript),
            new KeyValuePair<string, string>("visual_forms.db3", VisualFormsScript),
            new KeyValuePair<string, string>("fdu92doc.db3", Fdu92docScript),
            new KeyValuePair<string, string>("gu45doc.db3", Gu45docScript),
            new KeyValuePair<string, string>("gu46doc.db3", Gu46docScript),
            new KeyValuePair<string, string>("informServicesDocs.db3", InformServicesDocsScript),
            new KeyValuePair<string, string>("wags_operations.db3", WagsOperationsScript),
            new KeyValuePair<string, string>("acts.db3", ActsScript),
            new KeyValuePair<string, string>("permitsdoc.db3", PermitsdocScript),
            new KeyValuePair<string, string>("emessagedoc.db3", EmessagedocScript),
            new KeyValuePair<string, string>("readdressingdoc.db3", ReaddressingdocScript),
            new KeyValuePair<string, string>("warrantylettersdoc.db3", WarrantylettersdocScript),
            new KeyValuePair<string, string>("pelnevandoc.db3", PelnevandocScript),
            new KeyValuePair<string, string>("pelnevannote.db3", PelnevannoteScript),
            new KeyValuePair<string, string>("pelnevanact.db3", PelnevanactScript),
        };

        /// <summary>
        /// Makes every database of the base profile that the folder does not hold yet; existing
        /// files are left as they are. The folder is created when missing.
        /// </summary>
        public static void CreateMissing(string folder)
        {
            Directory.CreateDirectory(folder);
            foreach (var script in Scripts)
            {
                var path = Path.Combine(folder, script.Key);
                if (File.Exists(path))
                    continue;
                Create(path, script.Value);
            }
        }

        /// <summary>
        /// Runs the script on a new file in one transaction. A failed script leaves no file
        /// behind, so the next start tries again.
        /// </summary>
        private static void Create(string path, string script)
        {
            Logger.Instance.Log(Logger.MessageType.Info, "Creating database {0}", path);
            try
            {
                using (var connection = new SQLiteConnection(string.Format(@"Data Source=""{0}""", path)))
                {
                    connection.Open();
                    using (var transaction = connection.BeginTransaction())
                    using (var command = connection.CreateCommand())
                    {
                        command.Transaction = transaction;
                        command.CommandText = script;
                        command.ExecuteNonQuery();
                        transaction.Commit();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "Cannot create database {0}: {1}", path, ex);
                SQLiteConnection.ClearAllPools();
                if (File.Exists(path))
                    File.Delete(path);
                throw;
            }
        }
    }
}
