using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// Payer lookups behind IStorage. Search methods hand back sequences rather than single
    /// records, so a code or tag may match several payers or none.
    /// </summary>
    public interface IPaymentStorage : IStorage<PaymentBriefInfo>
    {
        #region Сбор

        /// <summary>
        /// Поиск плательщика по Национальному коду
        /// </summary>
        /// <param name="code">Код</param>
        /// <returns>Список элементов</returns>
        IEnumerable<PaymentBriefInfo> FindByNPCode(string code);

        /// <summary>
        /// Поиск плательщика по тегу
        /// </summary>
        /// <param name="tag">Код</param>
        /// <param name="date">Дата для выборки действующего</param>
        /// <returns>Список элементов</returns>
        IEnumerable<PaymentBriefInfo> FindByTag(string tag, string date);

        /// <summary>
        /// Список плательщиков (сбор)
        /// </summary>
        /// <param name="code">Код ЕС ГУ-45</param>
        /// <returns></returns>
        IEnumerable<PaymentBriefInfo> FindByNPCodeUNIDoc(string code);

        /// <summary>
        /// Список плательщиков (сбор)
        /// </summary>
        /// <param name="code">Код ЕС ГУ-45</param>
        /// <returns></returns>
        IEnumerable<PaymentBriefInfo> FindByUNIDoc(string code);

        /// <summary>
        /// Поиск плательщика по коду тега и дате
        /// </summary>
        /// <param name="code">код</param>
        /// <param name="date">дата GU45DateTime.Replace(".", "-")</param>
        /// <returns></returns>
        IEnumerable<PaymentBriefInfo> FindByParentTag(string code, string date);
        /// <summary>
        /// Поиск плательщика по коду тега и дате + 2 дня
        /// </summary>
        /// <param name="tag">код</param>
        /// <param name="date">дата GU45DateTime.Replace(".", "-")</param>
        /// <returns></returns>
        IEnumerable<PaymentBriefInfo> FindByParentDirection2(string tag, string date);
        /// <summary>
        /// Поиск плательщика по коду тега и дате + 1 день
        /// </summary>
        /// <param name="tag">код</param>
        /// <param name="date">дата GU45DateTime.Replace(".", "-")</param>
        /// <returns></returns>
        IEnumerable<PaymentBriefInfo> FindByParent(string tag, string date);
        /// <summary>
        /// Список плательщиков (сбор)
        /// </summary>
        /// <param name="tag"></param>
        /// <returns></returns>
        IEnumerable<PaymentBriefInfo> FindByTagNull(string tag);
        /// <summary>
        /// Поиск плательщика по коду тега и дате
        /// </summary>
        /// <param name="tag">код</param>
        /// <param name="date">дата GU45DateTime.Replace(".", "-")</param>
        /// <returns></returns>
        IEnumerable<PaymentBriefInfo> FindByParentDirection1(string tag, string date);
        /// <summary>
        /// Поиск плательщика по коду тега и дате
        /// </summary>
        /// <param name="code">код</param>
        /// <param name="date">дата GU45DateTime.Replace(".", "-")</param>
        /// <returns></returns>
        IEnumerable<PaymentBriefInfo> FindByParentTagCode(string code, string date);
        /// <summary>
        /// Поиск плательщика по коду тега и дате + 2 дня
        /// </summary>
        /// <param name="code">код</param>
        /// <param name="date">дата GU45DateTime.Replace(".", "-")</param>
        /// <returns></returns>
        IEnumerable<PaymentBriefInfo> FindByParentDirection2Code(string code, string date);
        /// <summary>
        /// Поиск плательщика по коду тега и дате + 1 день
        /// </summary>
        /// <param name="code">код</param>
        /// <param name="date">дата GU45DateTime.Replace(".", "-")</param>
        /// <returns></returns>
        IEnumerable<PaymentBriefInfo> FindByParentCode(string code, string date);
        /// <summary>
        /// Список плательщиков (сбор)
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        IEnumerable<PaymentBriefInfo> FindByTagNullCode(string code);
        /// <summary>
        /// Поиск плательщика по коду тега и дате
        /// </summary>
        /// <param name="code">код</param>
        /// <param name="date">дата GU45DateTime.Replace(".", "-")</param>
        /// <returns></returns>
        IEnumerable<PaymentBriefInfo> FindByParentDirection1Code(string code, string date);

        /// <summary>
        /// Поиск плательщика по коду тега и дате
        /// </summary>
        /// <param name="code">код</param>
        /// <param name="date">дата GU45DateTime.Replace(".", "-")</param>
        /// <returns></returns>
        IEnumerable<PaymentBriefInfo> FindByParentTagGU57(string code, string date);
        /// <summary>
        /// Поиск плательщика по коду тега и дате + 2 дня
        /// </summary>
        /// <param name="code">код</param>
        /// <param name="date">дата GU45DateTime.Replace(".", "-")</param>
        /// <returns></returns>
        IEnumerable<PaymentBriefInfo> FindByParentDirection2GU57(string code, string date);
        /// <summary>
        /// Поиск плательщика по коду тега и дате + 1 день
        /// </summary>
        /// <param name="code">код</param>
        /// <param name="date">дата GU45DateTime.Replace(".", "-")</param>
        /// <returns></returns>
        IEnumerable<PaymentBriefInfo> FindByParentGU57(string code, string date);
        /// <summary>
        /// Список плательщиков (сбор)
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        IEnumerable<PaymentBriefInfo> FindByTagGU57(string code);
        /// <summary>
        /// Поиск плательщика по коду тега и дате
        /// </summary>
        /// <param name="code">код</param>
        /// <param name="date">дата GU45DateTime.Replace(".", "-")</param>
        /// <returns></returns>
        IEnumerable<PaymentBriefInfo> FindByParentDirection1GU57(string code, string date);
        #endregion Сбор
    }
}
