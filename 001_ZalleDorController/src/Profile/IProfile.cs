using System;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Storage.Interface;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Hub.Interfaces;
using ZalleDor.IInformServices;
using Reporter.Client.Interface;
using LordaLia.ITicketServer;
using LordaLia.TicketServer.Client;
using ZalleDor.Util;

namespace ZalleDor.Controller.Profile
{
    /// <summary>
    /// The profile owns the stores and service clients it exposes. Disposing it ends the session,
    /// so references taken from its properties should not be used afterwards.
    /// </summary>
    public interface IProfile : IDisposable 
    {
        /// <summary>
        /// Имя входа пользователя
        /// </summary>
        string LoginName { get; }

        /// <summary>
        /// Текст предупреждения, формируемого при обнаружении ошибки в работе резервного копирования.
        /// Если пуст, то бакап работает нормально
        /// </summary>
        string CheckBackupWarningString { get; }

        /// <summary>
        /// НСИ
        /// </summary>
        INsiStorage NsiStorage { get; }

        /// <summary>
        /// Словарь НСИ
        /// </summary>
        IDbNsiProvider NsiVocabulary { get; }

        /// <summary>
        /// Хранилище документов
        /// </summary>
        IDocumentStorage DocumentStorage { get; }

        /// <summary>
        /// Хранилище данных о клиентах
        /// </summary>
        IClientStorage ReceiverClientStorage { get; }

        /// <summary>
        /// Хранилище электронных перевозочных документов Гу-12
        /// </summary>
        IEMessageDocStorage EMessageDocStorage { get; }

        /// <summary>
        /// Хранилище Гу-46
        /// </summary>
        IReadDressingDocStorage ReadDressingDocStorage { get; }

        /// <summary>
        /// Хранилище гарантийных писем
        /// </summary>
        IWarrantyLettersStorage WarrantyLettersDocStorage { get; }

        /// <summary>
        /// Хранилище данных об отправителях
        /// </summary>
        ISenderStorage SenderStorage { get; }

        /// <summary>
        /// Интернет-сервисы АРМ ГУЗ
        /// </summary>
        global::ZalleDor.IInformServices.IInformServices InformServices { get; }

        /// <summary>
        /// Интернет-сервисы УЗ
        /// </summary>
        IInfoDocService InformServicesUZ { get; }

        /// <summary>
        /// A second UZ information service, with the same contract as InformServicesUZ.
        /// </summary>
        IInfoDocService InformServicesKPDUZ { get; }

        /// <summary>
        /// Хранилище обложек
        /// </summary>
        ICoversStorage CoversStorage { get; }

        /// <summary>
        /// Хранилище Фд-92
        /// </summary>
        IFDU92Storage FDU92Storage { get; }

        /// <summary>
        /// Хранилище Фд-45
        /// </summary>
        IGU45Storage GU45Storage { get; }

        /// <summary>
        /// Хранилище Гу-46
        /// </summary>
        IGU46Storage GU46Storage { get; }

        /// <summary>
        /// Хранилище процедуры прапуска груза
        /// </summary>
        IPiStorage PIStorage { get; }

        /// <summary>
        /// Хранилище документов сервисов УЗ (претензии и т.д).
        /// </summary>
        IInformServicesDocsStorage InformServicesDocsStorage { get; }

        /// <summary>
        /// Хранилище документов Утцп
        /// </summary>        
        IPelnevanDocStorage PelnevanDocStorage { get; }

        /// <summary>
        /// Хранилище записок-счетов Утцп
        /// </summary>        
        IPelnevanNoteStorage PelnevanNoteStorage { get; }

        /// <summary>
        /// Хранилище накладных-актов-повторных накладных Утцп
        /// </summary>        
        IPelnevanActStorage PelnevanActStorage { get; }

        /// <summary>
        /// Хранилище ЭД Визуальные формы
        /// </summary>
        IVisualFormsStorage VisualFormsStorage { get; }

        /// <summary>
        /// Хранилище ЭД Операции с вагонами
        /// </summary>
        IWagonsOperationsStorage WagonsOperationsStorage { get; }

        /// <summary>
        /// Хранилище ЭД Акты общей формы
        /// </summary>
        IActsStorage ActsStorage { get; }

        /// <summary>
        /// Хранилище разрешений
        /// </summary>
        IPermitsDocStorage PermitsStorage { get; }

        /// <summary>
        /// Настройки приложения
        /// </summary>
        Settings Settings { get; }

        /// <summary>
        /// Разрешения
        /// </summary>
        Permission Permission { get; set; }

        /// <summary>
        /// Сервис взаимодействия с сервером документов
        /// </summary>
        IService DocumentService { get; }

