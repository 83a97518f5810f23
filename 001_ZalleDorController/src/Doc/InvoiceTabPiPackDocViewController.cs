/*
 * Shows the invoices of one PI pack document in a read-only table. Assigning CurrentPiPackDoc
 * stores the document and calls FillFields, and QueryData supplies Data.Invoices to the base table
 * controller. The table settings are shared with the consignment tabs.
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
    class InvoiceTabPiPackDocViewController : Controller.Doc.Consignment.TableViewController<PiPackDocBriefInfo.Invoice, InvoiceTabPiPackDocView>
    {
        #region Надстройки

        /// <summary>
        /// Identifier of the invoice table control in the view, returned by DoGetTableId.
        /// </summary>
        private static readonly ControlId _TableId = ControlId.Intern("ID_TAB_INVOICES");

        #endregion

        public event EventHandler<EventArgs<object>> SelectedRow = delegate { };

       
        #region Поля

        private PiPackDocBriefInfo _CurrentPiPackDoc;

        public PiPackDocBriefInfo CurrentPiPackDoc
        {
            get { return _CurrentPiPackDoc; }
            // Refreshes right away on each assignment, so callers need no separate reload after
            // switching documents.
            set
            {
                _CurrentPiPackDoc = value;
                FillFields();
            }
        }
        #endregion

        #region Конструирование

        public InvoiceTabPiPackDocViewController(IController parent)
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
        protected override IEnumerable<PiPackDocBriefInfo.Invoice> QueryData()
        {
            // With no document assigned, the query returns null instead of an empty sequence.
            if (_CurrentPiPackDoc == null)
                return null;
            return _CurrentPiPackDoc.Data.Invoices;
        }

        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }
    }
}
