/*
 * Keeps an editable list of new carriers and shows it as a table. The list arrives through
 * NewCarrier. UpdateCurrent appends to it and DeleteCurrent removes from it, and each is followed
 * by a table reload that reads the list again through QueryData. Because rows are new objects
 * built from the entries, the selected row is matched back to its entry by field values.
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
    /// Контроллер для таблицы новый перевозчик.
    /// </summary>
    internal class RaNewCarrierEditTableController : TableEditController<RaNewCarrier, RaNewCarrierTabEdit>
    {
        /// <summary>
        /// Идентификатор таблицы.
        /// </summary>
        private static readonly ControlId _TableId = ControlId.Intern("ID_NEWCARRIERS_TABLE_EDIT");

        private IPickerProvider NsiProvider;
        /// <summary>
        /// Новые перевозчики.
        /// </summary>
        private List<RaNewCarrier> _NewCarrier;

        /// <summary>
        /// Создает элементы контроллера
        /// </summary>
        public RaNewCarrierEditTableController(IController parent, IPickerProvider nsi) : base(parent, nsi)
        {
            NsiProvider = nsi;
        }

        /// <summary>
        /// Новые перевозчики.
        /// </summary>
        public List<RaNewCarrier> NewCarrier
        {
            get { return _NewCarrier; }
            set
            {
                _NewCarrier = value;
                FillFields();
            }
        }

        /// <summary>
        /// Appends item as a new entry rather than changing the selected one; a null item is
        /// ignored and the table is not reloaded.
        /// </summary>
        public void UpdateCurrent(RaNewCarrier item)
        {
            if (item != null)
            {
                this._NewCarrier.Add(item);
                DoReloadTableData();
            }
        }

        /// <summary>
        /// Removes the first entry whose CarrierCode, InputStationCode, OutputStationCode and
        /// PayerCode all equal the selected row's; an entry that differs in any one of the four
        /// stays. Returns whether any carriers remain, also when nothing was selected.
        /// </summary>
        public bool DeleteCurrent()
        {
            if (SelectedEntityItem != null)
            {
                this._NewCarrier.Remove(_NewCarrier.FirstOrDefault(t => t.CarrierCode.Equals(SelectedEntityItem.CarrierCode) && t.InputStationCode.Equals(SelectedEntityItem.InputStationCode) && t.OutputStationCode.Equals(SelectedEntityItem.OutputStationCode) && t.PayerCode.Equals(SelectedEntityItem.PayerCode)));
                DoReloadTableData();
            }
            if (_NewCarrier.Count > 0)
                return true;
            return false;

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
            return SettingsSimple.UI.RaNewCarrierSettings;
        }

        /// <summary>
        /// Yields a new carrier built from each entry, or one empty carrier as a blank row when no
        /// list has been set.
        /// </summary>
        protected override IEnumerable<RaNewCarrier> QueryData()
        {
            if (_NewCarrier != null)
            {
                foreach(RaNewCarrier item in _NewCarrier)
                    yield return new RaNewCarrier(item);
            }
            else
                yield return new RaNewCarrier();
        }

    }
}
