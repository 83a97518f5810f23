/*
 * Edits the cost part of a consignment: the declared price, its currency, the guard kind and a
 * frozen flag. Option lists for guard kind and currency are read once from NSI finite domains in
 * the constructor. CreateViewModelFromDocument records the document type, which FillFields then
 * uses to pick one of two label sets for guard kind, so it has to run before FillFields. While a
 * view is captured, leaving the price field reformats the price and locks or unlocks the currency
 * combo. _IsAllowedDeclaredPrice records whether the currency is unlocked, so a default currency
 * is chosen only when a price first appears.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel.Editors.GU.Controls;
using ZalleDor.ViewModel;

namespace ZalleDor.Controller.Doc.Consignment.Editors.Controls
{
    internal class CostBlockController : BlockEditController
    {
        public CostBlockController(IController Parent, IPickerProvider nsiProvider)
            : base(Parent, nsiProvider)
        {
            // Both guard arrays come from the same GUARD domain and differ only in their label,
            // MeaningUA or Meaning. Each label is paired with the domain entry, which serves as
            // the choice value.
            GuardKindInfosUA = this.Profile.NsiStorage.FiniteDomains.Find("GUARD").Map(x => Cons.Make(x.MeaningUA, (object)x)).ToArray();
            GuardKindInfos = this.Profile.NsiStorage.FiniteDomains.Find("GUARD").Map(x => Cons.Make(x.Meaning, (object)x)).ToArray();
            DeclaredPriceCurrencies = this.Profile.NsiStorage.FiniteDomains.Find("CURRENCY").Map(x => Cons.Make(x.Meaning, (object)x)).ToArray();
        }

        /// <summary>
        /// These two control ids are interned from strings here instead of being taken from
        /// ControlsDictionary.
        /// </summary>
        private static readonly ControlId IsFrozen = ControlId.Intern("ID_FREEZE_CTRL");
        private static readonly ControlId CargoEtsngInfoCode = ControlId.Intern("ID_CARGO_CG_ID");

        private ZalleDor.Dom.DocumentGeneralCategory docCategory;
        private ZalleDor.Dom.DocumentGeneralType docType;

        private readonly Cons<string, object>[] GuardKindInfos;
        private readonly Cons<string, object>[] GuardKindInfosUA;
        private readonly Cons<string, object>[] DeclaredPriceCurrencies;

        private void InitGuardKindInfo()
        {
            // Outcome documents show the UA labels. Every other type, including docType's default
            // before CreateViewModelFromDocument runs, shows the other labels.
            if(docType == ZalleDor.Dom.DocumentGeneralType.Outcome)
                View.InitComboBox(ControlsDictionary.GuardKindInfo, GuardKindInfosUA);
            else
                View.InitComboBox(ControlsDictionary.GuardKindInfo, GuardKindInfos);
        }

        public override ZalleDor.ViewModel.IViewModel CreateViewModelFromDocument(ZalleDor.Dom.ArmConsignmentDocument doc)
        {
            // Type and category are kept in fields because FillFields reads docType later.
            ZalleDor.Dom.ArmConsignmentDocument.GetDocumentTypeCategory(doc, out docType, out docCategory);
            return ZalleDor.ViewModel.Editors.GU.Controls.CostBlockViewModel.FromDocument(doc);
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            // Removes the LostFocus handler that CaptureView adds, built the same way, so a
            // released view no longer calls the price handler.
            view.LostFocus -= ControlsDictionary.DeclaredPrice.ToControl(HandlerDeclaredPriceLostFocus, true);
            return view;
        }

        /// <summary> Начальные установки для View </summary>
        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            view.LostFocus += ControlsDictionary.DeclaredPrice.ToControl(HandlerDeclaredPriceLostFocus, true);
            view.InitComboBox(ControlsDictionary.DeclaredPriceCurrency, DeclaredPriceCurrencies);
            view.InitTextBox(ControlsDictionary.DeclaredPrice, 20, true);
            return view;
        }

        public override IEnumerable<ZalleDor.UI.Interface.Message> GetLogicalErrors()
        {
            // This block reports no logical errors, and it returns null rather than an empty
            // sequence.
            return null;
        }

        protected override void FillFields()
        {
            InitGuardKindInfo();
            var m = (ViewModel as CostBlockViewModel);
            // A stored price unlocks the currency combo and marks it as allowed. The next lost
            // focus on the price then keeps the loaded currency instead of picking the default.
            if  (!String.IsNullOrEmpty(m.DeclaredPrice))
            {
                this.View.SetReadonly(ControlsDictionary.DeclaredPriceCurrency, false);
                _IsAllowedDeclaredPrice = true;
            }
            View.SetString(ControlsDictionary.DeclaredPrice, m.DeclaredPrice);
            // A null IsFrozen shows as unchecked.
            View.SetFlag(IsFrozen, m.IsFrozen.GetValueOrDefault());

            if (m.GuardKindInfo != null)
            {
                // A stored code is matched by comparing the domain entry's integer Value property,
                // as a string, with the model text. First throws if no entry matches.
                View.SetChoice(ControlsDictionary.GuardKindInfo, GuardKindInfos.First(x => x.Value.DuckProperty<int>("Value").ToString() == m.GuardKindInfo).Value);
            }
            if (m.DeclaredPriceCurrency != null)
            {
                View.SetChoice(ControlsDictionary.DeclaredPriceCurrency, DeclaredPriceCurrencies.First(x => x.Value.DuckProperty<int>("Value").ToString() == m.DeclaredPriceCurrency).Value);
            }
        }

        public override void UpdateViewModel()
        {
            var m = (ViewModel as CostBlockViewModel);
            m.DeclaredPrice = View.String(ControlsDictionary.DeclaredPrice);
            m.IsFrozen = View.Flag(IsFrozen);

            // Guard kind and currency are written only when a choice is selected. With no
            // selection, the model keeps its earlier value.
            if (View.Choice(ControlsDictionary.GuardKindInfo) != null)
                m.GuardKindInfo = View.Choice(ControlsDictionary.GuardKindInfo).DuckProperty<int>("Value").ToString();
            if (View.Choice(ControlsDictionary.DeclaredPriceCurrency) != null)
                m.DeclaredPriceCurrency = View.Choice(ControlsDictionary.DeclaredPriceCurrency).DuckProperty<int>("Value").ToString();
        }

        private void HandlerDeclaredPriceLostFocus(ControlId id)
        {
            CheckCurrencyFieldAvailability(id);
        }

        /// <summary> Проверяет доступность поля Currency декл. ценности и заполняет его по умолчанию </summary>
        private void CheckCurrencyFieldAvailability(ControlId id)
        {
            string sum = View.String(id);
            bool isEmpty = string.IsNullOrEmpty(sum);
            if (isEmpty)
            {
                // An emptied price locks and clears the currency and removes it from the model. It
                // also resets the flag, so a later price gets the default currency again.
                View.SetReadonly(ControlsDictionary.DeclaredPriceCurrency, true);
                View.SetString(ControlsDictionary.DeclaredPriceCurrency, String.Empty);
                (ViewModel as CostBlockViewModel).DeclaredPriceCurrency = null;
                _IsAllowedDeclaredPrice = false;
            }
            else
            {
                // A parsable amount, with a comma or a dot as the decimal separator as it is read
                // when stored, is rewritten with two decimals and a dot separator, e.g. 1500
                // becomes "1500.00"; text that does not parse is left as typed.
                decimal? price = sum.ToDecimal();
                if (price.HasValue)
                    View.SetString(ControlsDictionary.DeclaredPrice, String.Format(new CultureInfo("en-US"), "{0:0.00}", price));
                // The currency is unlocked and set to the first domain entry only on the change
                // from no price to a price; First throws if the domain is empty. For example,
                // typing 250 into an empty field selects the first currency, while changing 250 to
                // 300 keeps the chosen currency.
                if (!_IsAllowedDeclaredPrice)
                {
                    View.SetReadonly(ControlsDictionary.DeclaredPriceCurrency, false);
                    View.SetChoice(ControlsDictionary.DeclaredPriceCurrency, DeclaredPriceCurrencies.First().Value);
                }
                _IsAllowedDeclaredPrice = true;
            }
        }

        /// <summary> Проверяет доступность поля Скоропорт </summary>
        public void CheckFrozenFieldAvailability()
        {
            // The cargo code is read from this view and checked for perishability against the
            // Etsng reference in NSI.
            string isPerishableCode = View.String(CargoEtsngInfoCode);
            bool isPerishable = Profile.NsiStorage.Etsng.IsPerishable(isPerishableCode);
            if (isPerishable)
                View.SetReadonly(IsFrozen, false);
            else
            {
                // For non-perishable cargo the flag is locked and unchecked, and the model value
                // becomes null, which FillFields also shows as unchecked.
                View.SetReadonly(IsFrozen, true);
                View.SetFlag(IsFrozen, false);
                (ViewModel as CostBlockViewModel).IsFrozen = null;
            }
        }
        /// <summary>
        /// True while a non-empty price has unlocked the currency combo; it starts false.
        /// </summary>
        private bool _IsAllowedDeclaredPrice = false;
    }
}
