/*
 * Runs the modal notes dialog for one wagon. InitSource sets the wagon and ShowDialog opens the
 * view; showing the view loads the wagon into a WagonInfoController. OK writes the edits back and
 * raises ChangedNotesTable with that wagon. The constructor sets field visibility once from the
 * blank family, and the fields are checked each time the view loses focus, with the results shown
 * as messages on the view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Auxillary.Logic;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel.DataView;
using Microsoft.Win32;

namespace ZalleDor.Controller.Doc.Consignment.Editors.Dialog
{
    internal class NotesEditController : BaseController
    {
        private IModalView _NotesEditView;
        private static readonly ControlId btnOKZPP = ControlId.Intern("ID_OK_BTN");

        private static readonly ControlId WagonWaterLevelWagon = ControlId.Intern("ID_WAGON_WATERLEVEL_WAGON");
        private static readonly ControlId WagonWaterLevelWagonLbl = ControlId.Intern("ID_WAGON_WATERLEVEL_WAGON_LBL");
        private static readonly ControlId WagonBalastWagon = ControlId.Intern("ID_WAGON_BALAST_WAGON");
        private static readonly ControlId WagonBalastWagonLbl = ControlId.Intern("ID_WAGON_BALAST_WAGON_LBL");
        private static readonly ControlId WagonRollersWeight = ControlId.Intern("ID_ROLLERS_WEIGHT");
        private static readonly ControlId WagonRollersWeightLbl = ControlId.Intern("ID_ROLLERS_WEIGHT_LBL");
        private static readonly ControlId WagonDensity20degWagon = ControlId.Intern("ID_WAGON_DENSITY20DEG_WAGON");
        private static readonly ControlId WagonDensity20degWagonLbl = ControlId.Intern("ID_WAGON_DENSITY20DEG_WAGON_LBL");
        private static readonly ControlId WagonDeviceCount = ControlId.Intern("ID_WAGON_DEVICES_COUNT");
        private static readonly ControlId WagonDeviceCountLbl = ControlId.Intern("ID_WAGON_DEVICES_COUNT_LBL");

        private static readonly ControlId ExciseNumber = ControlId.Intern("ID_EXCISE_NUMBER");
        private static readonly ControlId ExciseDate = ControlId.Intern("ID_EXCISE_DATE");
        private static readonly ControlId ExciseEdrpou = ControlId.Intern("ID_EXCISE_EDRPOU");

        /// <summary>
        /// Blank family passed to the constructor; NaturDepart switches which wagon fields are
        /// shown.
        /// </summary>
        private BlankFamily blank = BlankFamily.Domestic;
        public event DelChangeNotesTable ChangedNotesTable = (a,b) => { };
        public delegate void DelChangeNotesTable(object sender, Object e);

        public NotesEditController(IController Parent, IPickerProvider nsiProvider, Boolean IsShortForm, BlankFamily _blank) : base(Parent)
        {
            blank = _blank;
            // Assigning through the property subscribes the dialog's events before the wagon
            // controller and field visibility are set up.
            NotesEditView = Parent.ViewManager.CurrentNotesEdit();
            WagonInfoCtrl = new Controls.WagonInfoController(Parent, nsiProvider, IsShortForm, blank);
            SetSpecificFields();
        }

        private IEnumerable<Message> GetLogicalError()
        {
            var result = new List<Message>();
            Report[] r = new Report[0];
            // Runs the general checks on the dialog with an empty report array, then adds the
            // excise rule below.
            result = Check.All(NotesEditView, Profile.NsiStorage, r).ToList();
            // Flags an error when any excise field is used (number or EDRPOU filled, or the date
            // checked) but the set is incomplete (number empty or date unchecked). For example,
            // only EDRPOU filled gives an error, a number with a checked date gives none, and all
            // fields empty give none.
            if ((!(String.IsNullOrEmpty(NotesEditView.String(ExciseNumber)) && String.IsNullOrEmpty(NotesEditView.String(ExciseEdrpou)))
                || NotesEditView.IsChecked(ExciseDate))
                && (String.IsNullOrEmpty(NotesEditView.String(ExciseNumber)) || !NotesEditView.IsChecked(ExciseDate)))
            {
                result.Add(new Message() { ID = ControlsDictionary.ExciseNumber, Priority = MessagePriority.Error, Description = "Неправильний формат порядкового номеру акцизної накладної" });
            }
            return result;
        }

        public void PerformLogControl(ControlId id)
        {
            // Checks the whole dialog whichever control lost focus, and does nothing before a view
            // exists.
            if (NotesEditView == null) return;
            var result = GetLogicalError();
            HandleLogicalErrors(result);
        }

        protected void HandleLogicalErrors(IEnumerable<ZalleDor.UI.Interface.Message> result)
        {
            // Clears old messages first so only the current check results remain, and wraps the
            // adds in BeginUpdate and EndUpdate.
            NotesEditView.ClearMessages();
            NotesEditView.BeginUpdate();
            foreach(var m in result) NotesEditView.AddMessage(m);
            NotesEditView.EndUpdate();
        }

        private void SetSpecificFields()
        {
            // NaturDepart blanks show only the device count. Every other family shows water level,
            // ballast, rollers weight and 20-degree density instead.
            bool IsNaturDepart = blank == BlankFamily.NaturDepart;

            NotesEditView.SetVisible(WagonWaterLevelWagon, !IsNaturDepart);
            NotesEditView.SetVisible(WagonWaterLevelWagonLbl, !IsNaturDepart);
            NotesEditView.SetVisible(WagonBalastWagon, !IsNaturDepart);
            NotesEditView.SetVisible(WagonBalastWagonLbl, !IsNaturDepart);
            NotesEditView.SetVisible(WagonRollersWeight, !IsNaturDepart);
            NotesEditView.SetVisible(WagonRollersWeightLbl, !IsNaturDepart);
            NotesEditView.SetVisible(WagonDensity20degWagon, !IsNaturDepart);
            NotesEditView.SetVisible(WagonDensity20degWagonLbl, !IsNaturDepart);

            NotesEditView.SetVisible(WagonDeviceCount, IsNaturDepart);
            NotesEditView.SetVisible(WagonDeviceCountLbl, IsNaturDepart);
        }

        /// <summary>
        /// Wagon edited by the dialog; it is set through InitSource before the dialog is shown.
        /// </summary>
        public IWagonBaseViewModelEdit CurrentWagon { get; set; }

        protected void CaptureView(IModalView view)
        {
            view.ViewShown += _SealsEditView_ViewShown;
            view.ButtonClicked += Bind.ToControl(btnOKZPP, HandlerOKBtnClick);
            view.LostFocus += PerformLogControl;
            view.TextChanged += Bind.ToControl(ExciseNumber, HandlerExcise);
        }

        protected void ReleaseView(IModalView view)
        {
            view.ViewShown -= _SealsEditView_ViewShown;
            view.ButtonClicked -= Bind.ToControl(btnOKZPP, HandlerOKBtnClick);
            view.LostFocus -= PerformLogControl;
            view.TextChanged -= Bind.ToControl(ExciseNumber, HandlerExcise);
        }

        private void HandlerExcise(ControlId id)
        {
            // Strips leading zeros from the excise number as it is typed, so "0071" becomes "71"
            // and "000" becomes empty.
            NotesEditView.SetString(ExciseNumber, NotesEditView.String(ExciseNumber).TrimStart('0'));
        }

        private void _SealsEditView_ViewShown(object sender, EventArgs e)
        {
            // Loads CurrentWagon into the dialog, so InitSource has to be called before
            // ShowDialog.
            WagonInfoCtrl.InitCtrl(NotesEditView, CurrentWagon);
        }

        private void HandlerOKBtnClick(ControlId id)
        {
            // Writes the dialog's values back to the wagon before listeners are told about it.
            WagonInfoCtrl.UpdateViewModel();
            ChangedNotesTable(this, CurrentWagon);
        }

        private IModalView NotesEditView
        {
            get { return _NotesEditView; }
            set
            {
                if (_NotesEditView != null) ReleaseView(_NotesEditView);
                _NotesEditView = value;
                if (_NotesEditView != null)
                {
                    CaptureView(_NotesEditView);
                }
            }
        }

        private Controls.WagonInfoController WagonInfoCtrl { get; set; }

        public ModalResult ShowDialog()
        {
            // Returns the view's modal result. The wagon is updated only through the OK handler,
            // not from this result.
            return NotesEditView.ShowModal();
        }

        internal void InitSource(IWagonBaseViewModelEdit source)
        {
            CurrentWagon = source;
        }
    }
}
