/*
 * Opens the set of per-profile SQLite databases and exposes one storage object for each. The
 * constructor picks the profile folder and calls BaseProfileDatabases.CreateMissing on it. It then
 * builds a "Data Source" connection string for each database file in that folder and constructs
 * the storages from those strings. Several document storages also get a shared lock object, a
 * subfolder for their files, or the NSI folder. Dispose calls Dispose on the storages one after
 * another, starting with NsiStorage.
 */
using System.IO;

using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using System;

namespace ZalleDor.Storage.SQLite
{
    public class SQLiteStorage : IDisposable
    {
        /// <summary>
        /// One lock object is handed to DocumentStorage, CoversStorage and the EMessage,
        /// ReadDressing and WarrantyLetters storages. The last three open their own database files,
        /// yet share this lock with the two storages on documents.db3.
        /// </summary>
        private object _lockDocumentsDb3 = new object();
        public SQLiteStorage(string basePath, string nsiBasePath, string userPlaceForProfile)
        {
            Logger.Instance.Log(Logger.MessageType.Info, "Creating SQLiteStorage");

            // An empty or null userPlaceForProfile falls back to basePath, and every database and
            // file folder below is resolved inside profileBasePath.
            string profileBasePath = string.IsNullOrEmpty(userPlaceForProfile) ? basePath : userPlaceForProfile;
            // A database that the profile folder lacks is made from its base profile script.
            BaseProfileDatabases.CreateMissing(profileBasePath);
            // Each value is a complete connection string with the path in double quotes, so
            // C:\Profile gives Data Source="C:\Profile\clients.db3". Storages therefore receive
            // connection strings rather than file paths, and the backslash separator is fixed.
            var clientsDbPath = string.Format(@"Data Source=""{0}\clients.db3""", profileBasePath);
            var nsiDbPath = string.Format(@"Data Source=""{0}\nsi.db3""", profileBasePath);
            var localnsiDbPath = string.Format(@"Data Source=""{0}\localnsi.db3""", profileBasePath);
            var documentsDbPath = string.Format(@"Data Source=""{0}\documents.db3""", profileBasePath);
            var visualFormsDbPath = string.Format(@"Data Source=""{0}\visual_forms.db3""", profileBasePath);
            var fdu92docDbPath = string.Format(@"Data Source=""{0}\fdu92doc.db3""", profileBasePath);
            var gu45docDbPath = string.Format(@"Data Source=""{0}\gu45doc.db3""", profileBasePath);
            var gu46docDbPath = string.Format(@"Data Source=""{0}\gu46doc.db3""", profileBasePath);
            var informServicesDocsDbPath = string.Format(@"Data Source=""{0}\informServicesDocs.db3""", profileBasePath);
            var wagsOperationsDbPath = string.Format(@"Data Source=""{0}\wags_operations.db3""", profileBasePath);
            var actsDbPath = string.Format(@"Data Source=""{0}\acts.db3""", profileBasePath);
            var permitsDocDbPath = string.Format(@"Data Source=""{0}\permitsdoc.db3""", profileBasePath);
            var eMessageDocDbPath = string.Format(@"Data Source=""{0}\emessagedoc.db3""", profileBasePath);
            var readDressingDocDbPath = string.Format(@"Data Source=""{0}\readdressingdoc.db3""", profileBasePath);
            var warrantyLettersDocDbPath = string.Format(@"Data Source=""{0}\warrantylettersdoc.db3""", profileBasePath);
            var pelnevanDocDbPath = string.Format(@"Data Source=""{0}\pelnevandoc.db3""", profileBasePath);
            var pelnevanNoteDbPath = string.Format(@"Data Source=""{0}\pelnevannote.db3""", profileBasePath);
            var pelnevanActDbPath = string.Format(@"Data Source=""{0}\pelnevanact.db3""", profileBasePath);
            
            // NsiStorage opens nsi.db3, but it also gets documents.db3 and localnsi.db3 for the
            // storages that live there; NsiVocabulary is a separate object on the same nsi.db3.
            NsiStorage = new NsiStorage(nsiDbPath, documentsDbPath, localnsiDbPath);
            NsiVocabulary = new DbNsiVocabularyProvider(nsiDbPath);
            PermitsDocStorage = new PermitsDocStorage(permitsDocDbPath);
            EMessageDocStorage = new EMessageDocStorage(eMessageDocDbPath, _lockDocumentsDb3);
            ReadDressingDocStorage = new ReadDressingDocStorage(readDressingDocDbPath, _lockDocumentsDb3);
            WarrantyLettersDocStorage = new WarrantyLettersDocStorage(warrantyLettersDocDbPath, _lockDocumentsDb3);
            DocumentStorage = new DocumentStorage(documentsDbPath, _lockDocumentsDb3);
            ClientStorage = new ClientStorage(clientsDbPath);
            // PIStorage is not a separate storage but the DocumentStorage instance itself, so both
            // properties refer to one object.
            PIStorage = DocumentStorage;
            // CoversStorage shares documents.db3 and the lock with DocumentStorage, and keeps its
            // files in the Covers subfolder of the profile.
            CoversStorage = new CoversStorage(documentsDbPath, Path.Combine(profileBasePath, "Covers"), _lockDocumentsDb3);
            // Visual forms and the FDU-92, GU-45 and GU-46 storages each get their own database
            // plus a subfolder of the profile for files.
            VisualFormsStorage = new VisualFormStorage(visualFormsDbPath, Path.Combine(profileBasePath, "Visual forms"));
            FDU92Storage = new FDU92Storage(fdu92docDbPath, Path.Combine(profileBasePath, "Fdu92Doc"));
            GU45Storage = new GU45Storage(gu45docDbPath, Path.Combine(profileBasePath, "Gu45Doc"));
            GU46Storage = new GU46Storage(gu46docDbPath, Path.Combine(profileBasePath, "Gu46Doc"));
            // nsiBasePath reaches only InformServicesDocsStorage and ActsStorage.
            InformServicesDocsStorage = new InformServicesDocsStorage(informServicesDocsDbPath, profileBasePath, nsiBasePath);
            WagsOperationsStorage = new WagonsOperationsStorage(wagsOperationsDbPath);
            // The documents, GU-45 and GU-46 connection strings are set through properties after
            // WagonsOperationsStorage is constructed, so its own constructor runs without them.
            WagsOperationsStorage.DocDb = documentsDbPath;
            WagsOperationsStorage.Gu45Db = gu45docDbPath;
            WagsOperationsStorage.Gu46Db = gu46docDbPath;
            ActsStorage = new ActsStorage(actsDbPath, profileBasePath, nsiBasePath);
            // Pelnevan (UTLC) waybills, notes and acts, each in a database of its own.
            PelnevanDocStorage = new PelnevanDocStorage(pelnevanDocDbPath, profileBasePath);
            PelnevanNoteStorage = new PelnevanNoteStorage(pelnevanNoteDbPath, profileBasePath);
            PelnevanActStorage = new PelnevanActStorage(pelnevanActDbPath, profileBasePath);
            Logger.Instance.Log(Logger.MessageType.Info, "SQLiteStorage has been created");
        }

