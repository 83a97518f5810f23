/*
 * Client contract for turning consignment and Fdu92 document bytes into PDF bytes. It extends
 * IDisposable so callers can release the implementation's resources once they stop converting.
 */
using System;

namespace LordaLia.AEDO.InvoicePresentation
{
    /// <summary>
    /// Предоставляет методы для формирования визуального представления сообщения ТВК
    /// </summary>
    public interface IInvoiceVisualizer : IDisposable
    {
        /// <summary>
        /// Формирует визуальное представление для документа ТВК
        /// </summary>
        /// <param name="consignment_xml">Сообщение ТВК-изменения.</param>
        /// <returns>Визуальное представление документа.</returns>
        byte[] Consignment2Pdf(byte[] consignment_xml);

        byte[] Doc2Pdf(byte[] data);

        byte[] UzRwcDoc2Pdf(byte[] data);

        byte[] Fdu92ToPdf(byte[] data);
    }
}
