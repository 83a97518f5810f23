using System;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Storage.Interface
{
    /// <summary>
    /// Представляет интерфейс доступа к хранилищу Информации об отправителе.
    /// </summary>
    public interface ISenderStorage : IDisposable
    {
        /// <summary>
        /// Возвращает объект, описывающий отправителя.
        /// </summary>
        /// <returns></returns>
        SenderInfo GetSelf();

        /// <summary>
        /// Сохраняет в хранлииище информацию об отправителе.
        /// </summary>
        /// <param name="info">Информация об отпоавителе.</param>
        void SaveSelf(SenderInfo info);

        /// <summary>
        /// Определяет, является ли переданный код кодом "своей" железной дороги.
        /// </summary>
        /// <param name="code">Код железной дороги.</param>
        /// <returns></returns>
        bool IsSenderCode(string code);
        
        /// <summary>
        /// Определяет, является ли переданный код кодом "своего" плательщика.
        /// </summary>
        /// <param name="code">Код плательщика</param>
        /// <returns>Да, если код совпадает с кодом отправителя.</returns>
        bool IsPayerCode(string code);
    }
}
