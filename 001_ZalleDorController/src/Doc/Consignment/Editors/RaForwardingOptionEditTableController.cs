/*
 * Keeps an editable list of forwarding options and shows it in a table, one row per option. The
 * list is supplied through ForwardingOption, and each method that changes it then reloads the
 * table, which reads the list again through QueryData. Rows are new objects built from the list
 * entries, so each lookup from the selected row back into the list matches on WagonNumbers and
 * takes the first match. UpdateNewCarrier and UpdateTransferStation attach lists to the selected
 * option without a table reload.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using System.Collections.Generic;
using System.Linq;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    /// <summary>
    /// Контроллер для таблицы вариант пересылки.
    /// </summary>
    internal class RaForwardingOptionEditTableController : TableEditController<RaForwardingOption, RaForwardingOptionTabEdit>
    {
        /// <summary>
        /// Идентификатор таблицы.
        /// </summary>
        private static readonly ControlId _TableId = ControlId.Intern("ID_FORWARDING_OPTION_TABLE_EDIT");

        private IPickerProvider NsiProvider;

        /// <summary>
        /// Вариант пересылки.
        /// </summary>
        private List<RaForwardingOption> _ForwardingOption;

        /// <summary>
        /// Starts with an empty handler, so it can be raised without a null check even when nobody
        /// subscribes.
        /// </summary>
        public event System.EventHandler<System.EventArgs> DocumentChanged = (a, b) => { };

        /// <summary>
        /// Создает элементы контроллера
        /// </summary>
        public RaForwardingOptionEditTableController(IController parent, IPickerProvider nsi) : base(parent, nsi)
        {
            NsiProvider = nsi;
        }

        /// <summary>
        /// Вариант пересылки.
        /// </summary>
        public List<RaForwardingOption> ForwardingOption
        {
            get { return _ForwardingOption; }
            set
            {
                _ForwardingOption = value;
                // The given list reference is stored as is, so later Add and Remove calls change
                // the caller's list too.
                FillFields();
            }
        }

        /// <summary>
        /// Appends item as a new option at the end of the list and redraws the table; a null item
        /// is ignored and nothing is reloaded.
        /// </summary>
        public void UpdateCurrentList(RaForwardingOption item)
        {
            if (item != null)
            {
                this._ForwardingOption.Add(item);
                DoReloadTableData();
            }
        }

        /// <summary>
        /// Returns true while at least one option remains: two options minus the selected one gives
        /// true, one minus one gives false. With no selection nothing is removed, but the count is
        /// still reported.
        /// </summary>
        public bool DeleteCurrent()
        {
            if (SelectedEntityItem != null)
            {
                // If no entry matches, FirstOrDefault yields null and Remove leaves the list
                // unchanged.
                this._ForwardingOption.Remove(_ForwardingOption.FirstOrDefault(t => t.WagonNumbers.Equals(SelectedEntityItem.WagonNumbers)));
                DoReloadTableData();
            }
            if (_ForwardingOption.Count > 0)
                return true;
            return false;

        }

        /// <summary>
        /// Attaches the carrier list to the option of the selected row without reloading the table;
        /// a null list is ignored.
        /// </summary>
        public void UpdateNewCarrier(List<RaNewCarrier> items)
        {
            if (items != null)
                _ForwardingOption.FirstOrDefault(t => t.WagonNumbers.Equals(SelectedEntityItem.WagonNumbers)).NewCarrier = items;
        }

        public void UpdateTransferStation(List<RaTransferStation> items)
        {
            if (items != null)
                _ForwardingOption.FirstOrDefault(t => t.WagonNumbers.Equals(SelectedEntityItem.WagonNumbers)).TransferStation = items;
        }

        /// <summary>
        /// Обрабатывает выбор строки таблицы.
        /// </summary>
        protected override void DoSetSelectedRow(object sender, ZalleDor.Util.EventArgs<object> ev)
        {
         // The event fires only when the list holds two or more options, and before the base class
         // handles the new selection.
         if(_ForwardingOption != null && _ForwardingOption.Count > 1 )    DocumentChanged(this, new System.EventArgs());
            base.DoSetSelectedRow(sender, ev);
        }

        /// <summary>
        /// Returns the stored list entry rather than the table row, so changes made to the result
        /// stay in the list; returns null when no row is selected.
        /// </summary>
        public RaForwardingOption GetCurrentItem()
        {
            if (SelectedEntityItem != null)
                return _ForwardingOption.FirstOrDefault(t => t.WagonNumbers.Equals(SelectedEntityItem.WagonNumbers));

            return null;
        }

        /// <summary>
        /// Copies the editable fields of item onto the list entry matching the selected row, then
        /// reloads the table. WagonNumbers is copied too, so this can change the key that the other
        /// methods match on.
        /// </summary>
        public void UpdateCurrentItem(RaForwardingOption item)
        {
            if (SelectedEntityItem != null)
            {
                RaForwardingOption tempOption = _ForwardingOption.FirstOrDefault(t => t.WagonNumbers.Equals(SelectedEntityItem.WagonNumbers));
                tempOption.WagonNumbers = item.WagonNumbers;
                tempOption.StationToDestinationEsr = item.StationToDestinationEsr;
                tempOption.StationToDestinationName = item.StationToDestinationName;
                tempOption.StationToDestinationAdminCode = item.StationToDestinationAdminCode;
                tempOption.StationToDestinationAdminName = item.StationToDestinationAdminName;
                tempOption.RecipientCode = item.RecipientCode;
                tempOption.RecipientEdrpou = item.RecipientEdrpou;
                tempOption.RecipientName = item.RecipientName;
                tempOption.RecipientAdress = item.RecipientAdress;
                tempOption.RecipientPhone = item.RecipientPhone;
                tempOption.Tarif = item.Tarif;
                tempOption.PayerCode = item.PayerCode;
                tempOption.PayerName = item.PayerName;
                tempOption.AdditionalFees = item.AdditionalFees;
                tempOption.SecondPayerCode = item.SecondPayerCode;
                tempOption.SecondPayerName = item.SecondPayerName;

                DoReloadTableData();
            }
        }

        /// <summary>
        /// Выполняет загрузку данных в элементы управления
        /// </summary>
        protected override void FillFields()
        {
            base.FillFields();
        }

        /// <summary>
        /// Инициализация столбцов таблицы.
        /// </summary>
        protected override void InitTableColumn()
        {
            base.InitTableColumn();
        }

        /// <summary>
        /// Возвращает идентификатор текущей таблицы.
        /// </summary>
        /// <returns>Идентификатор таблицы.</returns>
        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }

        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.RaForwardingOptionSettings;
        }

        /// <summary>
        /// Yields a new option built from each list entry. With no list set it yields one empty
        /// option, so the table shows a single blank row instead of none.
        /// </summary>
        protected override IEnumerable<RaForwardingOption> QueryData()
        {
            if (_ForwardingOption != null)
            {
                foreach (RaForwardingOption item in _ForwardingOption)
                    yield return new RaForwardingOption(item);
            }
            else
                yield return new RaForwardingOption();
        }

    }
}
