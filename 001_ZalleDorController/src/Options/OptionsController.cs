/*
 * Runs a modal options dialog. Assigning a view hooks its buttons, fills the edit-mode and
 * print-mode combos from the profile defaults, fills the blanks tree on the first assignment only,
 * and reloads the client-info child controller. OK writes the chosen modes back to
 * Profile.Settings.Print and then asks the client-info controller to save. The calibration button
 * edits the offset of the selected page through the print calibration dialog, and the two saldo
 * buttons forward to client-info exports. The button handlers all read View, so a view must be
 * assigned before any button is clicked.
 */
using ZalleDor.Controller.Profile;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using System;
using System.Linq;
using ZalleDor.Controller.Auxillary;

namespace ZalleDor.Controller.Options
{
    class OptionsController : BaseController
    {
        #region fields

        /// <summary>
        /// Set once the blanks tree has been filled. Views assigned later still get their combos
        /// set and client info reloaded, but their tree is not filled.
        /// </summary>
        bool isInit = false;
        ClientInfoOptionsController _ClientInfoCtrl = null;
        PrintCalibrationController _CalibrationCtrl = null;

        IModalView _View = null;

        ControlId BlanksTree = ControlId.Intern("ID_BLANKS");

        ControlId CalibrationBtn = ControlId.Intern("ID_CALIBRATION");
        ControlId OkBtn = ControlId.Intern("ID_OK");
        ControlId EditMode = ControlId.Intern("ID_DEFAULT_EDIT_MODE");
        ControlId PrintMode = ControlId.Intern("ID_PRINT_MODE");
        ControlId SaldoExportBtn = ControlId.Intern("ID_SALDO_EXPORT_BTN");
        ControlId TransitSaldoExportBtn = ControlId.Intern("ID_SALDO_TRANSIT_EXPORT_BTN");

        #endregion


        public OptionsController(IController parent, ZalleDor.UI.Interface.IPickerProvider nsiPickerProvider)
            : base(parent)
        {
            // Only the client-info controller is added to Controllers. The calibration controller
            // is kept private and is driven directly by Calibration.
            _ClientInfoCtrl = new ClientInfoOptionsController(this, nsiPickerProvider);
            _CalibrationCtrl = new PrintCalibrationController(this);

            Controllers.Add(_ClientInfoCtrl);
        }

        private void _ClientInfoCtrl_exportSaldo(ControlId id)
        {
            _ClientInfoCtrl.ExportSaldo();
        }

        private void _ClientInfoCtrl_exportTransitSaldo(ControlId id)
        {
            _ClientInfoCtrl.ExportTransitSaldo();
        }

        /// <summary>
        /// Adds the blank itself as a root node. It then uses reflection to find each public
        /// property whose declared type is exactly Page and adds that property's value as a child
        /// of the blank. Properties typed as a subclass of Page do not match this comparison.
        /// </summary>
        void FillNodes(IModalView view, object blank)
        {
            view.SetObject(BlanksTree, blank);
            foreach (var item in blank.GetType().GetProperties().Where(field => field.PropertyType == typeof(ZalleDor.Controller.Profile.Page)).Select(field => field.GetValue(blank, null)))
                view.SetObject(BlanksTree, item, blank);
        }

        /// <summary>
        /// The tree lists the blanks in the order of these calls, each with its Page children.
        /// </summary>
        private void InitTreeBlanks(IModalView view)
        {
            FillNodes(view, Profile.Settings.PageSettings.GUWagon);
            FillNodes(view, Profile.Settings.PageSettings.GUContainer);
            FillNodes(view, Profile.Settings.PageSettings.GUGroupContainer);
            FillNodes(view, Profile.Settings.PageSettings.GUGroup);
            FillNodes(view, Profile.Settings.PageSettings.SMGSWagon);
            FillNodes(view, Profile.Settings.PageSettings.SMGSContainer);
            FillNodes(view, Profile.Settings.PageSettings.SMGSGroup);
            FillNodes(view, Profile.Settings.PageSettings.GUCatenation);
            FillNodes(view, Profile.Settings.PageSettings.GUMalfunction);
            FillNodes(view, Profile.Settings.PageSettings.SMGSCatenation);
            FillNodes(view, Profile.Settings.PageSettings.CIM);
            FillNodes(view, Profile.Settings.PageSettings.CimSMGSWagon);
            FillNodes(view, Profile.Settings.PageSettings.CimSMGSContainer);
            FillNodes(view, Profile.Settings.PageSettings.CimSMGSCatenation);
            FillNodes(view, Profile.Settings.PageSettings.SMGSSectional);
            FillNodes(view, Profile.Settings.PageSettings.GUSectional);
            FillNodes(view, Profile.Settings.PageSettings.CimSMGSGroup);
        
        }

