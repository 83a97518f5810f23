/*
 * Lets the user edit the CIM fields of a consignment: a CUV flag, number, date, a sum and a
 * declared sum, each sum with its currency. FillFields copies a CIMViewModel into the view and
 * UpdateViewModel copies the view back. CaptureView sets up the number box and both currency combo
 * boxes, and attaches lost-focus handlers that rewrite a typed sum as a two-decimal en-US string.
 * ReleaseView detaches those handlers. GetLogicalErrors checks both sum texts against one numeric
 * pattern.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using ZalleDor.Util.Ext;

using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Editors.CIM;
using ZalleDor.ViewModel.Editors.CIMSMGS;
using System.Linq;
using System;
using System.Text.RegularExpressions;
using System.Globalization;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIM.Controls
{
    /// <summary>
    /// Контроллер для CIM.
    /// </summary>
    internal class CIMController : BlockEditController
    {
        /// <summary>
        /// Built once per controller. Each pair's key is the entry's Meaning and its value is the
        /// NSI currency entry itself, boxed as object; the matching code is read from that entry's
        /// int "Value" property.
        /// </summary>
        private readonly Cons<string, object>[] DeclaredPriceCurrencies;

        //Флаг CUV
        static readonly ControlId AcceptsCUV = ControlId.Intern("ID_ACCEPTS_CUV");
        //Номер накладной
        static readonly ControlId CimNumber = ControlId.Intern("ID_CIM_CARGO_NUMBER");
        //Дата
        static readonly ControlId CimBillDate = ControlId.Intern("ID_CIM_CARGO_BILL_DATE");
        //Стоимость
        static readonly ControlId CimBillSum = ControlId.Intern("ID_CIM_CARGO_BILL_SUM");
        //Валюта стоимости
        static readonly ControlId CimBillSumCurrency = ControlId.Intern("ID_CIM_CARGO_BILL_SUM_CURRENCY");
        //Заявленная сумма
        static readonly ControlId CimInterestSumValue = ControlId.Intern("ID_CIM_CARGO_INTEREST_SUM_VALUE");
        //Валюта заявленной суммы
        static readonly ControlId CimInterestSumCurrency = ControlId.Intern("ID_CIM_CARGO_INTEREST_SUM_CURRENCY");

        /// <summary>
        /// Создает экземпляр CIMController для CIM.
        /// </summary>
        public CIMController(IController Parent, IPickerProvider nsiProvider) : base(Parent, nsiProvider)
        {
	        // Reads the "CURRENCY" finite domain from the profile's NSI storage at construction,
	        // so entries added later are not seen by this instance.
	        DeclaredPriceCurrencies = Profile.NsiStorage.FiniteDomains.Find("CURRENCY")
	                                         .Map(x => Cons.Make(x.Meaning, (object)x))
	                                         .ToArray();
        }


        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return CIMViewModel.FromDocument(doc);
        }

        /// <summary>
        /// Pairs with CaptureView: it detaches the same two lost-focus handlers that CaptureView
        /// attached.
        /// </summary>
        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            view.LostFocus -= CimBillSum.ToControl(HandledCimBillSumLostFocus);
            view.LostFocus -= CimInterestSumValue.ToControl(HandledCimInterestSumValueLostFocus);

            return view;
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            view.InitTextBox(CimNumber, 25, false);
            // Both currency combo boxes share one item array, so a code chosen in either resolves
            // against the same entries.
            view.InitComboBox(CimBillSumCurrency, DeclaredPriceCurrencies);
            view.InitComboBox(CimInterestSumCurrency, DeclaredPriceCurrencies);
            view.LostFocus += CimBillSum.ToControl(HandledCimBillSumLostFocus);
            view.LostFocus += CimInterestSumValue.ToControl(HandledCimInterestSumValueLostFocus);

            return view;
        }

        private void HandledCimBillSumLostFocus(ControlId id)
        {
            // A comma or a dot is read as the decimal separator, as the sum is read when stored,
            // while output always uses the en-US format.
            decimal? cimBillSum = this.View.String(CimBillSum).ToDecimal();
            // The sum is rewritten only when ToDecimal gives a value, so unreadable text stays for
            // GetLogicalErrors to report. "0.00" rounds to two places with no group separator:
            // 12,5 becomes "12.50" and 1234.567 becomes "1234.57".
            if (cimBillSum.HasValue) this.View.SetString(CimBillSum, string.Format(new CultureInfo("en-US"), "{0:0.00}", cimBillSum));
        }

        /// <summary>
        /// Same normalisation as the bill sum, applied to the declared sum.
        /// </summary>
        private void HandledCimInterestSumValueLostFocus(ControlId id)
        {
            decimal? cimInterestSumValue = this.View.String(CimInterestSumValue).ToDecimal();
            if (cimInterestSumValue.HasValue) this.View.SetString(CimInterestSumValue, string.Format(new CultureInfo("en-US"), "{0:0.00}", cimInterestSumValue));
        }

        public override IEnumerable<Message> GetLogicalErrors()
        {
            var messageList = new List<Message>();

            // An empty sum raises no message; only non-empty text is checked.
            if (!string.IsNullOrEmpty(View.String(CimBillSum)))
            {
                string cimBillSum = View.String(CimBillSum);
                // Accepts 1 to 20 digits, then at most one dot or comma, then up to 4 digits.
                // "12,5" and "12." pass, while ",5" and "1.23456" give a non-critical "Невірний
                // формат" message.
                if (!Regex.IsMatch(cimBillSum, @"^\d{1,20}[.,]{0,1}\d{0,4}$"))
                {
                    messageList.Add(new Message
                    {
                        Description = "Невірний формат",
                        ID = CimBillSum,
                        Priority = MessagePriority.NonCritical
                    });
                }
            }

            if (!string.IsNullOrEmpty(View.String(CimInterestSumValue)))
            {
                string cimInterestSumValue = View.String(CimInterestSumValue);
                if (!Regex.IsMatch(cimInterestSumValue, @"^\d{1,20}[.,]{0,1}\d{0,4}$"))
                {
                    messageList.Add(new Message
                    {
                        Description = "Невірний формат",
                        ID = CimInterestSumValue,
                        Priority = MessagePriority.NonCritical
                    });
                }
            }

            return messageList;
        }

        /// <summary>
        /// ViewModel is the CIMViewModel made by CreateViewModelFromDocument.
        /// </summary>
        protected override void FillFields()
        {
            var model = ViewModel as CIMViewModel;
            View.SetFlag(AcceptsCUV, model.AcceptsCUV);
            View.SetString(CimNumber, model.CimNumber);
            View.SetDateTimePicker(CimBillDate, model.CimBillDate.ToDateOrNull());
            View.SetString(CimBillSum, model.CimBillSum);
            if (model.CimBillSumCurrencyCode != null)
            {
                // Picks the entry whose Value, as text, equals the stored code, so code "42"
                // selects the entry with Value 42. A null code leaves the combo box as it is.
                View.SetChoice(CimBillSumCurrency, DeclaredPriceCurrencies
                                 .First(x => x.Value.DuckProperty<int>("Value").ToString() == model.CimBillSumCurrencyCode).Value);
            }
            View.SetString(CimInterestSumValue, model.CimInterestSumValue);
            if (model.CimInterestSumCurrencyCode != null)
            {
                View.SetChoice(CimInterestSumCurrency, DeclaredPriceCurrencies
                                 .First(x => x.Value.DuckProperty<int>("Value").ToString() == model.CimInterestSumCurrencyCode).Value);
            }
        }

        /// <summary>
        /// Sums are stored as the raw view text. Their only normalisation is the lost-focus
        /// rewrite.
        /// </summary>
        public override void UpdateViewModel()
        {
            var model = ViewModel as CIMViewModel;
            model.AcceptsCUV = View.Flag(AcceptsCUV);
            model.CimBillDate = View.DateTime(CimBillDate).ToDateStr();
            model.CimBillSum = View.String(CimBillSum);
            // When no currency is chosen, the model keeps its earlier code, which is not cleared.
            if (View.Choice(CimBillSumCurrency) != null) model.CimBillSumCurrencyCode = View.Choice(CimBillSumCurrency).DuckProperty<int>("Value").ToString();
            if (View.Choice(CimInterestSumCurrency) != null) model.CimInterestSumCurrencyCode = View.Choice(CimInterestSumCurrency).DuckProperty<int>("Value").ToString();
            model.CimInterestSumValue = View.String(CimInterestSumValue);
            model.CimNumber = View.String(CimNumber);
        }
    }
}
