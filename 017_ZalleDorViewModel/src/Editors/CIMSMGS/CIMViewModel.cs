using System;
using System.Globalization;
using ZalleDor.Dom;
using ZalleDor.Util.Ext;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.Editors.CIMSMGS
{
    /// <summary>
    /// ViewModel Бланка с данными о наложенном платеже
    /// </summary>
    public class CIMViewModel : ViewModel
    {
        /// <summary>
        /// Принимает ли Сертификаты и Внутреннее применение
        /// </summary>
        public bool AcceptsCUV { get; set; }

        /// <summary>
        /// Номер отговсочной накладной
        /// </summary>
        public string CimNumber { get; set; }

        /// <summary>
        /// Дата отговсочной накладной
        /// </summary>
        public string CimBillDate { get; set; }

        /// <summary>
        /// Сумма оговоренная в накладной
        /// </summary>
        public string CimBillSum { get; set; }

        /// <summary>
        /// Валюта суммы оговоренной в накладной
        /// </summary>
        public string CimBillSumCurrencyCode { get; set; }

        /// <summary>
        /// Сумма интереса к доставке
        /// </summary>
        public string CimInterestSumValue { get; set; }

        /// <summary>
        /// Валюта интереса к доставке
        /// </summary>
        public string CimInterestSumCurrencyCode { get; set; }

        /// <summary>
        /// Создать ViewModel по модели документа накладной
        /// </summary>
        /// <param name="doc"></param>
        /// <returns></returns>
        public static CIMViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var result = new CIMViewModel();
            var data = doc.ConsignmentDocumentData.Content;
            // Without CimInfo, every property keeps its default: the strings are null and
            // AcceptsCUV is false.
            if (data.CimInfo != null)
            {
                result.CimNumber = data.CimInfo.CashOnDeliveryPaymentNumber;
                // Amounts use the en-US culture with format 0.00, giving a dot separator and two
                // decimals, so 1234.5 becomes "1234.50". A missing amount becomes an empty string.
                result.CimBillSum = data.CimInfo.CashOnDeliveryPrice.HasValue 
                    ? string.Format(new CultureInfo("en-US"), "{0:0.00}", data.CimInfo.CashOnDeliveryPrice) 
                    : "";
                // The currency code stays null when the document has no currency object.
                if (data.CimInfo.CashOnDeliveryCurrency != null)
                {
                    result.CimBillSumCurrencyCode = data.CimInfo.CashOnDeliveryCurrency.Code;
                }
                result.CimInterestSumValue = data.CimInfo.InterestedInDeliveryPrice.HasValue 
                    ? string.Format(new CultureInfo("en-US"), "{0:0.00}", data.CimInfo.InterestedInDeliveryPrice) 
                    : "";
                if (data.CimInfo.InterestedInDeliveryCurrency != null)
                {
                    result.CimInterestSumCurrencyCode = data.CimInfo.InterestedInDeliveryCurrency.Code;
                }

                DateTime dt = new DateTime();
                // ReturnSending is held as text, so parsing tries the current culture, then en-US,
                // then ru-RU, then the installed UI culture. The first success is reformatted with
                // dt.ToString() in the current culture. If every attempt fails, CimBillDate stays
                // null.
                if (DateTime.TryParse(data.CimInfo.ReturnSending, out dt))
                    result.CimBillDate = dt.ToString();
                else if(DateTime.TryParse(data.CimInfo.ReturnSending, CultureInfo.CreateSpecificCulture("en-US"), DateTimeStyles.None, out dt))
                    result.CimBillDate = dt.ToString();
                else if(DateTime.TryParse(data.CimInfo.ReturnSending, CultureInfo.CreateSpecificCulture("ru-RU"), DateTimeStyles.None, out dt))
                    result.CimBillDate = dt.ToString();
                else if(DateTime.TryParse(data.CimInfo.ReturnSending, CultureInfo.InstalledUICulture, DateTimeStyles.None, out dt))
                    result.CimBillDate = dt.ToString();

                // A null AcceptsCuv is shown as false.
                result.AcceptsCUV = data.CimInfo.AcceptsCuv.HasValue ? data.CimInfo.AcceptsCuv.Value : false;
                
            }

            return result;
        }

        private static ArmConsignmentDocument ToDocument(CIMViewModel viewModel, ArmConsignmentDocument doc)
        {
            var data = doc.ConsignmentDocumentData.Content;
            // CimInfo is created on demand so these fields can be written into a document that had
            // none.
            if (data.CimInfo == null)
                data.CimInfo = new CimInfo();

            data.CimInfo.CashOnDeliveryPaymentNumber = viewModel.CimNumber;
            // The price is always overwritten with the nullable result of ToDecimal. The currency
            // below is set only when that result has a value; otherwise the document's previous
            // currency object is left in place.
            data.CimInfo.CashOnDeliveryPrice = viewModel.CimBillSum.ToDecimal();
            if (data.CimInfo.CashOnDeliveryPrice.HasValue)
            {
                data.CimInfo.CashOnDeliveryCurrency = new Currency()
                {
                    Code = viewModel.CimBillSumCurrencyCode
                };
            }

            // The delivery-interest amount and its currency follow the same rule.
            data.CimInfo.InterestedInDeliveryPrice = viewModel.CimInterestSumValue.ToDecimal();
            if (data.CimInfo.InterestedInDeliveryPrice.HasValue)
            {
                data.CimInfo.InterestedInDeliveryCurrency = new Currency()
                {
                    Code = viewModel.CimInterestSumCurrencyCode
                };
            }

            // An empty date is stored as null. Any other text is stored as typed, with no parsing
            // or reformatting here.
            data.CimInfo.ReturnSending = !string.IsNullOrEmpty(viewModel.CimBillDate) ? viewModel.CimBillDate : null;
            // Always written as true or false, so a document whose AcceptsCuv was null holds false
            // after a round trip.
            data.CimInfo.AcceptsCuv = viewModel.AcceptsCUV;
            

            // Returns the same document instance it was given, now modified.
            return doc;
        }
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return ToDocument(this, doc);
        }
    }
}
