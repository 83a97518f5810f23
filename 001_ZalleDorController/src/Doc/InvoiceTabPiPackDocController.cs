/*
 * Manages the invoice list of a packing document shown as a table tab, with add, edit and delete
 * buttons. Assigning CurrentPiPackDoc refills the table, and QueryData supplies that document's
 * Data.Invoices. The add and edit handlers share one dialog, created on first use. While
 * validation still finds errors, they reopen it after each OK, then write its Number and Date into
 * an Invoice and refill the table. Validation reruns on the dialog's flag and focus events, and
 * the messages the dialog shows are synced by diffing them against the current errors. The buttons
 * respond only after CaptureView has subscribed them.
 */
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Auxillary;

namespace ZalleDor.Controller.Doc
{
    using PiPackDocBriefInfo = ZalleDor.Dom.PiPackDocBriefInfo;
    using Invoice = ZalleDor.Dom.PiPackDocBriefInfo.Invoice;
    using TableEditController = ZalleDor.Controller.Doc.Consignment.TableEditController<ZalleDor.Dom.PiPackDocBriefInfo.Invoice, ZalleDor.UI.Controls.DataViews.InvoiceTabPiPackDocView>;


    internal class InvoiceTabPiPackDocController : TableEditController
    {
        private static readonly ControlId _TableId     = ControlId.Intern("ID_TAB_INVOICES");
        private static readonly ControlId AddItemBtn = ControlId.Intern("ID_ADD_INVOICE_BTN");
        private static readonly ControlId EditItemBtn = ControlId.Intern("ID_EDIT_INVOICE_BTN");
        private static readonly ControlId DeleteItemBtn = ControlId.Intern("ID_DELETE_INVOICE_BTN");

        private static readonly ControlId Number = ControlId.Intern("ID_NUMBER");
        private static readonly ControlId Date = ControlId.Intern("ID_DATE");

        private static readonly ControlId AddBtn = ControlId.Intern("ID_BTN_ADD");
        private static readonly ControlId ClearBtn = ControlId.Intern("ID_BTN_CLEAR");
        private static readonly ControlId CloseBtn = ControlId.Intern("ID_BTN_CLOSE");


        private PiPackDocBriefInfo _CurrentPiPackDoc;

        public PiPackDocBriefInfo CurrentPiPackDoc
        {
            get => _CurrentPiPackDoc;
            // Assigning immediately calls FillFields, so the view follows the new document. Null
            // is accepted, and QueryData then returns null.
            set
            {
                _CurrentPiPackDoc = value;
                FillFields();
            }
        }

        public event System.EventHandler<Util.EventArgs<object>> SelectedRow = delegate { };

        /// <summary>
        /// A single dialog is shared by add and edit and stays null until the first click.
        /// PerformLogControl checks for that null before validating.
        /// </summary>
        private IModalView _AddDlg = null;

        public InvoiceTabPiPackDocController( IController parent, IPickerProvider nsi) : base(parent, nsi) { }

        public void CaptureView()
        {
            View.ButtonClicked +=         Bind.ToControl(AddItemBtn,      HandleAddItemBtnClick);
            View.ButtonClicked +=            Bind.ToControl(EditItemBtn,    HandleEditItemBtnClick);
            View.ButtonClicked +=          Bind.ToControl(DeleteItemBtn,  HandleDeleteItemBtnClick);
        }

        /// <summary>
        /// Runs only when a handler has just created the dialog, so each event gets exactly one
        /// subscription.
        /// </summary>
        private void AddDlgCapture()
        {
            _AddDlg.FlagChanged += PerformLogControl;
            _AddDlg.LostFocus += PerformLogControl;
            _AddDlg.GotFocus += PerformLogControl;

            // Validates once at once, so errors for the freshly opened fields appear before any
            // event fires. The id argument is not used by PerformLogControl.
            PerformLogControl(null);
        }


        private void HandleEditItemBtnClick(ControlId id)
        {
            // Without a selected row there is nothing to edit.
            if (SelectedEntityItem == null)
                return;

            if (_AddDlg == null)
            {
                _AddDlg = ViewManager.AddInvoicePiPackDoc();

                AddDlgCapture();
            }

            var item = SelectedEntityItem;
            _AddDlg.SetString(Number, item.Number);
            _AddDlg.SetDateTime(Date, item.Date);
            _AddDlg.SetString(AddBtn, "Принять");

            var modalResult = _AddDlg.ShowModal();

            // Each OK that still has errors shows a message box, then closes and reshows the
            // dialog without resetting its fields. Any non-OK result leaves the loop and discards
            // the input.
            while (modalResult == ModalResult.OK && GetLogicalErrors().ToList().Count() > 0)
            {
                ViewManager.MessageBox("Невозможно сохранить инвойс. Обнаружены критические ошибки", "Невозможно сохранить инвойс");
                _AddDlg.Close();

                modalResult = _AddDlg.ShowModal();
            }

            if (modalResult == ModalResult.OK)
            {
                // The selected invoice is changed in place, so the document's list sees the edit
                // without re-adding it.
                item.Number = _AddDlg.String(Number);
                item.Date = _AddDlg.DateTime(Date);
                FillFields();
            }
        }