        public INsiStorage NsiStorage { get; private set; }

        // Хранилище документов
        public IPiStorage PIStorage { get; private set; }

        public IDbNsiProvider NsiVocabulary { get; private set; }

        // Документы
        public IDocumentStorage DocumentStorage { get; private set; }

        // Клиенты
        public IClientStorage ClientStorage { get; private set; }

        // Обложки и приложения
        public ICoversStorage CoversStorage { get; private set; }

        // формы фдупо
        public IFDU92Storage FDU92Storage { get; private set; }

        // формы гу45
        public IGU45Storage GU45Storage { get; private set; }

        // формы гу46
        public IGU46Storage GU46Storage { get; private set; }

        // информсервис документы
        public IInformServicesDocsStorage InformServicesDocsStorage { get; private set; }

        // экранные формы
        public IVisualFormsStorage VisualFormsStorage { get; private set; }

        // Накладные УТЛЦ
        public IPelnevanDocStorage PelnevanDocStorage { get; private set; }

        public IPelnevanNoteStorage PelnevanNoteStorage { get; private set; }

        public IPelnevanActStorage PelnevanActStorage { get; private set; }

        public IWagonsOperationsStorage WagsOperationsStorage { get; private set; }

        public IActsStorage ActsStorage { get; private set; }

        public IPermitsDocStorage PermitsDocStorage { get; private set; }
        public IEMessageDocStorage EMessageDocStorage { get; private set; }

        public IReadDressingDocStorage ReadDressingDocStorage { get; private set; }
        public IWarrantyLettersStorage WarrantyLettersDocStorage { get; private set; }
        
        /// <summary>
        /// Calls Dispose on the storages in the listed order, first NsiStorage, whose Dispose stops
        /// the NSI command dispatcher.
        /// </summary>
        public void Dispose()
        {
            Logger.Instance.Log(Logger.MessageType.Info, "Stopping SQLiteStorage");
            NsiStorage.Dispose();
            DocumentStorage.Dispose();
            ClientStorage.Dispose();
            VisualFormsStorage.Dispose();
            PIStorage.Dispose();
            CoversStorage.Dispose();
            FDU92Storage.Dispose();
            GU45Storage.Dispose();
            GU46Storage.Dispose();
            WagsOperationsStorage.Dispose();
            PermitsDocStorage.Dispose();
            EMessageDocStorage.Dispose();
            ReadDressingDocStorage.Dispose();
            WarrantyLettersDocStorage.Dispose();
            Logger.Instance.Log(Logger.MessageType.Info, "SQLiteStorage has been stopped!");
        }
    }
}
