/*
 * Drives an editable consignment table of a PI pack document. After CaptureView runs, the add,
 * edit and delete buttons change the document's Data.Consignments list, and each change ends with
 * FillFields to redraw it. Add and edit share one modal dialog that is created on first use and
 * then reused. PerformLogControl keeps that dialog's messages in step with GetLogicalErrors
 * whenever the dialog raises a flag or focus event. An OK is accepted only when no logical errors
 * remain; otherwise the dialog is reopened. Selecting a row enables or disables the edit and
 * delete buttons.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.Dom.Armcore;

namespace ZalleDor.Controller.Doc {
    class ConsignmentTabPiPackDocController : Controller.Doc.Consignment.TableEditController<PiPackDocBriefInfo.Consignment, ConsignmentTabPiPackDocView> {

        #region Надстройки

        private static readonly ControlId _TableId = ControlId.Intern("ID_TAB_CONSIGNMENTS");

        #endregion

        public event EventHandler<EventArgs<object>> SelectedRow = delegate { };

        #region Controls

        /// <summary>
        /// These three ids are buttons on the tab itself; Number, Date and AddBtn further down
        /// belong to the add/edit dialog.
        /// </summary>
        private static readonly ControlId AddItemBtn = ControlId.Intern("ID_ADD_CONSIGNMENT_BTN");

        private static readonly ControlId EditItemBtn = ControlId.Intern("ID_EDIT_CONSIGNMENT_BTN");

        private static readonly ControlId DeleteItemBtn = ControlId.Intern("ID_DELETE_CONSIGNMENT_BTN");

        private static readonly ControlId Number = ControlId.Intern("ID_NUMBER");

        private static readonly ControlId Date = ControlId.Intern("ID_DATE");

        private static readonly ControlId AddBtn = ControlId.Intern("ID_BTN_ADD");

        private static readonly ControlId ClearBtn = ControlId.Intern("ID_BTN_CLEAR");

        private static readonly ControlId CloseBtn = ControlId.Intern("ID_BTN_CLOSE");

        #endregion

        /// <summary>
        /// Two messages are equal when ID, Description and Priority all match. The hash sums the
        /// same three fields, so equal messages hash alike, which the Except calls in
        /// HandleLogicalErrors depend on.
        /// </summary>
        private class MessageComparer : IEqualityComparer<Message>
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


        private PiPackDocBriefInfo _CurrentPiPackDoc;

        public PiPackDocBriefInfo CurrentPiPackDoc
        {
            get { return _CurrentPiPackDoc; }
            set
            {
                _CurrentPiPackDoc = value;
                FillFields();
            }
        }


        /// <summary>
        /// Created by the first add or edit click and kept for later clicks, so the null check
        /// guarantees its event handlers are attached only once.
        /// </summary>
        private IModalView _AddDlg = null;


        #region Конструирование

        public ConsignmentTabPiPackDocController(IController parent, IPickerProvider nsi)
            : base(parent,nsi)
        {
        }

        #endregion

        #region Методы контроллера
        /// <summary>
        /// Зацепляет обработчики к элементам формы
        /// </summary>
        public void CaptureView()
        {
            // Each binding pairs one button id with its handler on the shared ButtonClicked event.
            View.ButtonClicked += Bind.ToControl(AddItemBtn, HandleAddItemBtnClick);
            View.ButtonClicked += Bind.ToControl(EditItemBtn, HandleEditItemBtnClick);
            View.ButtonClicked += Bind.ToControl(DeleteItemBtn, HandleDeleteItemBtnClick);
        }

        /// <summary>
        /// Зацепляет обработчики к элементам формы добавления/редактирования
        /// </summary>
        private void AddDlgCapture()
        {
            _AddDlg.FlagChanged += PerformLogControl;
            _AddDlg.LostFocus += PerformLogControl;
            _AddDlg.GotFocus += PerformLogControl;
            // Runs the check once right away, so the new dialog starts with the current set of
            // messages.
            PerformLogControl(null);
        }

        /// <summary>
        /// Обработка клика по кнопке редактирования
        /// </summary>
        /// <param name="id"></param>
        private void HandleEditItemBtnClick(ControlId id)
        {
            if (SelectedEntityItem == null) return;
            if (_AddDlg == null)
            {
                _AddDlg = ViewManager.AddInvoicePiPackDoc();
                AddDlgCapture();
            }

            // The selected row object is edited in place, so the change lands in the document's
            // list without being added again.
            var adrChange = SelectedEntityItem;
            _AddDlg.SetString(Number, adrChange.Number);
            _AddDlg.SetDateTime(Date, adrChange.Date);
            _AddDlg.SetString(AddBtn, "Принять");
            ModalResult res = _AddDlg.ShowModal();
            // The errors are checked again after each reopen. The fields keep what was typed
            // because nothing resets them inside the loop. Cancel leaves the row unchanged.
            while (res == ModalResult.OK && GetLogicalErrors().Count() > 0)
            {
                ViewManager.MessageBox("Неможливо зберегти товар. Виявлені критичні помилки", "Неможливо зберегти товар");
                _AddDlg.Close();
                res = _AddDlg.ShowModal();
            }
            if (res == ModalResult.OK)
            {
                adrChange.Number = _AddDlg.String(Number);
                adrChange.Date = _AddDlg.DateTime(Date);
                FillFields();
            }
        }

        /// <summary>
        /// Обработка клика по кнопке удаления
        /// </summary>
        /// <param name="id"></param>
        private void HandleDeleteItemBtnClick(ControlId id)
        {
            if (SelectedEntityItem == null)
                return;

            // Only an explicit No answer stops the removal; the selected object itself is removed
            // from the list.
            if (ViewManager.MessageBox("Вы действительно хотите удалить инвойс,", "Удаление инвойса", ModalResult.Yes | ModalResult.No, MessagePriority.Confirmation) == ModalResult.No) return;

            _CurrentPiPackDoc.Data.Consignments.Remove(SelectedEntityItem);
            FillFields();
        }

        /// <summary>
        /// Обработка клика по кнопке добавления
        /// </summary>
        /// <param name="id"></param>
        private void HandleAddItemBtnClick(ControlId id)
        {
            if (_AddDlg == null)
            {
                _AddDlg = ViewManager.AddInvoicePiPackDoc();
                AddDlgCapture();
            }
            // Clears the number and sets the date to the current local time before the dialog
            // opens.
            _AddDlg.SetString(Number, null);
            _AddDlg.SetDateTime(Date, System.DateTime.Now);
            _AddDlg.SetString(AddBtn, "Добавить");
            ModalResult res = _AddDlg.ShowModal();
            while (res == ModalResult.OK && GetLogicalErrors().Count() > 0)
            {
                ViewManager.MessageBox("Невозможно сохранить инвойс. Обнаружены критические ошибки", "Невозможно сохранить инвойс");
                _AddDlg.Close();
                res = _AddDlg.ShowModal();
            }
            if (res == ModalResult.OK)
            {
                PiPackDocBriefInfo.Consignment consignment = new PiPackDocBriefInfo.Consignment();
                consignment.Number = _AddDlg.String(Number);
                consignment.Date = _AddDlg.DateTime(Date);
                // The list is created on the first add, because a document may arrive without any
                // consignments.
                if (_CurrentPiPackDoc.Data.Consignments == null)
                    _CurrentPiPackDoc.Data.Consignments = new List<PiPackDocBriefInfo.Consignment>();
                _CurrentPiPackDoc.Data.Consignments.Add(consignment);
                FillFields();
            }
        }

        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            // The base runs first so SelectedEntityItem reflects the new row before the buttons
            // are toggled; with no selection, edit and delete become read-only.
            base.DoSetSelectedRow(sender, ev);
            View.SetReadonly(EditItemBtn, SelectedEntityItem == null);
            View.SetReadonly(DeleteItemBtn, SelectedEntityItem == null);
        }

        #endregion

        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.InvoicePiPackDoc;
        }

        public override IEnumerable<Message> GetLogicalErrors()
        {
            // As written, no message is added, so the list is empty and both save loops accept OK
            // at once.
            List<Message> lm = new List<Message>();

            return lm;
        }

        public void PerformLogControl(ControlId id)
        {
            // Events can fire before the shared dialog exists; the id argument is not used.
            if (_AddDlg == null)
                return;
            IEnumerable<Message> result = GetLogicalErrors();
            HandleLogicalErrors(result);
        }

        protected void HandleLogicalErrors(IEnumerable<Message> result)
        {
            // Compares the new messages with those the dialog already shows. With {A,B} shown and
            // {B,C} new, C is added, A is removed and B is left as it is. Except also drops
            // duplicates, so a repeated message is added only once. ToList takes both differences
            // before the dialog changes, so the adds and removes do not affect the sets being
            // compared.
            bool hasErrors = result.Count() != 0;

            MessageComparer cmp = new MessageComparer();

            // Пример - показ ошибки
            List<Message> toShow = result.Except(_AddDlg, cmp).ToList();
            List<Message> toHide = _AddDlg.Except(result, cmp).ToList();

            // BeginUpdate and EndUpdate wrap all the changes so the dialog can apply them as one
            // batch.
            _AddDlg.BeginUpdate();

            foreach (Message m in toShow)
                _AddDlg.AddMessage(m);

            foreach (Message m in toHide)
                _AddDlg.RemoveMessage(m);

            _AddDlg.EndUpdate();
        }

        /// <summary>
        /// Получение коллекции данных
        /// </summary>
        /// <returns>Коллекция данных</returns>
        protected override IEnumerable<PiPackDocBriefInfo.Consignment> QueryData()
        {
            // Null when no document is set, the same as in the view-only tabs.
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