        private void HandleDeleteItemBtnClick(ControlId id)
        {
            if (SelectedEntityItem == null)
                return;

            // Only an explicit No cancels; any other result goes on to delete.
            if (ViewManager.MessageBox("Вы действительно хотите удалить инвойс,", "Удаление инвойса", ModalResult.Yes | ModalResult.No, MessagePriority.Warning) == ModalResult.No)
                return;

            _CurrentPiPackDoc.Data.Invoices.Remove(SelectedEntityItem);
            FillFields();
        }


        private void HandleAddItemBtnClick(ControlId id)
        {
            if (_AddDlg == null)
            {
                _AddDlg = ViewManager.AddInvoicePiPackDoc();
                AddDlgCapture();
            }

            // Starts from an empty number and today's date, and relabels the button so the shared
            // dialog reads as "add" rather than "accept".
            _AddDlg.SetString(Number, null);
            _AddDlg.SetDateTime(Date, System.DateTime.Now);
            _AddDlg.SetString(AddBtn, "Добавить");

            var modalResult = _AddDlg.ShowModal();

            while (modalResult == ModalResult.OK && GetLogicalErrors().ToList().Count() > 0)
            {
                ViewManager.MessageBox("Невозможно сохранить инвойс. Обнаружены критические ошибки", "Невозможно сохранить инвойс");
                _AddDlg.Close();

                modalResult = _AddDlg.ShowModal();
            }

            if (modalResult == ModalResult.OK)
            {
                var item = new Invoice();
                item.Number = _AddDlg.String(Number);
                item.Date = _AddDlg.DateTime(Date);

                // A document may have no list yet, so one is created on the first add.
                if (_CurrentPiPackDoc.Data.Invoices == null)
                    _CurrentPiPackDoc.Data.Invoices = new List<Invoice>();

                _CurrentPiPackDoc.Data.Invoices.Add(item);
                FillFields();
            }
        }


        protected override void DoSetSelectedRow(object sender, Util.EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);
            // Edit and Delete are made read-only whenever no row is selected.
            View.SetReadonly(EditItemBtn, SelectedEntityItem == null);
            View.SetReadonly(DeleteItemBtn, SelectedEntityItem == null);
        }

        protected override ZalleDor.UI.Interface.Settings.ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.InvoicePiPackDoc;
        }

        /// <summary>
        /// Validates the dialog's fields, not the table. An empty number and an empty date string
        /// each add one Error message, and an empty result allows saving.
        /// </summary>
        public override IEnumerable<Message> GetLogicalErrors()
        {
            List<Message> res = new List<Message>();

            if (string.IsNullOrEmpty(_AddDlg.String(Number)))
                res.Add(new Message { Description = "Не заполнен номер инвойса", ID = Number, Priority = MessagePriority.Error });

            if (string.IsNullOrEmpty(_AddDlg.String(Date)))
                res.Add(new Message { Description = "Не выбрана дата", ID = Date, Priority = MessagePriority.Error });
            
            return res;
        }

        public void PerformLogControl(ControlId id)
        {
            if (_AddDlg == null)
                return;

            IEnumerable<Message> result = GetLogicalErrors();

            HandleLogicalErrors(result);
        }

        /// <summary>
        /// Messages from separate validation runs are distinct objects, so equality compares ID,
        /// description and priority. The hash sums the same three parts, staying consistent with
        /// Equals.
        /// </summary>
        class MessageComparer : IEqualityComparer<Message>
        {
            public bool Equals(Message l, Message r)
            {
                return l.ID == r.ID && l.Description == r.Description && l.Priority == r.Priority; 
            }

            public int GetHashCode(Message obj)
            {
                return obj.ID.GetHashCode() + obj.Description.GetHashCode() + obj.Priority.GetHashCode();
            }
        }

        protected void HandleLogicalErrors(IEnumerable<Message> result)
        {
            bool criticalError = result.Count() != 0;

            MessageComparer comparer = new MessageComparer();

            // Set difference in both directions. For example, if the dialog shows the number and
            // date errors and the new run finds only the date error, toAdd is empty and toRemove
            // holds the number error. ToList fixes both lists before the dialog's messages change.
            var toAdd = result.Except(_AddDlg, comparer).ToList();
            var toRemove = _AddDlg.Except(result, comparer).ToList();

            _AddDlg.BeginUpdate();
            foreach (var m in toAdd) _AddDlg.AddMessage(m);
            foreach (var m in toRemove) _AddDlg.RemoveMessage(m);
            _AddDlg.EndUpdate();
        }

        protected override IEnumerable<Invoice> QueryData()
        {
            // With no document assigned, the table gets null data.
            if (_CurrentPiPackDoc == null)
                return null;

            return _CurrentPiPackDoc.Data.Invoices;
        }

        protected override void view_RowDeleted(object sender, ZalleDor.Util.EventArgs<object> e)
        {
            base.view_RowDeleted(sender, e);
        }

        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }
    }
}
