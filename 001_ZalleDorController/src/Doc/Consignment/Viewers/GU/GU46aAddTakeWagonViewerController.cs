/*
 * Shows five tables of service rows from a GU46a wagon list model and lets the user attach a text
 * remark to one row. QueryData through QueryData4 each serve the table slot named by the matching
 * DoGetTableId method. Each fills that table's date, wagon-count and daily-sum fields and returns
 * its rows, and QueryData also hides the panels of unused tables. Selecting a row stores it in
 * _SelectedInd and _SelectedRow and loads its remark. The add and delete buttons then run
 * ChangeRemark, which updates the row, sends the non-empty remarks of all five tables to the
 * document service and refills the fields.
 */
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Auxillary;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.Util.Ext;
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.Dom;
using System.Windows.Forms;
using System.ServiceModel;
using LordaLia.EDocs.Data;
using LordaLia.EDocs.GU46.Service;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU
{
    /// <summary>
    /// Контроллер заполнения и редактирования вагонов платы и РД
    /// </summary>
    internal class GU46aAddTakeWagonViewerController : TableAdditionallyViewController<GU46aWagonViewModel, GU46aTakeWagonTabView>
    {
        /// <summary>
        /// The add, delete and remark controls are shared by all five tables and act on whichever
        /// row was selected last.
        /// </summary>
        private static readonly ControlId btnAdd = ControlId.Intern("ID_GU46a_ADD_TAKE_WAGON_BTN_ADD");
        private static readonly ControlId btnDelete = ControlId.Intern("ID_GU46a_ADD_TAKE_WAGON_BTN_DELETE");
        private static readonly ControlId txtRemark = ControlId.Intern("ID_GU46a_ADD_TAKE_WAGON_COMMENT");

        /// <summary>
        /// The numbered ids go in groups of five: no suffix, then 1 to 4, are the first to fifth
        /// table. They match AdditionalServTable through AdditionalServTable_4 and QueryData
        /// through QueryData4.
        /// </summary>
        private static readonly ControlId tabWagons = ControlId.Intern("ID_GU46a_ADD_TAKE_TAB_WAGONS");
        private static readonly ControlId tabWagons1 = ControlId.Intern("ID_GU46a_ADD_TAKE_TAB_WAGONS1");
        private static readonly ControlId tabWagons2 = ControlId.Intern("ID_GU46a_ADD_TAKE_TAB_WAGONS2");
        private static readonly ControlId tabWagons3 = ControlId.Intern("ID_GU46a_ADD_TAKE_TAB_WAGONS3");
        private static readonly ControlId tabWagons4 = ControlId.Intern("ID_GU46a_ADD_TAKE_TAB_WAGONS4");
        private static readonly ControlId lbRemark = ControlId.Intern("ID_GU46a_ADD_TAKE_LB_REMARK");

        private static readonly ControlId txtAddDate = ControlId.Intern("ID_GU46a_ADD_TAKE_WAGON_ADDIT_DATE");        
        private static readonly ControlId txtAddDate1 = ControlId.Intern("ID_GU46a_ADD_TAKE_WAGON_ADDIT_DATE1");
        private static readonly ControlId txtAddDate2 = ControlId.Intern("ID_GU46a_ADD_TAKE_WAGON_ADDIT_DATE2");
        private static readonly ControlId txtAddDate3 = ControlId.Intern("ID_GU46a_ADD_TAKE_WAGON_ADDIT_DATE3");
        private static readonly ControlId txtAddDate4 = ControlId.Intern("ID_GU46a_ADD_TAKE_WAGON_ADDIT_DATE4");

        private static readonly ControlId txtCollWagons = ControlId.Intern("ID_GU46a_ADD_TAKE_COLL_WAGONS");
        private static readonly ControlId txtCollWagons1 = ControlId.Intern("ID_GU46a_ADD_TAKE_COLL_WAGONS1");
        private static readonly ControlId txtCollWagons2 = ControlId.Intern("ID_GU46a_ADD_TAKE_COLL_WAGONS2");
        private static readonly ControlId txtCollWagons3 = ControlId.Intern("ID_GU46a_ADD_TAKE_COLL_WAGONS3");
        private static readonly ControlId txtCollWagons4 = ControlId.Intern("ID_GU46a_ADD_TAKE_COLL_WAGONS4");

        private static readonly ControlId txtAdditionally = ControlId.Intern("ID_GU46a_ADD_TAKE_ADDITIONALLY");
        private static readonly ControlId txtAdditionally1 = ControlId.Intern("ID_GU46a_ADD_TAKE_ADDITIONALLY1");
        private static readonly ControlId txtAdditionally2 = ControlId.Intern("ID_GU46a_ADD_TAKE_ADDITIONALLY2");
        private static readonly ControlId txtAdditionally3 = ControlId.Intern("ID_GU46a_ADD_TAKE_ADDITIONALLY3");
        private static readonly ControlId txtAdditionally4 = ControlId.Intern("ID_GU46a_ADD_TAKE_ADDITIONALLY4");

        private static readonly ControlId tablePanel = ControlId.Intern("ID_GU46a_ADD_TAKE_TABLE_PANEL");
        private static readonly ControlId tablePanel1 = ControlId.Intern("ID_GU46a_ADD_TAKE_TABLE_PANEL1");
        private static readonly ControlId tablePanel2 = ControlId.Intern("ID_GU46a_ADD_TAKE_TABLE_PANEL2");
        private static readonly ControlId tablePanel3 = ControlId.Intern("ID_GU46a_ADD_TAKE_TABLE_PANEL3");
        private static readonly ControlId tablePanel4 = ControlId.Intern("ID_GU46a_ADD_TAKE_TABLE_PANEL4");

        /// <summary>
        /// layoutPanel and GU46a are hidden only when CollectWagons is 0, together with every table
        /// panel.
        /// </summary>
        private static readonly ControlId layoutPanel = ControlId.Intern("ID_GU46a_ADD_TAKE_LAYOUT_PANEL");
        private static readonly ControlId GU46a = ControlId.Intern("GU46a_ADD_TAKE_WAGON_VIEWER");

        /// <summary>
        /// Holds the Number of the selected row and stays 0 until a row with a Source is selected;
        /// ChangeRemark reads 0 as no selection.
        /// </summary>
        int _SelectedInd = 0;

        /// <summary>
        /// The selected service row, in whichever of the five tables it stands; set together with
        /// _SelectedInd.
        /// </summary>
        GU46aWagonViewModel _SelectedRow;

        public GU46aAddTakeWagonViewerController(IController Parent) : base(Parent) { }

        /// <summary>
        /// Detaches the same two button handlers that CaptureView attaches, so the pair must stay
        /// in step when a button is added or removed.
        /// </summary>
        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            view.ButtonClicked -= Bind.ToControl(btnAdd, HandlerButtonAddClick, true);
            view.ButtonClicked -= Bind.ToControl(btnDelete, HandlerButtonDeleteClick, true);
            return view;
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            // Both buttons go through ChangeRemark: add passes the text box content and delete
            // passes an empty string.
            view.ButtonClicked += Bind.ToControl(btnAdd, HandlerButtonAddClick, true);
            view.ButtonClicked += Bind.ToControl(btnDelete, HandlerButtonDeleteClick, true);
            return view;
        }

        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);
            // Event data of any other type, or a tab view without a Source, leaves the previous
            // selection, button states and remark field unchanged.
            var ServTable = (ev.Data as GU46aTakeWagonTabView);
            if (ServTable != null)
            {
                if (ServTable.Source != null)
                {
                    _SelectedInd = ServTable.Source.Number;
                    _SelectedRow = ServTable.Source;
                    var Remrak = ServTable.Source.Remark;
                    // An empty remark gives the button the caption "Додати" and makes delete
                    // read-only. A non-empty one gives "Змінити" and enables delete, so delete can
                    // only be used on a row that has a remark.
                    if (string.IsNullOrEmpty(Remrak))
                    {
                        View.SetString(btnAdd, "Додати");
                        View.SetReadonly(btnDelete, true);
                    }
                    else
                    {
                        View.SetString(btnAdd, "Змінити");
                        View.SetReadonly(btnDelete, false);
                    }
                    View.SetString(txtRemark, Remrak);
                }
            }
        }

        protected override void FillFields()
        {
            base.FillFields();
        }

        private void HandlerButtonAddClick(ControlId id)
        {
            ChangeRemark(View.String(txtRemark));
        }

        private void HandlerButtonDeleteClick(ControlId id)
        {
            ChangeRemark("");
        }

        /// <summary>
        /// Applies the new remark to _SelectedRow, pushes all remarks to the service through
        /// RemarkGU46 under the model's WosId, and puts the old text back if the call raises a
        /// caught exception.
        /// </summary>
        private void ChangeRemark(string remark)
        {
            // Number is 0 while nothing is selected. The remark goes to the selected row itself,
            // since Number runs on across all tables and is no index into the row's own table.
            if (_SelectedInd == 0)
                MessageBox.Show("Виберіть сервіс");
            else
            {
                var ViewModelGU46a = ViewModel as GU46aWagonListViewModel;
                var tmp = _SelectedRow.Remark;
                // Unchanged text returns before any service call, so pressing add with the same
                // text, or delete on a row without a remark, does nothing.
                if (tmp == remark)
                    return;
                _SelectedRow.Remark = remark;
                // Every non-empty remark in the tables is sent each time, not only the edited one,
                // so removing a remark means leaving it out of the list.
                List<Remark_0_1> serv = new List<Remark_0_1>();
                // Rows are gathered from the five tables in GetAllTables order, so the list runs
                // from the first table through the fifth.
                foreach (var item in GetAllTables(ViewModelGU46a).SelectMany(t => t))
                {
                    // The id is built from WagInd, not Number: a row with WagInd 3 and remark "x"
                    // becomes id gu46a/services/service[3] with content "x".
                    if (!string.IsNullOrEmpty(item.Remark))
                        serv.Add(new Remark_0_1 { id = string.Format("gu46a/services/service[{0}]", item.WagInd), content = item.Remark });
                }
                try
                {
                    ((IGU46Service)Profile.DocumentService).RemarkGU46(ViewModelGU46a.WosId, serv);
                }
                catch (FaultException faultException)
                {
                    // After a service fault the row gets back the remark it had before the call,
                    // so the refilled fields show the earlier text.
                    MessageBox.Show(faultException.Message);
                    _SelectedRow.Remark = tmp;
                }
                catch (CommunicationException commException)
                {
                    // A communication failure also marks the network status as closed before the
                    // same rollback.
                    ViewManager.NetworkStatus = NetworkStatus.Closed;
                    MessageBox.Show(commException.Message);
                    _SelectedRow.Remark = tmp;
                }
                // Runs after success and after either caught failure, refilling the fields through
                // the base FillFields.
                FillFields();
            }
        }

        /// <summary>
        /// The array order is table slot order, first to fifth, matching DoGetTableId through
        /// DoGetTableId4.
        /// </summary>
        private static List<GU46aWagonViewModel>[] GetAllTables(GU46aWagonListViewModel model)
        {
            return new[] { model.AdditionalServTable, model.AdditionalServTable_1, model.AdditionalServTable_2, model.AdditionalServTable_3, model.AdditionalServTable_4 };
        }

        /// <summary>
        /// The five DoGetTableId methods map the base class's table slots to the five tab control
        /// ids.
        /// </summary>
        protected override ControlId DoGetTableId()
        {
            return tabWagons;
        }

        protected override ControlId DoGetTableId1()
        {
            return tabWagons1;
        }

        protected override ControlId DoGetTableId2()
        {
            return tabWagons2;
        }

        protected override ControlId DoGetTableId3()
        {
            return tabWagons3;
        }

        protected override ControlId DoGetTableId4()
        {
            return tabWagons4;
        }

        /// <summary>
        /// All five tables use the same GU46aService table settings.
        /// </summary>
        protected override ITableSettings GetSettingSource()
        {
            return Settings.GU46aService;
        }

        /// <summary>
        /// Every QueryData method casts ViewModel back to GU46aWagonListViewModel, so the model
        /// must come from this factory.
        /// </summary>
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return GU46aWagonListViewModel.FromDocument(doc);
        }

        /// <summary>
        /// Writes the spaced heading followed by the CurrentDay of the first row that has one. With
        /// no such row, or an empty list, the field keeps whatever it showed before.
        /// </summary>
        private void SetAdditionallyDay(List<GU46aWagonViewModel> Serv, ControlId txtFields)
        {
            DateTime? tynyDay;
            tynyDay = null;
            foreach (var item in Serv)
            {
                if (item.CurrentDay != null)
                {
                    tynyDay = item.CurrentDay;
                    View.SetString(txtFields, "Д о н а р а х у в а н н я  з а  " + tynyDay.ToDateStr());
                    break;
                }
            }
        }

        /// <summary>
        /// Adds up WagonNum over the rows, skipping null values and rows whose GU46aGiveNum is
        /// "Підсумок". For example, rows with 3 and 5 plus such a row with 8 show "8". An empty
        /// list shows "0".
        /// </summary>
        private void SetWagonNum(List<GU46aWagonViewModel> Serv, ControlId txtFields)
        {
            int? num = 0;
            foreach (var item in Serv.ToList())
            {
                if (item.WagonNum != null && item.GU46aGiveNum != "Підсумок")
                {
                    var currentNum = Convert.ToInt32(item.WagonNum);
                    num = num + currentNum;
                }
            }
            View.SetString(txtFields, num.ToString());
        }

        /// <summary>
        /// Finds the first row with a CurrentDay whose date string equals some DailyTotals
        /// ReportDate, writes that day's sum and stops. With no match, no rows or null DailyTotals,
        /// the field is left as it was.
        /// </summary>
        private void SetAdditionallyCollectWagons(List<GU46aWagonViewModel> Serv, ControlId txtFields, GU46aWagonListViewModel model)
        {
            foreach (var item in Serv.ToList())
            {
                if (model.DailyTotals != null && item.CurrentDay != null)
                {
                    foreach (var itemDT in model.DailyTotals.ToList())
                    {
                        if (item.CurrentDay.ToDateStr() == itemDT.ReportDate)
                        {
                            // The "#.00" format gives two decimals in the current culture, so a
                            // sum of 1234.5 is shown as 1234.50 followed by " грн.". A missing sum
                            // shows "0 грн.".
                            View.SetString(txtFields, itemDT.ReportDateSumProperty.HasValue ? itemDT.ReportDateSumProperty.Value.ToString("#.00") + " грн." : "0 грн.");
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// CollectWagons n hides table panels n through 4. For example, 2 hides tablePanel2,
        /// tablePanel3 and tablePanel4, leaving the first two tables. Any value above 4 or below 0
        /// hides nothing, and this method never makes a panel visible again.
        /// </summary>
        private void SetVisibleTable(GU46aWagonListViewModel Model)
        {
            switch (Model.CollectWagons)
            {
                case 4:
                    View.SetVisible(tablePanel4, false);
                    break;
                case 3:
                    View.SetVisible(tablePanel4, false);
                    View.SetVisible(tablePanel3, false);
                    break;
                case 2:
                    View.SetVisible(tablePanel4, false);
                    View.SetVisible(tablePanel3, false);
                    View.SetVisible(tablePanel2, false);
                    break;
                case 1:
                    View.SetVisible(tablePanel4, false);
                    View.SetVisible(tablePanel3, false);
                    View.SetVisible(tablePanel2, false);
                    View.SetVisible(tablePanel1, false);
                    break;
                case 0:
                    View.SetVisible(tablePanel4, false);
                    View.SetVisible(tablePanel3, false);
                    View.SetVisible(tablePanel2, false);
                    View.SetVisible(tablePanel1, false);
                    View.SetVisible(tablePanel, false);
                    View.SetVisible(layoutPanel, false);
                    View.SetVisible(GU46a, false);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the first table's query sets panel visibility, so every refresh of the first table
        /// reapplies CollectWagons.
        /// </summary>
        protected override IEnumerable<GU46aWagonViewModel> QueryData()
        {
            var Model = ViewModel as GU46aWagonListViewModel;
            SetAdditionallyDay(Model.AdditionalServTable, txtAddDate);
            SetWagonNum(Model.AdditionalServTable, txtCollWagons);
            SetAdditionallyCollectWagons(Model.AdditionalServTable, txtAdditionally, Model);
            SetVisibleTable(Model);
            return Model.AdditionalServTable;
        }

        /// <summary>
        /// Fills the second table's fields the same way as QueryData, without touching panel
        /// visibility; QueryData2 to QueryData4 do the same for the later tables.
        /// </summary>
        protected override IEnumerable<GU46aWagonViewModel> QueryData1()
        {
            var Model = ViewModel as GU46aWagonListViewModel;
            SetAdditionallyDay(Model.AdditionalServTable_1, txtAddDate1);
            SetWagonNum(Model.AdditionalServTable_1, txtCollWagons1);
            SetAdditionallyCollectWagons(Model.AdditionalServTable_1, txtAdditionally1, Model);
            return Model.AdditionalServTable_1;
        }

        protected override IEnumerable<GU46aWagonViewModel> QueryData2()
        {
            var Model = ViewModel as GU46aWagonListViewModel;
            SetAdditionallyDay(Model.AdditionalServTable_2, txtAddDate2);
            SetWagonNum(Model.AdditionalServTable_2, txtCollWagons2);
            SetAdditionallyCollectWagons(Model.AdditionalServTable_2, txtAdditionally2, Model);
            return Model.AdditionalServTable_2;
        }

        protected override IEnumerable<GU46aWagonViewModel> QueryData3()
        {
            var Model = ViewModel as GU46aWagonListViewModel;
            SetAdditionallyDay(Model.AdditionalServTable_3, txtAddDate3);
            SetWagonNum(Model.AdditionalServTable_3, txtCollWagons3);
            SetAdditionallyCollectWagons(Model.AdditionalServTable_3, txtAdditionally3, Model);
            return Model.AdditionalServTable_3;
        }

        protected override IEnumerable<GU46aWagonViewModel> QueryData4()
        {
            var Model = ViewModel as GU46aWagonListViewModel;
            SetAdditionallyDay(Model.AdditionalServTable_4, txtAddDate4);
            SetWagonNum(Model.AdditionalServTable_4, txtCollWagons4);
            SetAdditionallyCollectWagons(Model.AdditionalServTable_4, txtAdditionally4, Model);
            return Model.AdditionalServTable_4;
        }
    }
}