        public IModalView View
        {
            get { return _View; }

            // The old view is unhooked before the new one is hooked and filled, so a view that has
            // been replaced stops triggering Save and the other handlers.
            set
            {
                _View.Maybe(x => ReleaseView(x));
                _View = value.Maybe(x => CaptureView(x));
            }
        }

        IModalView ReleaseView(IModalView view)
        {
            // Mirrors the four bindings made in CaptureView.
            view.ButtonClicked -= OkBtn.ToControl(Save, true);
            view.ButtonClicked -= CalibrationBtn.ToControl(Calibration, true);
            view.ButtonClicked -= SaldoExportBtn.ToControl(_ClientInfoCtrl_exportSaldo, true);
            view.ButtonClicked -= TransitSaldoExportBtn.ToControl(_ClientInfoCtrl_exportTransitSaldo, true);
            return view;
        }

        void Calibration(ControlId id)
        {
            // Any selection that is not a Page does nothing.
            Page page = View.Object(BlanksTree) as Page;
            if (page != default(Page))
            {
                // View must be set before Position, because Position's setter ignores values when
                // there is no view. Page.Point is overwritten only on Ok, so Cancel leaves the
                // page unchanged.
                _CalibrationCtrl.View = ViewManager.PrintCalibrationView();
                _CalibrationCtrl.Position = page.Point;
                if (_CalibrationCtrl.View.ShowModal() == ModalResult.Ok)
                    page.Point = _CalibrationCtrl.Position;
            }
        }

        IModalView CaptureView(IModalView view)
        {
            view.ButtonClicked += OkBtn.ToControl(Save, true);
            view.ButtonClicked += CalibrationBtn.ToControl(Calibration, true);
            view.ButtonClicked += SaldoExportBtn.ToControl(_ClientInfoCtrl_exportSaldo, true);
            view.ButtonClicked += TransitSaldoExportBtn.ToControl(_ClientInfoCtrl_exportTransitSaldo, true);
            return FillView(view);
        }

        private IModalView FillView(IModalView view)
        {
            // Each entry pairs the type's Name with the type object, so Choice in Save returns
            // that object.
            view.InitComboBox(EditMode, AllViewTypes.All().Map(x => Cons.Make(x.Name, (object)x)));
            view.InitComboBox(PrintMode, AllPrintTypes.All().Map(x => Cons.Make(x.Name, (object)x)));
            // The entry is matched by Code rather than by reference. First throws if no entry has
            // the stored code.
            view.SetChoice(PrintMode, AllPrintTypes.All().First(x => x.Code == Profile.Settings.Print.DefaultPrintType.Code));
            view.SetChoice(EditMode, AllViewTypes.All().First(x => x.Code == Profile.Settings.Print.DefaultViewType.Code));
            if (!isInit)
            {
                InitTreeBlanks(view);
                isInit = true;
            }
            // Client info is reloaded on every view assignment, not only the first.
            _ClientInfoCtrl.Reload();
            return view;
        }

        void Save(ControlId id)
        {
            // A missing choice or one of the wrong type leaves the stored default as it was. The
            // client-info save runs in every case.
            var printType = View.Choice(PrintMode) as PrintType;
            if (printType != null)
                Profile.Settings.Print.DefaultPrintType = printType;

            var viewType = View.Choice(EditMode) as ViewType;
            if (viewType != null)
                Profile.Settings.Print.DefaultViewType = viewType;
            _ClientInfoCtrl.Save();
        }
    }
}
