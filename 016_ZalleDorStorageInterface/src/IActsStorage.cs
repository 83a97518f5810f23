using System;
using System.Collections.Generic;
using ZalleDor.Dom;

namespace ZalleDor.Storage.Interface
{
    /// <summary>
    /// Acts have their own backup and restore and do not extend IBackupInform.
    /// </summary>
    public interface IActsStorage : IDisposable
    {
        /// <summary>
        /// Загрузка в БД прочитанности актов
        /// </summary>
        /// <param name="whereCond">условия выборки (равно и интересно выбрать по диапазону)</param>
        /// <param name="isRead">прочитанный документ</param>
        void SaveIsReadedAct(string whereCond, int isRead);

        /// <summary>
        /// Загрузка в БД признака проверки
        /// </summary>
        /// <param name="whereCond">условия выборки (равно и интересно выбрать по диапазону)</param>
        /// <param name="isCheck">документ проверен</param>
        void SaveIsCheckedAct(string whereCond, int isCheck);

        void Vacuum();

        /// <summary>
        /// резервная копия базы данных
        /// </summary>
        /// <param name="pathDestination">путь к файлу</param>
        bool BackupDB(string pathDestination);

        /// <summary>
        /// восстановление базы данных
        /// </summary>
        /// <param name="pathSource">файл источник резервной копии</param>
        bool RestoreDB(string pathSource);

        /// <summary>
        /// Очистить базу данных от устаревших документов и связанных с ними обложек
        /// </summary>
        bool CleanDB(bool IsGranted, bool IsObtained);

        void SaveAct(ActPartialDocument item);

        IEnumerable<ActPartialDocument> GetAllActs(bool IsProvided);

        string ReadActBody(string id);
        /// <summary>
        /// The type argument is stored with the body, so reading and saving must agree on it.
        /// </summary>
        void SaveActBody(string id, string body, int type);
        void SaveActSigner(ActSignerInfo info);
        /// <summary>
        /// An act may have several signers, all keyed by the document id.
        /// </summary>
        IEnumerable<ActSignerInfo> GetAllActSigners(string docId);
    }
}
