/*
 * Register of reports whose only enabled action is creating one. The action filter clears all
 * actions and enables New, and New, View and Edit all open the same modal report-creation dialog.
 * The constructor builds the ReportViewDoc table, adds it to the child controllers and creates the
 * creation controller once, so every DoNew reuses that instance.
 */
using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Register;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.Controller.Doc.Consignment.Viewers;

namespace ZalleDor.Controller.Register {
    class ReportRegisterController : RegisterController<ReportInfo, ReportView> {
        #region Константы
        static readonly ControlId btnOK = ControlId.Intern("ID_CREATE_BTN");
        static readonly ControlId stnId = ControlId.Intern("ID_STN_CODE");
        #endregion
        NsiController _NsiCtrl = null;

        ReportViewDoc ReportViewTable;
        IModalView CreateForm;
        ReportCreateController createController;
        #region Конструктор
        public ReportRegisterController(IController Parent, NsiController nsiProvider) : base(Parent, nsiProvider) {
            _NsiCtrl = nsiProvider;

            ReportViewTable = new ReportViewDoc(Parent);
            Controllers.Add(ReportViewTable);
            CreateForm = ViewManager.CreateReport();

            createController = new ReportCreateController(Parent, nsiProvider);
        }
            

        #endregion
        #region Сервисные методы

        /// <summary>
        /// Clears every register action, then enables New alone; the view must implement
        /// IDocumentRegisterActions.
        /// </summary>
        protected override void DoApplyActionFilter() {
            IDocumentRegisterActions registerActions = RegisterView as IDocumentRegisterActions;

            registerActions.ClearActions();
            registerActions.New.Enabled = true;
        }

            #endregion

        #region RegisterView
        private IReportRegister _RegisterView = null;

        /// <summary>
        /// Assigning a new view releases the old one, hands the new one to the base class and then
        /// captures it; assigning the same view again does nothing.
        /// </summary>
        public IReportRegister RegisterView {
            get { return _RegisterView; }
            set {
                if (_RegisterView != value) {
                    if (_RegisterView != null)
                        ReleaseView(_RegisterView);
                    _RegisterView = value;
                    base.RegisterView = value;
                    if (value != null)
                        CaptureView(value);
                }
            }
        }

        private IReportRegister CaptureView(IReportRegister view) {

            return view;
        }

        private IReportRegister ReleaseView(IReportRegister view) {

    
            return view;
        }
        #endregion

        #region Абстракты
        /// <summary>
        /// Table layout for this register is read from and kept in the profile's
        /// ReportRegisterSettings.
        /// </summary>
        protected override ITableSettings GetSettingSource() {
            
                return Settings.UI.ReportRegisterSettings;
            
        }
        #endregion
        #region ИнтерфейсРегистра

        /// <summary>
        /// The default action on a row does nothing here.
        /// </summary>
        protected override void DoDefaultAction() {
        
        }

        /// <summary>
        /// Returns true whatever the outcome of the creation dialog.
        /// </summary>
        protected override bool DoNew() {

            
            createController.ShowModal();

            return true;
        }

        /// <summary>
        /// A report is not stored: it is seen by building it anew for a station and period.
        /// </summary>
        protected override void DoView() {
            DoNew();
        }

        /// <summary>
        /// Changing a report is building it again with other parameters.
        /// </summary>
        protected override void DoEdit() {
            DoNew();
        }

        /// <summary>
        /// Reports are built on demand and never kept, so there is nothing to delete; the action
        /// filter leaves Delete disabled.
        /// </summary>
        protected override void DoDelete() {
            Logger.Instance.Log(Logger.MessageType.Debug, "Report register: nothing to delete, reports are not stored.");
        }
        #endregion
    }
}
