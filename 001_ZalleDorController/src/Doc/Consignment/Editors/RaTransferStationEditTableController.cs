/*
 * Keeps an editable list of transfer stations and shows it as a table. The list arrives through
 * TransferStation. UpdateCurrent appends to it and DeleteCurrent removes from it, and each change
 * is followed by a reload that reads the list again through QueryData. Rows are new objects, so
 * the selected row is matched to its entry by station code, station admin code and direction.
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
    /// Контроллер для таблицы станции перегрузки.
    /// </summary>
    internal class RaTransferStationEditTableController : TableEditController<RaTransferStation, RaTransferStationTabEdit>
    {
        /// <summary>
        /// Идентификатор таблицы.
        /// </summary>
        private static readonly ControlId _TableId = ControlId.Intern("ID_TRANSFERSTATION_TABLE_EDIT");

        private IPickerProvider NsiProvider;

        /// <summary>
        /// Станции перегрузки.
        /// </summary>
        private List<RaTransferStation> _TransferStation;

        /// <summary>
        /// Создает элементы контроллера
        /// </summary>
        public RaTransferStationEditTableController(IController parent, IPickerProvider nsi) : base(parent, nsi)
        {
            NsiProvider = nsi;
        }

        /// <summary>
        /// Станции перегрузки.
        /// </summary>
        public List<RaTransferStation> TransferStation
        {
            get { return _TransferStation; }
            set
            {
                _TransferStation = value;
                FillFields();
            }
        }

        /// <summary>
        /// Appends item as a new station; a null item is ignored and nothing is reloaded.
        /// </summary>
        public void UpdateCurrent(RaTransferStation item)
        {
            if (item != null)
            {
                this._TransferStation.Add(item);
                DoReloadTableData();
            }
        }

        /// <summary>
        /// Removes the first entry equal to the selected row in StationCode, StationAdminCode and
        /// Direction, so the same station can stay listed for another direction. Returns whether
        /// any stations remain, also when nothing was selected.
        /// </summary>
        public bool DeleteCurrent()
        {
            if (SelectedEntityItem != null)
            {
                this._TransferStation.Remove(_TransferStation.FirstOrDefault(t => t.StationCode.Equals(SelectedEntityItem.StationCode) && t.StationAdminCode.Equals(SelectedEntityItem.StationAdminCode) && t.Direction.Equals(SelectedEntityItem.Direction)));
                DoReloadTableData();
            }
            if (_TransferStation.Count > 0)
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
            return SettingsSimple.UI.RaTransferStationSettings;
        }

        /// <summary>
        /// Yields a new station built from each entry, or one empty station as a blank row when no
        /// list has been set.
        /// </summary>
        protected override IEnumerable<RaTransferStation> QueryData()
        {
            if (_TransferStation != null)
            {
                foreach(RaTransferStation item in _TransferStation)
                    yield return new RaTransferStation(item);
            }
            else
                yield return new RaTransferStation();
        }

    }
}
