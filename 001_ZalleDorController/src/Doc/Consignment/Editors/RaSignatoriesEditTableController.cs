/*
 * Keeps the list of signatories and shows it as a table, with ShortNameSurname as the key that
 * ties a table row back to its list entry. AddCurrent refuses a second entry with the same short
 * name, and UpdateCurrent and DeleteCurrent find the entry of the selected row by that name. Each
 * change reloads the table from the list. Rows are new objects that QueryData builds from the
 * entries.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    /// <summary>
    /// Контроллер для таблицы подписантов.
    /// </summary>
    internal class RaSignatoriesEditTableController : TableEditController<RaSignatories, RaSignatoriesTabEdit>
    {
        /// <summary>
        /// Идентификатор таблицы.
        /// </summary>
        private static readonly ControlId _TableId = ControlId.Intern("ID_SIGNATORIES_TABLE_EDIT");

        private IPickerProvider NsiProvider;

        /// <summary>
        /// Подписанты.
        /// </summary>
        private List<RaSignatories> _RaSignatories;

        /// <summary>
        /// Создает элементы контроллера
        /// </summary>
        public RaSignatoriesEditTableController(IController parent, IPickerProvider nsi) : base(parent, nsi)
        {
            NsiProvider = nsi;
        }

        /// <summary>
        /// Подписанты.
        /// </summary>
        public List<RaSignatories> RaSignatories
        {
            get { return _RaSignatories; }
            set
            {
                _RaSignatories = value;
                FillFields();
            }
        }

        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }

        /// <summary>
        /// Adds item only when no entry has the same ShortNameSurname, and then returns true; on a
        /// duplicate the list stays unchanged and false is returned.
        /// </summary>
        public bool AddCurrent(RaSignatories item)
        {
            RaSignatories tempSign = _RaSignatories.Find(t => t.ShortNameSurname.Equals(item.ShortNameSurname));
            if (tempSign == null)
            {
                this._RaSignatories.Add(item);
                DoReloadTableData();
            return true;
            }                

            return false;
        }

        /// <summary>
        /// Removes the entry with the selected row's ShortNameSurname and returns whether any
        /// signatories remain.
        /// </summary>
        public bool DeleteCurrent()
        {
            if (SelectedEntityItem != null)
            {
                this._RaSignatories.Remove(_RaSignatories.FirstOrDefault(t => t.ShortNameSurname.Equals(SelectedEntityItem.ShortNameSurname)));
                DoReloadTableData();
            }
            if (_RaSignatories.Count > 0)
                return true;
            return false;

        }

        /// <summary>
        /// Finds the entry by the selected row's short name before overwriting it, because
        /// ShortNameSurname itself is among the copied fields. With no matching entry nothing
        /// changes and the table is not reloaded.
        /// </summary>
        public void UpdateCurrent(RaSignatories item)
        {
            int index = _RaSignatories.FindIndex(t => t.ShortNameSurname.Equals(SelectedEntityItem.ShortNameSurname));
            if (index >= 0)
            {
                _RaSignatories[index].NameSurname = item.NameSurname;
                _RaSignatories[index].ShortNameSurname = item.ShortNameSurname;
                _RaSignatories[index].PositionGenitiveCase = item.PositionGenitiveCase;
                _RaSignatories[index].PositionNominativeCase = item.PositionNominativeCase;
                _RaSignatories[index].Number = item.Number;
                _RaSignatories[index].Date = item.Date;
                _RaSignatories[index].ReasonType = item.ReasonType;
//У картку "Інспектор" поля "№ доручення" і "Дата доручення" не активні, тому, якщо в полі "№ доручення" є інформація, то її очищувати
                if (!string.IsNullOrEmpty(item.ReasonType))
                {
                    // Example: ReasonType "2" with Number "15" stores an empty Number and Date. A
                    // null or empty ReasonType keeps the copied values.
                    if (item.ReasonType.Equals("2"))
                    {
                        _RaSignatories[index].Number = "";
                        _RaSignatories[index].Date = "";
                    }
                }
                DoReloadTableData();
            }
        }

        /// <summary>
        /// Returns the table row object, which is a separate instance from the list entry, or null
        /// when nothing is selected.
        /// </summary>
        public RaSignatories GetSelectedSignatories()
        {
            if (SelectedEntityItem != null)
                return SelectedEntityItem;

            return null;
        }

        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.RaSignatoriesSettings;
        }

        /// <summary>
        /// Yields a new signatory built from each entry, or one empty signatory as a blank row when
        /// no list is set.
        /// </summary>
        protected override IEnumerable<RaSignatories> QueryData()
        {
            if (_RaSignatories != null)
            {
                foreach (RaSignatories item in _RaSignatories)
                    yield return new RaSignatories(item);
            }
            else
                yield return new RaSignatories();
        }

    }
}
