using System;
using System.Collections.Generic;
using ZalleDor.Dom;

namespace ZalleDor.Storage.Interface
{
    /// <summary>
    /// Представляет интерфейс доступа к хранилищу электронных документов.
    /// </summary>
    public interface IVisualFormsStorage : IDisposable
    {
        /// <summary>
        /// Получить список визуальных форм документа.
        /// </summary>
        /// <param name="oid">ОИД документа.</param>
        /// <param name="revision">Ревизия документа.</param>
        /// <returns></returns>
        IEnumerable<VisualFormReference> FindVisualForms(string oid, ulong revision);

        /// <summary>
        /// Получить содержимое электронного документа по ОИДу документа.
        /// </summary>
        /// <param name="id">ОИД документа.</param>
        /// <returns>Данные документа.</returns>
        byte[] GetData(string id);

        /// <summary>
        /// Добавить электронный документ в хранилище.
        /// </summary>
        /// <param name="metadata">Вспомогательная информация для документа.</param>
        /// <param name="oid">ОИД документа.</param>
        /// <param name="data">Данные документа.</param>
        string Add(VisualFormMetadata metadata, string oid, byte[] data);
        /// <summary>
        /// Removes the stored forms for a document OID; the id that Add returns is not used here.
        /// </summary>
        void DeleteByOID(string oid);
    }
}
