/*
 * Shows the consignments of one PI pack document in a read-only table and serves as the view-only
 * counterpart of the editing consignment controller. Assigning CurrentPiPackDoc stores the
 * document and calls FillFields, and QueryData returns its Data.Consignments. It reuses the
 * consignment table id and the invoice table settings.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System;
using System.Collections.Generic;
using ZalleDor.Dom.Armcore;

namespace ZalleDor.Controller.Doc {
    class ConsignmentTabPiPackDocViewController : Controller.Doc.Consignment.TableViewController<PiPackDocBriefInfo.Consignment, ConsignmentTabPiPackDocView> {


        #region Надстройки

        /// <summary>
        /// This is the same identifier the editable consignment tab uses, so both controllers
        /// expect a table control with this id in their views.
        /// </summary>
        private static readonly ControlId _TableId = ControlId.Intern("ID_TAB_CONSIGNMENTS");

        #endregion

        public event EventHandler<EventArgs<object>> SelectedRow = delegate { };

        #region Поля

        private PiPackDocBriefInfo _CurrentPiPackDoc;

        public PiPackDocBriefInfo CurrentPiPackDoc
        {
            get { return _CurrentPiPackDoc; }
            // Each assignment refreshes at once, null included, so no separate reload is needed
            // after switching documents.
            set
            {
                _CurrentPiPackDoc = value;
                FillFields();
            }
        }

        private IModalView _AddDlg = null;

        #endregion

        #region Конструирование

        public ConsignmentTabPiPackDocViewController(IController parent)
            : base(parent)
        {
        }


        #endregion

        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.InvoicePiPackDoc;
        }

        /// <summary>
        /// Получение коллекции данных
        /// </summary>
        /// <returns>Коллекция данных</returns>
        protected override IEnumerable<PiPackDocBriefInfo.Consignment> QueryData()
        {
            // No document means null rather than an empty sequence.
            if (_CurrentPiPackDoc == null)
                return null;
            return _CurrentPiPackDoc.Data.Consignments;
        }

        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }
    }
}
