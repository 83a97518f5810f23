/*
 * Shows a list of Report2ViewModel rows in the ID_VIEW_TBL table of a consignment view supplied
 * through InitView, using the report table settings. Setting CurrentReports to a non-null list
 * refreshes at once. UpdateTbl refreshes on demand, which picks up changes made to the same list
 * in place.
 */
using System.Collections.Generic;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel.DataView;
using ZalleDor.Controller;

namespace ZalleDor.Controller.Doc.Consignment.Viewers
{
    internal class ReportTableController : TableViewController<Report2ViewModel, Report2View>
    {
        IController Parent2;
        public ReportTableController(IController parent) : base(parent)
        {
            Parent2 = parent;
        }

        private static readonly ControlId controlId = ControlId.Intern("ID_HEAD_TBL");
        private static readonly ControlId controlId2 = ControlId.Intern("ID_VIEW_TBL");

        private List<Report2ViewModel> _CurrentReports;
        public List<Report2ViewModel> CurrentReports
        {
            get { return _CurrentReports; }
            // A null list is stored without a refresh, so the previous rows stay shown.
            set { _CurrentReports = value; if (_CurrentReports != null) FillFields(); }
        }
        public void InitView(IConsignmentView view)
        {
            View = view;
        }
        public void UpdateTbl()
        {
            FillFields();
        }

        protected override void FillFields()
        {
            base.FillFields();
            // After the base fill of ID_VIEW_TBL, the separate header grid ID_HEAD_TBL is
            // initialised on each refresh.
            View.InitDataGridView(controlId, true);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.Report;
        }

        protected override ControlId DoGetTableId()
        {
            return controlId2;
        }

        protected override System.Collections.Generic.IEnumerable<Report2ViewModel> QueryData()
        {
            // Returns the stored list itself, not a copy, so it is null until CurrentReports is
            // set.
            return _CurrentReports;
        }
    }
}
