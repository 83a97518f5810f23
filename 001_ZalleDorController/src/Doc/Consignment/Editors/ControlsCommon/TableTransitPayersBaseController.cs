/*
 * Backs an editable grid of transit payers in a consignment document editor. At construction it
 * builds a currency list from the "CURRENCY" domain, with a blank entry first. That list feeds the
 * Currency column's combo box and maps between a row's currency display name and its currency
 * code. When a row's Code changes, or a payer is chosen from the picker column, the payer's name
 * is looked up and, when IsTransit is set, its priority currency is filled in. IsTransit is only
 * read during these lookups, so TransitChanchedHandler must run before edits for the priority
 * currency to be applied. UpdateViewModel copies the edited rows back into the view model's
 * TransitPayers list.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.Util;
using ZalleDor.Util.Ext;

using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;


using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Editors;
using ZalleDor.ViewModel.Editors.SMGS.Controls;
using ZalleDor.ViewModel.DataView;

using ZalleDor.Controller.Doc.Consignment.DataView;

using ZalleDor.Storage.Interface;

using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Controls;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;



namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{
	internal abstract class TableTransitPayersBaseController : TableEditController<TransitPayerViewModelEdit, TransitPayerGeneralEdit>
	{
        protected IPickerProvider NsiProvider;

        /// <summary>
        /// Pairs each currency's Meaning (the display name) with its FiniteDomainsBriefInfo;
        /// FindCurrency and the priority-currency lookups search this list by name or by code.
        /// </summary>
        protected readonly List<Cons<string, object>> AllCurrency;
        protected List<string> CarrierCodes = new List<string>();
        protected bool IsTransit;


		public TableTransitPayersBaseController(IController parent, IPickerProvider nsiProvider) : base(parent, nsiProvider)
		{
            NsiProvider = nsiProvider;
            AllCurrency = Profile.NsiStorage.FiniteDomains.Find("CURRENCY").Map(x => Cons.Make<string, object>(x.Meaning, x)).ToList();
            // The blank entry at index 0 lets the user clear the currency; FindCurrency maps its
            // null value to a null CurrencyCode.
            AllCurrency.Insert(0, Cons.Make<string, object>("", null));
        }

        /// <summary>
        /// Only stores the flag; rows already filled in are not recalculated.
        /// </summary>
        public void TransitChanchedHandler(bool isTransit)
        {
            IsTransit = isTransit;
        }

		public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
		{
			return TranzitPayersViewModelEdit.FromDocument(doc);
		}

		protected override IEnumerable<TransitPayerViewModelEdit> QueryData()
		{
			var vm = (TranzitPayersViewModelEdit)ViewModel;

			return vm.TransitPayers;
		}

		protected override void InitTableColumn()
		{
			base.InitTableColumn();
			View.SetVisibleColumn(DoGetTableId(), "GermanName", false);
			View.SetVisibleColumn(DoGetTableId(), "EnglishName", false);
        }

		protected override void InitComboBoxDataSource()
		{
            View.InitColumnDataSource(DoGetTableId(), "Currency", AllCurrency);
		}

		protected override ControlId DoGetTableId()
		{
            return null;
		}


                private static readonly ControlId BlankKind = ControlId.Intern("ID_BLANK_KIND");
private void FindTransitPayer(TransitPayerGeneralEdit bV)
{
// Null or empty codes, and codes containing an apostrophe, skip the storage lookup entirely.
if(bV.Code == null || string.IsNullOrEmpty(bV.Code) || Regex.IsMatch(bV.Code, "[']"))
	return;
    // Takes the first match only; when nothing matches, the row's name and currency are left as
    // they were.
    var sbInfo = Profile.NsiStorage.TransitPayer.Find(bV.Code).FirstOrDefault();
    if (sbInfo != null)
    {
        bV.Name = sbInfo.Name;
        if (!string.IsNullOrEmpty(sbInfo.PriorityCurrency)&&IsTransit)
        {
            bV.CurrencyCode = sbInfo.PriorityCurrency;
            // Finds the domain entry whose value equals the priority code and shows its display
            // name; if none matches, CurrencyCode is still set but Currency keeps its old value.
            var currency = AllCurrency.FindAll(x => x.Value != null && (x.Value as FiniteDomainsBriefInfo).Value.ToString() == sbInfo.PriorityCurrency).FirstOrDefault();
            if(currency != null)
                bV.Currency = new CBColumn() { Name = currency.Key };
        }
    }
}
private void FindCurrency(TransitPayerGeneralEdit bV)
{
	
    // Works in the reverse direction: display name to code. For example, choosing the blank ""
    // entry yields a null value and so a null CurrencyCode, while a name not in the list leaves
    // CurrencyCode unchanged.
    var finite =  AllCurrency.FindAll(x => x.Key == bV.Currency.Name).FirstOrDefault();
    if (finite != null)
    {
        if (finite.Value == null)
            bV.CurrencyCode = null;
        else
            bV.CurrencyCode = (finite.Value as FiniteDomainsBriefInfo).Value.ToString();
    }

}


        protected override void view_CellEdit(object sender, EventArgs<object> e)
        {
            // Only a column tagged "TransitPayerColumn" opens the picker; other cells go straight
            // to the base handler.
            if (((DataGridViewCell)e.Data).OwningColumn.Tag != null) { 
                if (((DataGridViewCell)e.Data).OwningColumn.Tag.ToString() == "TransitPayerColumn")
                {
                    // A null answer from the picker is treated as a cancelled choice and rolls
                    // back the cell edit.
                    var b = ((INsiPickerProvider<TransitPayerBriefInfo>)NsiProvider).Ask("");
                    if (b != null)
                    {
                        (SelectedViewItem as TransitPayerGeneralEdit).Code = b.Code;
                        (SelectedViewItem as TransitPayerGeneralEdit).Name = b.Name.ToString();
                        // Uses the same priority-currency rule as FindTransitPayer, but here
                        // CurrencyCode is not assigned directly.
                        if (!string.IsNullOrEmpty(b.PriorityCurrency) && IsTransit)
                        {
                            var currency = AllCurrency.FindAll(x => x.Value != null && (x.Value as FiniteDomainsBriefInfo).Value.ToString() == b.PriorityCurrency).FirstOrDefault();
                            if (currency != null)
                                (SelectedViewItem as TransitPayerGeneralEdit).Currency = new CBColumn() { Name = currency.Key };
                        }
                        ((DataGridViewCell)e.Data).DataGridView.NotifyCurrentCellDirty(true);
                        ((DataGridViewCell)e.Data).DataGridView.EndEdit();
                    }
                    else
                    {
                        ((DataGridViewCell)e.Data).DataGridView.CancelEdit();
                    }
                }
            }
            // Runs after the picker handling for every cell, whether or not the cell is tagged.
            base.view_CellEdit(sender, e);
        }

        protected override void TableEditController_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only Currency and Code are mapped to dependent fields; every property change still
            // reaches the base handler afterwards.
            switch (e.PropertyName)
            {
                case "Currency":
                    FindCurrency(sender as TransitPayerGeneralEdit);
                    break;
                case "Code":
                    FindTransitPayer(sender as TransitPayerGeneralEdit);
                    break;
            }
            base.TableEditController_PropertyChanged(sender, e);
        }

        #region protected

        #endregion protected

        #region IGridForm    Members

		public override void UpdateViewModel()
		{
			var vm = (TranzitPayersViewModelEdit)ViewModel;

			// Each grid row wraps a source object, and the whole list is replaced with those
			// sources in grid order.
			var value = from item in this.Data
						select item.Source;

			vm.TransitPayers = value.ToList();
		}

		#endregion IGridForm    Members
    }
}
