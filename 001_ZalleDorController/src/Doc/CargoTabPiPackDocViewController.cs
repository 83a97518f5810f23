/*
 * Shows the cargo list of one PI pack document as a read-only table. Assigning CurrentPiPackDoc
 * stores the document and calls FillFields, and QueryData then gives the base table controller the
 * document's Data.Cargos. The table identifier and the column settings come from the two small
 * overrides below.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System;
using System.Collections.Generic;


namespace ZalleDor.Controller.Doc
{
    class CargoTabPiPackDocViewController : Controller.Doc.Consignment.TableViewController<PiPackDocBriefInfo.Cargo, CargoTabPiPackDocView>
    {
        #region Надстройки

        /// <summary>
        /// Interned once for the type; DoGetTableId returns it so the base knows which table
        /// control in the view holds the cargo rows.
        /// </summary>
        private static readonly ControlId _TableId = ControlId.Intern("ID_TAB_CARGOS");

        #endregion

        public event EventHandler<EventArgs<object>> SelectedRow = delegate { };

        #region Поля

        private PiPackDocBriefInfo _CurrentPiPackDoc;

        public PiPackDocBriefInfo CurrentPiPackDoc
        {
            get { return _CurrentPiPackDoc; }
            // Each assignment refreshes at once, null included, so the table follows whichever
            // document was set last.
            set
            {
                _CurrentPiPackDoc = value;
                FillFields();
            }
        }

        private IModalView _AddCargoDlg = null;

        #endregion

        #region Конструирование

        public CargoTabPiPackDocViewController(IController parent)
            : base(parent)
        {
        }


        #endregion

        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.CargoPiInvoice;
        }

        /// <summary>
        /// Получение коллекции данных
        /// </summary>
        /// <returns>Коллекция данных</returns>
        protected override IEnumerable<PiPackDocBriefInfo.Cargo> QueryData()
        {
            // With no document assigned the query yields null rather than an empty sequence.
            if (_CurrentPiPackDoc == null)
                return null;
            return _CurrentPiPackDoc.Data.Cargos;
        }

        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }
    }
}
