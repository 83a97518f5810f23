/*
 * Builds and holds the reference-data (NSI) storages, and reads and writes the schema revision of
 * an NSI database file. The constructor creates the storages, all but StorageMap with one shared
 * command dispatcher. Most of them get the NSI connection string and a few get the local-NSI or
 * documents string. It then starts the dispatcher, and Dispose stops it. SetNsiVersion and
 * GetVersion write and read the SchemaRevision row of the Metadata table. The two UpdateNsiDB
 * methods turn an uploaded file, plain or gzip, into a temporary file whose path RestoreDB
 * receives.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.IO.Compression;

using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Storage.SQLite.Nsi;
using ZalleDor.Util;


namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Storage properties have private setters, so code outside the class can read them but never
    /// replace them.
    /// </summary>
    internal class NsiStorage : BaseSQLiteStorage, INsiStorage
    {
        /// <summary>
        /// A single dispatcher is handed to every storage that takes one; it is started at the end
        /// of the constructor and stopped in Dispose.
        /// </summary>
        private readonly CommandDispatcher _Dispatcher = new CommandDispatcher("NsiStorageDispatcher");

        /// <summary>
        /// nsiDb, docDb and localnsiDb are passed on to the storages unchanged, and the base class
        /// receives nsiDb. SQLiteStorage supplies them as full "Data Source=..." connection
        /// strings, not bare file paths.
        /// </summary>
        public NsiStorage(string nsiDb, string docDb, string localnsiDb) : base(nsiDb)
        {
            try
            {
                Logger.Instance.Log(Logger.MessageType.Info, "Creating storages...");

                // Each storage gets this object and the shared dispatcher; only the database
                // string differs from one storage to the next.
                Stations               = new StationStorage(this, _Dispatcher, nsiDb);
                EOrderLoadNumber       = new EOrderLoadNumberStorage(this, _Dispatcher, nsiDb);
                AccomulationStation    = new AccumulationStationStorage(this, _Dispatcher, nsiDb);
                RsOwner                = new RsOwnerStorage(this, _Dispatcher, nsiDb);
                Track                  = new TrackStorage(this, _Dispatcher, nsiDb);
                RaAddressee            = new RaAddresseeStorage(this, _Dispatcher, nsiDb);
                RaShippingDoc          = new RaShippingDocStorage(this, _Dispatcher, nsiDb);
                RaOfficial             = new RaOfficialStorage(this, _Dispatcher, nsiDb);
                RaExecutors            = new RaExecutorsStorage(this, _Dispatcher, nsiDb);
                Etsng                  = new EtsngStorage(this, _Dispatcher, nsiDb);
                ScrapMetal             = new ScrapMetalStorage(this, _Dispatcher, nsiDb);
                Gng                    = new GngStorage(this, _Dispatcher, nsiDb);
                RailwayAdmin           = new RailwayAdminStorage(this, _Dispatcher, nsiDb);
                Railway                = new RailwayStorage(this, _Dispatcher, nsiDb);
                SmgsRailway            = new SmgsRailwayStorage(this, _Dispatcher, nsiDb);
                SmgsCarrier            = new SmgsCarrierStorage(this, _Dispatcher, nsiDb);
                CimSmgsCarrier         = new CimSmgsCarrierStorage(this, _Dispatcher, nsiDb);
                TransitPayer           = new TransitPayerStorage(this, _Dispatcher, nsiDb);
                SmgsPort               = new SmgsPortStorage(this, _Dispatcher, nsiDb);
                Country                = new CountryStorage(this, _Dispatcher, nsiDb);
                OutsidePayers          = new OutsidePayersStorage(this, _Dispatcher, nsiDb);
                AdditionalPayments     = new AdditionalPaymentsStorage(this, _Dispatcher, nsiDb);
                Danger                 = new DangerStorage(this, _Dispatcher, nsiDb);
                RouteInfo              = new RouteInfoStorage(this, _Dispatcher, nsiDb);
                Dept                   = new DeptStorage(this, _Dispatcher, nsiDb);
                NumPS                  = new NumPSStorage(this, _Dispatcher, nsiDb);
                PS                     = new PSStorage(this, _Dispatcher, nsiDb);
                // FioAndPosition and CargoRecipients open localnsiDb instead of nsiDb.
                FioAndPosition         = new FioAndPositionsStorage(this, _Dispatcher, localnsiDb);
                CargoRecipients        = new CargoRecipientsStorage(this, _Dispatcher, localnsiDb);
                Currency3              = new Currency3Storage(this, _Dispatcher, nsiDb);
                SpecialCond            = new SpecialCondStorage(this, _Dispatcher, nsiDb);
                Nhm                    = new NhmStorage(this, _Dispatcher, nsiDb);
                StnCim                 = new StnCimStorage(this, _Dispatcher, nsiDb);
                Tariffs                = new TariffsStorage(this, _Dispatcher, nsiDb);
                Insurance              = new InsuranceStorage(this, _Dispatcher, nsiDb);
                Gu46PlanLoad           = new Gu46PlanLoadStorage(this, _Dispatcher, nsiDb);
                Bulkiness              = new BulkinessStorage(this, _Dispatcher, nsiDb);
                EtsngGngLink           = new EtsngGngLinkStorage(this, _Dispatcher, nsiDb);
                UzPayments             = new UzPaymentsStorage(this, _Dispatcher, nsiDb);
                Subsets                = new SubsetsStorage(this, _Dispatcher, nsiDb);
                Payment                = new PaymentStorage(this, _Dispatcher, nsiDb);
                OrderPayments          = new OrderPaymentsStorage(this, _Dispatcher, nsiDb);
                ContType               = new ContTypeStorage(this, _Dispatcher, nsiDb);
                Works                  = new WorksStorage(this, _Dispatcher, nsiDb);
                FiniteDomains          = new FiniteDomainsStorage(this, _Dispatcher, nsiDb);
                FiniteDomainsRefCodes2 = new FiniteDomainsRefCodes2Storage(this, _Dispatcher, nsiDb);
                CimCond                = new CimCondStorage(this, _Dispatcher, nsiDb);
                Pack                   = new PackStorage(this, _Dispatcher, nsiDb);
                PackTs                 = new PackTsStorage(this, _Dispatcher, nsiDb);
                UnitTs                 = new UnitTsStorage(this, _Dispatcher, nsiDb);
                TnVed                  = new TnVedStorage(this, _Dispatcher, nsiDb);
                StationParag           = new StationParagStorage(this, _Dispatcher, nsiDb);
                // StorageMap is the one object here built without this instance, the dispatcher or
                // a database string.
                StorageMap             = new StorageMap();

                TransporterKind   = new TransporterKindStorage(this, _Dispatcher, nsiDb);
                ScepTransporter   = new ScepTransporterStorage(this, _Dispatcher, nsiDb);
                // The two sender-document directories are read from the documents database, not
                // from the NSI database.
                SenderDoc         = new SenderDocDirStorage(this, _Dispatcher, docDb);
                SenderSmgsDoc     = new SenderDocSmgsDirStorage(this, _Dispatcher, docDb);
                CoverDocType      = new CoverDocTypeStorage(this, _Dispatcher, nsiDb);
                CoverDocSmgsType  = new CoverDocSmgsTypeStorage(this, _Dispatcher, nsiDb);

                DocRefFDU92Storage = new DocRefFDU92Storage(this, _Dispatcher, nsiDb);

                Ferryman        = new FerrymanStorage(this, _Dispatcher, nsiDb);
                PayerGroup      = new PayerGroupStorage(this, _Dispatcher, nsiDb);
                StampAndMark    = new ShtempelStorage(this, _Dispatcher, nsiDb);
                FDU92StatusStorage = new FDU92StatusStorage(this, _Dispatcher, nsiDb);
                GU45StatusStorage = new GU45StatusStorage(this, _Dispatcher, nsiDb);
                GU46StatusStorage = new GU46StatusStorage(this, _Dispatcher, nsiDb);
                CskStorage = new CskStorage(this, _Dispatcher, nsiDb);
                ReloadTerminal = new ReloadTerminalStorage(this, _Dispatcher, nsiDb);
                Intermd = new IntrmdStorage(this, _Dispatcher, nsiDb);
                // Start runs after every storage has received the dispatcher, so no storage
                // constructor runs while it is started; if any constructor throws, Start is never
                // reached.
                _Dispatcher.Start();
                Logger.Instance.Log(Logger.MessageType.Info, "NsiStorage has been created");

            }
            catch (Exception ex)
            {
                // The whole exception, stack trace included, goes to the log; throw; then rethrows
                // the same exception with its original stack, so construction still fails for the
                // caller.
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("NsiStorage() is fail: {0}", ex));
                throw;
            }
        }

        // ЕТСНГ
        public IEtsngStorage Etsng              { get; private set; }
        // Станции
        public IStationStorage Stations         { get; private set; }
        // Заказы на перевозку
        public IEOrderLoadNumberStorage EOrderLoadNumber { get; private set; }
        public IAccomulationStorage AccomulationStation { get; private set; }
        public IRsOwnerStorage RsOwner { get; private set; }
        // Пути
        public ITrackStorage Track { get; private set; }
        // Адресаты
        public IRaAddresseeStorage RaAddressee { get; private set; }
        public IRaShippingDocStorage RaShippingDoc { get; private set; }
        // Должностные лица
        public IRaOfficialStorage RaOfficial { get; private set; }
        // Исполнители
        public IRaExecutorsStorage RaExecutors { get; private set; }
        public IGngStorage Gng { get; private set; }
        public IRailwayAdminStorage RailwayAdmin { get; private set; }
        public IRailwayStorage Railway { get; private set; }
        public ISmgsRailwayStorage SmgsRailway { get; private set; }
        public ISmgsCarrierStorage SmgsCarrier { get; private set; }
        public ICimSmgsCarrierStorage CimSmgsCarrier { get; private set; }
        public ITransitPayerStorage TransitPayer { get; private set; }
        public ISmgsPortStorage SmgsPort { get; private set; }
        public ICountryStorage Country { get; private set; }
        public IOutsidePayersStorage OutsidePayers { get; private set; }
        public IAdditionalPaymentsStorage AdditionalPayments { get; private set; }
        public INumPSStorage NumPS { get; private set; }
        public IPSStorage PS { get; private set; }
        public IFioAndPositionsStorage FioAndPosition { get; private set; }
        public ICargoRecipientsStorage CargoRecipients { get; private set; }
        public ICurrency3Storage Currency3 { get; private set; }
        public INhmStorage Nhm { get; private set; }
        // лом и отходы чёрных металлов, обороты предприятий ж.д. транспорта
        public IScrapMetalStorage ScrapMetal { get; private set; }
        // Станции в файле cim
        public IStnCimStorage StnCim { get; private set; }
        // Тарифы
        public ITariffsStorage Tariffs { get; private set; }
        // Страховые организации
        public IInsuranceStorage Insurance { get; private set; }
        // Планировщик груженой ГУ-46
        public IGu46PlanLoadStorage Gu46PlanLoad { get; private set; }
        // Наименование сопутсвующих грузов
        public IBulkinessStorage Bulkiness { get; private set; }
        public IEtsngGngLinkStorage EtsngGngLink { get; private set; }
        // НСИ ИМ(как для ЭтранПро) Коды УЗ по оплатам
        public IUzPaymentsStorage UzPayments { get; private set; }
        // НСИ (как для ЭтранПро) подсоставы
        public ISubsetsStorage Subsets { get; private set; }
        // НСИ (как для ЭтранПро) оплаты
        public IPaymentStorage Payment { get; private set; }
        // НСИ (как для ЭтранПро) оплаты
        public IOrderPaymentsStorage OrderPayments { get; private set; }
        // НСИ (как для ЭтранПро) типы контейнеров
        public IContTypeStorage ContType { get; private set; }
        // НСИ оперативная работа (как для ЭтранПро)
        public IWorksStorage Works { get; private set; }
        // НСИ конечные области (как для ЭтранПро)
        public IFiniteDomainsStorage FiniteDomains { get; private set; }
        public IFiniteDomainsRefCodes2Storage FiniteDomainsRefCodes2 { get; private set; }
        public ICimCondStorage CimCond { get; private set; }
        public IPackStorage Pack { get; private set; }
        public IPackTsStorage PackTs { get; private set; }
        public IUnitTsStorage UnitTs { get; private set; }

        public IZppTypeStorage ZppType { get; private set; }

        public ITnVedStorage TnVed { get; private set; }

        public IStationParagStorage StationParag { get; private set; }

        public ITransporterKindStorage TransporterKind { get; private set; }
        public IScepTransporterStorage ScepTransporter { get; private set; }
        public ISenderDocDirStorage SenderDoc { get; private set; }
        public ISenderDocSmgsDirStorage SenderSmgsDoc { get; private set; }

        public ICoverDocTypeStorage CoverDocType { get; private set; }
        public ICoverDocSmgsTypeStorage CoverDocSmgsType { get; private set; }

        public IDocRefFDU92Storage DocRefFDU92Storage { get; private set; }

        public IShtempelStorage StampAndMark { get; private set; }

        // Статусы фиксированные для ФДУ-92
        public IFDU92StatusStorage FDU92StatusStorage { get; private set; }
        // Статусы фиксированные для ГУ-45
        public IGU45StatusStorage GU45StatusStorage { get; private set; }
        // Статусы фиксированные для ГУ-46
        public IGU46StatusStorage GU46StatusStorage { get; private set; }

        // Группы плательщиков
        public IPayerGroupStorage PayerGroup { get; private set; }

        // Перевозчики
        public IFerrymanStorage Ferryman { get; private set; }

        // особые условия перевозки
        public ISpecialCondStorage SpecialCond { get; private set; }

        // действующие опасные грузы
        public IDangerStorage Danger { get; private set; }

        // информация о перевозке
        public IRouteInfoStorage RouteInfo { get; private set; }

        // подразделения
        public IDeptStorage Dept { get; private set; }
        public IStorageMap StorageMap { get; private set; }

        public ICskStorage CskStorage { get; private set; }
        public IReloadTerminalStorage ReloadTerminal { get; private set; }
        public IIntrmdStorage Intermd { get; private set; }
        #region IDispose
        /// <summary>
        /// Stops the dispatcher started in the constructor; the storage objects themselves are not
        /// disposed in this method.
        /// </summary>
        public void Dispose()
        {
            _Dispatcher.Stop();
        }
        #endregion
        /// <summary>
        /// Uses the connection from the base class, which was built from nsiDb. The parameter is
        /// declared DbType.String while the value is an int. If no SchemaRevision row exists, the
        /// UPDATE changes zero rows and adds none.
        /// </summary>
        public void SetNsiVersion(int version)
        {
            using (var cmd = this.GetConnection().GetCommand())
            {
                cmd.CommandText = @"UPDATE [Metadata]
                                      SET [AttributeValue] = @version 
                                      WHERE [AttributeKey] = 'SchemaRevision'";
                cmd.Parameters.Add("version", System.Data.DbType.String).Value = version;
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Reads the revision of the file at path through its own connection, opened and closed
        /// within this call and independent of this object's connection.
        /// </summary>
        public int GetVersion(string path)
        {
            // path must be a bare file path; passing one of the "Data Source=..." strings the
            // constructor receives would produce an invalid connection string.
            var connectionString = $@"Data Source={path};";
            using (var connection = new SQLiteConnection(connectionString))
            {
                connection.Open();
                return GetVersion(connection);
            }
        }

        private static int GetVersion(SQLiteConnection connection)
        {
            using (var cmd = connection.GetCommand())
            {
                cmd.CommandText = @"SELECT [AttributeValue]
                                      FROM [Metadata] 
                                      WHERE [AttributeKey] = 'SchemaRevision'";
                // ExecuteScalar returns null when no SchemaRevision row exists, and
                // Convert.ToInt32 turns that into 0. A stored text "12" converts to 12, while a
                // NULL value (DBNull) throws InvalidCastException.
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        /// <summary>
        /// fileBody is written to disk byte for byte; compressed uploads go through
        /// UpdateNsiDBFromGZip instead.
        /// </summary>
        public void UpdateNsiDB(byte[] fileBody)
        {
            // GetTempFileName creates an empty file with a unique name, which WriteAllBytes
            // overwrites with the whole upload. RestoreDB then receives its path, and the file is
            // deleted after RestoreDB returns.
            string tempFilePath = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllBytes(tempFilePath, fileBody);
            RestoreDB(tempFilePath);
            System.IO.File.Delete(tempFilePath);

        }
        /// <summary>
        /// The whole gzip upload is held in memory and read through a decompressing stream; the
        /// unpacked bytes reach RestoreDB through a temp file, as in UpdateNsiDB.
        /// </summary>
        public void UpdateNsiDBFromGZip(byte[] fileBody)
        {
            using (var ms = new System.IO.MemoryStream(fileBody))
            using (var unzip = new GZipStream(ms, CompressionMode.Decompress))
            {
                // One 150,000,000-byte buffer is allocated per call and reused for every Read. It
                // limits the size of each Read, not the size of the unpacked file, because the
                // loop keeps reading.
                var buffer = new byte[150000000];
                // Read may return fewer bytes than requested before the end, and only 0 means the
                // stream is exhausted; an empty gzip body skips the loop and leaves an empty temp
                // file.
                var length = unzip.Read(buffer, 0, buffer.Length);
                // File.Create truncates the empty file that GetTempFileName just made. The using
                // block closes it before RestoreDB opens it by path.
                var resultPath = System.IO.Path.GetTempFileName();
                using (var result = System.IO.File.Create(resultPath))
                {
                    // The temp file gets exactly the counts returned by the Read calls, not the
                    // whole buffer, until the unpacked stream ends.
                    while (length > 0)
                    {
                        result.Write(buffer, 0, length);
                        length = unzip.Read(buffer, 0, buffer.Length);
                    }
                }
                // RestoreDB runs once the unpacked file is fully written and closed, while the
                // gzip and memory streams are still open; the temp file is deleted after RestoreDB
                // returns.
                RestoreDB(resultPath);
                System.IO.File.Delete(resultPath);

            }

        }
    }
}