        /// <summary>
        /// Синхронизхация с хранилищем
        /// </summary>
        void Sync();

        /// <summary>
        /// MainWindowController.
        /// </summary>
        MainWindowController MainController { get; }

        /// <summary>
        /// The hub service for PELNEVAN documents. PelnevanHubServiceLogin connects it.
        /// </summary>
        IInformService PelnevanHubService { get; }

        /// <summary>
        /// Получить значение разрешений из кеша.
        /// </summary>
        Permission LoadPermissionsFromCache();

        /// <summary>
        /// Сохранить разрешения в кеш.
        /// </summary>
        void SavePermissionsToCache(Permission value);

        /// <summary>
        /// Получить значение разрешений из локального хранилища.
        /// </summary>
        Permission GetLocalPermission();

        /// <summary>
        /// Проверка - залогинился ли профиль
        /// </summary>
        bool IsLoggedIn { get; }

        /// <summary>
        /// Logs the profile in again. Login, by contrast, takes a password and reads its login data
        /// from the storage.
        /// </summary>
        void ReLogin();
        /// <summary>
        /// Логинит профиль на основании данных в хранилище
        /// и заполняет имя пользователя для входа в него
        /// </summary>
        /// <param name="password"></param>
        void Login(string password);

        /// <summary>
        /// Подключение к сервису обработки документов УТЦП.
        /// </summary>
        void PelnevanHubServiceLogin();

        /// <summary>
        /// Passes in the certificates and directories the profile works with. Each argument matches
        /// a member of ISite (standard profile dir, profile dir, cert destination, cert source), so
        /// callers can take them from the site.
        /// </summary>
        void Set(
            X509Certificate2 userCert,
            string stdProfileDir,
            string profileDir,
            X509Certificate2 instanceCert,
            DirectoryInfo CertDestDir,
            DirectoryInfo CertSourseDir);

        /// <summary>
        /// Settable, so a caller can attach or replace the ticket server client after the profile
        /// is built.
        /// </summary>
        TicketServerClient TicketServerClientInstance { get; set; }

        /// <summary>
        /// Settable signing crypto provider shared through the profile.
        /// </summary>
        CryptoProvider SignerManager { get; set; }
    }

    public interface ISite
    {
        DirectoryInfo InstallationDir { get; }

        /// <summary>
        /// This is the only site directory besides CurrentUserProfileDir that has a setter, so it
        /// can be changed at run time.
        /// </summary>
        DirectoryInfo CertDestDir { get; set; }

        DirectoryInfo CertSourseDir { get; }

        DirectoryInfo SettingDir { get; }

        DirectoryInfo StandardProfileDir { get; }

        DirectoryInfo ProfileDir { get; }

        DirectoryInfo LogDir { get; }
        
        /// <summary>
        /// Settable so the active user's profile folder can change, for example when another user
        /// logs in.
        /// </summary>
        DirectoryInfo CurrentUserProfileDir { get; set; }
    }

    #region Данные разрешений для доступа к документам

    /// <summary>
    /// Перечисление типов доступа к документам.
    /// </summary>
    [Flags]
    public enum Permission : ulong
    {
        /// <summary>
        /// Every flag is a separate power of two, so a Permission value is a bitwise OR of rights
        /// and is tested with a mask. No member has the value 1, so that bit is never set by a
        /// named right, and 0 means no rights at all.
        /// </summary>
        DraftNew = 2,
        DraftView = 4,
        DraftEdit = 8,
        DraftDelete = 16,
        DraftPrint = 32,
        RegisteredView = 64,
        RegisteredPrint = 128,
        RegisteredRevoke = 256,
        AcceptedView = 512,
        AcceptedPrint = 1024,
        DeliveredView = 2048,
        DeliveredPrint = 4096,
        UncreditedView = 8192,
        UncreditedPrint = 16384,
        NewReaddressedView = 32768,
        NewReaddressedPrint = 65536,
        OldReaddressedView = 131072,
        OldReaddressedPrint = 262144,
        TemplateNew = 524288,
        TemplateEdit = 1048576,
        TemplateDelete = 2097152,
        TemplateAccept = 4194304,
        TemplateRevoke = 8388608,
        RegisteringView = 16777216,
        RegisteringPrint = 33554432,
        RevokingView = 67108864,
        RevokingPrint = 134217728,
        DraftSend = 268435456,
        /// <summary>
        /// This is the highest bit defined (2^29). Because the enum is backed by ulong, new rights
        /// can take bits up to 2^63 without changing the storage type.
        /// </summary>
        RcpOpSaldo = 536870912
    };

    #endregion
}
