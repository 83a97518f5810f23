using System;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Modal window controlling synchronisation, its schedule and which kinds of data are synced.
    /// </summary>
    public interface ISyncProgressView :  IModalView
    {
        string Message { get; set; }

        /// <summary>
        /// Закрыть форму
        /// </summary>
        void Close();

        /// <summary>
        /// Интервал автоматической синхронизации
        /// </summary>
        int SyncInterval { get; set; }

        /// <summary>
        /// Признак автоматической синхронизации
        /// </summary>
        bool AutoSync { get; set; }

        /// <summary>
        /// Установить картинку каркаса с синхронизацией.
        /// </summary>
        /// <param name="state">0 - не подключен, 1 - идет ожидание, 1 - происходит синхронизация</param>
        void SetStateImage(int state);

        /// <summary>
        /// Признак синхронизации документов.
        /// </summary>
        bool SyncDocuments { get; set; }

        /// <summary>
        /// Признак синхронизации ФДУКУ-92.
        /// </summary>
        bool SyncFDU92 { get; set; }

        /// <summary>
        /// Признак синхронизации ГУ-45.
        /// </summary>
        bool SyncGU45 { get; set; }

        /// <summary>
        /// Признак синхронизации ГУ-46.
        /// </summary>
        bool SyncGU46 { get; set; }

        /// <summary>
        /// Признак синхронизации информационных услуг
        /// </summary>
        bool SyncInfoService { get; set; }
               
        /// <summary>
        /// Установить режим боле синхронизации документов
        /// </summary>
        MainWindowInterfaceType ShowRegisters { set; }
               
        /// <summary>
        /// Вызывается при нажатии кнопки синхронизации для начала синхронизации.
        /// </summary>
        Action<ISyncProgressView> StartSync { get; set; }

        /// <summary>
        /// Вызывается при нажатии кнопки синхронизации для остановки синхронизации.
        /// </summary>
        Action<ISyncProgressView> StopSync { get; set; }

        /// <summary>
        /// Вызывается для сохранения настроек.
        /// </summary>
        Action<ISyncProgressView> SaveSettings { get; set; }

        /// <summary>
        /// Вызывается для проверки даты последней выгрузки базы.
        /// </summary>
        Action<ISyncProgressView> CheckBackupDate { get; set; }

        /// <summary>
        /// Вызывается в случае начала синхронизации.
        /// </summary>
        void SyncStarted();

        /// <summary>
        /// Вызывается в случае окончания синхронизации.
        /// </summary>
        void SyncStopped();

        /// <summary>
        /// Строка с информацией об актуальной версии АРМ ГО.
        /// </summary>
        string UpdateZalleDorVersion { set; }

        /// <summary>
        /// Установить сообщение о необходимости выгрузки базы.
        /// </summary>
        string SetWarningMessageAboutBackup { set; }
    }
}
