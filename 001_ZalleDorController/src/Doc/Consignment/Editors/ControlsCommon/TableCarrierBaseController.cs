/*
 * Drives the editable carrier table of a consignment blank: rows come from the
 * CarriersViewModelEdit built from the document, and UpdateViewModel writes them back into it.
 * Typing a carrier code or a start or end station code starts reference-data lookups that fill in
 * the carrier name, railway codes and station names on the same row. Deletions and finished edits
 * publish the list of numeric carrier codes through CarrierListChanged. Cell edits, reorders and
 * deletions by the delete column raise CarrierTableEdited. Two modal station dialogs are set up
 * from the selected row each time they are shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Editors.SMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{
    /// <summary>
    /// Редагування таблиці перевізників
    /// </summary>
    internal class TableCarrierBaseController : TableEditController<CarrierViewModelEdit, CarrierEdit>
    {
        /// <summary>
        /// провайдер НСИ
        /// </summary>
        protected IPickerProvider NsiProvider;

        /// <summary>
        /// Receives the carrier codes in the table that consist only of digits.
        /// </summary>
        public delegate void CarrierListHandler(List<string> carrierCodes);

        public event CarrierListHandler CarrierListChanged;
        /// <summary>
        /// Starts with an empty handler so it can be raised without a null check.
        /// </summary>
        public event EventHandler CarrierTableEdited = (a, b) => { };

        public TableCarrierBaseController(IController parent, IPickerProvider nsiProvider)
            : base(parent, nsiProvider)
        {
            NsiProvider = nsiProvider;
            // Both station dialogs come from the same view manager call. The property setters
            // attach a separate ViewShown handler to each, one for the start station and one for
            // the end station.
            StationThirdEdit = Parent.ViewManager.CurrentStationSetByHandEdit();
            StationThirdEdit1 = Parent.ViewManager.CurrentStationSetByHandEdit();
        }

        protected override bool IsUserAllowReorder()
        {
            // Returns true only when the user answers Yes to the warning.
            return ViewManager.MessageBox("Переміщення запису може змінити технологічну послідовність внесенної інформації. \nПродовжити?", "Попередження", ModalResult.Yes | ModalResult.No, MessagePriority.Question) == ModalResult.Yes;
        }

        /// <summary>
        /// After the base fill, republishes the carrier code list so listeners match the freshly
        /// loaded rows.
        /// </summary>
        protected override void FillFields()
        {
            base.FillFields();
            FormListCarrier();
        }

        protected override void TableRowReorder()
        {
            CarrierTableEdited(this, null);
        }

        protected override void view_RowDeleted(object sender, EventArgs<object> e)
        {
            base.view_RowDeleted(sender, e);
            FormListCarrier();
        }

        protected override void view_CellEndEdit(object sender, EventArgs<object> e)
        {
            base.view_CellEndEdit(sender, e);
            FormListCarrier();
        }

        protected override void view_CellEdit(object sender, EventArgs<object> e)
        {
            base.view_CellEdit(sender, e);
            CarrierTableEdited(this, null);
        }

        private IModalView _stationThirdEdit;

        /// <summary>
        /// Setting a non-null view subscribes value_ViewShown, so the start station dialog is
        /// initialised each time it is shown.
        /// </summary>
        protected IModalView StationThirdEdit
        {
            get { return _stationThirdEdit; }
            set
            {
                _stationThirdEdit = value;

                if (value != null)
                {
                    value.ViewShown += value_ViewShown;
                }
            }
        }

        private IModalView _stationThirdEdit1;

        protected IModalView StationThirdEdit1
        {
            get { return _stationThirdEdit1; }
            set
            {
                _stationThirdEdit1 = value;

                if (value != null)
                {
                    value.ViewShown += value_ViewShown1;
                }
            }
        }

        protected StationSetByHandController stationSetByHandController;
        protected StationSetByHandController stationSetByHandController1;

        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.CimSmgsWagon.CarrierCimSmgsEdit;
        }

        /// <summary>
        /// Seeds the start station dialog with the selected row's start station code and name,
        /// using an empty name when no station is set. Builds a new StationSetByHandController for
        /// every showing and assumes the selected view item is a CarrierEdit.
        /// </summary>
        private void value_ViewShown(object sender, EventArgs e)
        {
            StationBriefInfo st = new StationBriefInfo();
            st.Code = (this.SelectedViewItem as CarrierEdit).CodeStartStation.value;
            st.Name = (this.SelectedViewItem as CarrierEdit).StartStation != null ? (this.SelectedViewItem as CarrierEdit).StartStation.Name : string.Empty;
            stationSetByHandController = new StationSetByHandController(this, NsiProvider);
            stationSetByHandController.InitCtrl(StationThirdEdit, st, true);
        }

        /// <summary>
        /// Same as value_ViewShown, but for the end station, the second dialog and the second
        /// controller.
        /// </summary>
        private void value_ViewShown1(object sender, EventArgs e)
        {
            StationBriefInfo st = new StationBriefInfo();
            st.Code = (this.SelectedViewItem as CarrierEdit).CodeEndStation.value;
            st.Name = (this.SelectedViewItem as CarrierEdit).EndStation != null ? (this.SelectedViewItem as CarrierEdit).EndStation.Name : string.Empty;
            stationSetByHandController1 = new StationSetByHandController(this, NsiProvider);
            stationSetByHandController1.InitCtrl(StationThirdEdit1, st, true);
        }

        public override ViewModel.IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return CarriersViewModelEdit.FromDocument(doc);
        }

        private static readonly ControlId BlankKind = ControlId.Intern("ID_BLANK_KIND");

        /// <summary>
        /// Rows are the carriers of the view model created by CreateViewModelFromDocument, so
        /// ViewModel must hold a CarriersViewModelEdit.
        /// </summary>
        protected override IEnumerable<CarrierViewModelEdit> QueryData()
        {
            var ctrl = (CarriersViewModelEdit)ViewModel;
            return ctrl.Carriers;
        }

        /// <summary>
        /// Returns true when the row has no start railway code. Otherwise returns true only if a
        /// railway administration with that code exists and its Ts equals 1.
        /// </summary>
        protected bool IsKnownStation(CarrierEdit bv)
        {
            if ((bv.StartRailway != null) && !String.IsNullOrEmpty(bv.StartRailway.value))
            {
                var railway = Profile.NsiStorage.RailwayAdmin.ByCode(bv.StartRailway.value).FirstOrDefault();
                return railway != null && railway.Ts == 1;
            }
            return true;
        }

        /// <summary>
        /// Same check as IsKnownStation, applied to the end railway code.
        /// </summary>
        protected bool IsKnownStation1(CarrierEdit bv)
        {
            if ((bv.EndRailway != null) && !String.IsNullOrEmpty(bv.EndRailway.value))
            {
                var railway = Profile.NsiStorage.RailwayAdmin.ByCode(bv.EndRailway.value).FirstOrDefault();
                return railway != null && railway.Ts == 1;
            }
            return true;
        }

        protected override void view_RowDeletedByDelColumn(object sender, EventArgs<object> e)
        {
            base.view_RowDeletedByDelColumn(sender, e);
            CarrierTableEdited(this, null);
        }

        /// <summary>
        /// Looks the row's code up among CIM/SMGS carriers and uses the first match. If one is
        /// found, the railway of the carrier's country fills both the start and end railway. The
        /// SMGS carrier with the same code supplies Name and ShortName, and the row's code is
        /// replaced by the matched carrier's code when the two differ. With no match the row is
        /// left unchanged.
        /// </summary>
        protected virtual void FindCarrierName(CarrierEdit bV)
        {
            IEnumerable<CimSmgsCarrierBriefInfo> _find;
            CimSmgsCarrierBriefInfo _carrier = null;
            _find = Profile.NsiStorage.CimSmgsCarrier.Find(bV.Code.value);
            if (_find.Count() > 0)
            {
                _carrier = _find.First();
            }
            if (_carrier != null)
            {
                SmgsRailwayBriefInfo _sSmgsRailwayBrief = Profile.NsiStorage.SmgsRailway.FindByCountry(_carrier.Country).FirstOrDefault();
                if (_sSmgsRailwayBrief != null)
                {
                    bV.StartRailway = new NumericWithLengthColumn { value = _sSmgsRailwayBrief.Code.ToString() };
                    bV.EndRailway = new NumericWithLengthColumn { value = _sSmgsRailwayBrief.Code.ToString() };
                }
                var carr = Profile.NsiStorage.SmgsCarrier.Find(bV.Code.value).FirstOrDefault();
                if (carr != null)
                {
                    bV.Name = new CarrierColumn { Code = carr.Code.ToString(), Name = carr.ShortName, ShortName = carr.ShortName };
                    bV.ShortName = bV.Name.ShortName;
                }
                if (string.Compare(bV.Code.value, _carrier.Code) != 0)
                {
                    bV.Code = new NumericWithLengthColumn { value = _carrier.Code };
                }
            }
        }

        private void FormListCarrier()
        {
            // Only codes made entirely of digits are published: "123" passes, while "12A" and
            // empty codes are skipped. With no data an empty list is sent.
            Regex regexIsNumeric = new Regex(@"^\d+$");

            if (CarrierListChanged != null)
                CarrierListChanged.Invoke(Data != null ?
                    Data.Where(x => !String.IsNullOrEmpty(x.Code.value) && regexIsNumeric.Match(x.Code.value).Success)
                        .Select(x => x.Code.ToString())
                        .ToList()
                        : new List<string>());
        }

        /// <summary>
        /// Fills station details for the column named by column. Any name other than
        /// CodeStartStation is treated as the end station.
        /// </summary>
        private void FindStationName(CarrierEdit bV, string column)
        {
            //Перевіряємо, якщо в полі щось було введено
            if (column == "CodeStartStation")
            {
                if (string.IsNullOrEmpty(bV.CodeStartStation.value))
                {
                    // An emptied code clears the station. A code that matches no station leaves
                    // the previous station and railway as they were.
                    bV.StartStation = new StationColumn();
                }
                else
                {
                    var st = Profile.NsiStorage.Stations.ByCode(bV.CodeStartStation.value).FirstOrDefault();

                    if (st != null)
                    {
                        bV.StartStation = new StationColumn { Code = st.Code.ToString(), Name = st.Name };

                        // The start railway is the SMGS railway found for the station's
                        // administration, and it stays unchanged when none is found.
                        var srwb = Profile.NsiStorage.SmgsRailway.FindByAdmin(st.Admin.ToString()).FirstOrDefault();
                        if (srwb != null) bV.StartRailway = new NumericWithLengthColumn { value = srwb.Code };
                    }
                }
            }
            else
            {
                if (string.IsNullOrEmpty(bV.CodeEndStation.value))
                {
                    bV.EndStation = new StationColumn();
                }
                else
                {
                    var st = Profile.NsiStorage.Stations.ByCode(bV.CodeEndStation.value).FirstOrDefault();

                    if (st != null)
                    {
                        bV.EndStation = new StationColumn { Code = st.Code.ToString(), Name = st.Name };

                        // Unlike the start side, the end railway takes the station's
                        // administration code directly, with no SMGS railway lookup.
                        bV.EndRailway = new NumericWithLengthColumn { value = st.Admin.ToString() };
                    }
                }
            }
        }

        protected override void TableEditController_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Code and station lookups fill the row before the base handler is called.
            switch (e.PropertyName)
            {
                case "Code":
                    FindCarrierName(sender as CarrierEdit);
                    break;
                case "CodeStartStation":
                case "CodeEndStation":
                    FindStationName(sender as CarrierEdit, e.PropertyName);
                    break;
            }
            base.TableEditController_PropertyChanged(sender, e);
        }

        public override void UpdateViewModel()
        {
            var ctrl = (CarriersViewModelEdit)ViewModel;
            // Replaces the view model's carriers with the source of every table row, then gives
            // each carrier without a status code the status "1".
            ctrl.Carriers = Data.Select(x => x.Source).ToList();
            foreach (var car in ctrl.Carriers.Where(x => x.StatusCode == null))
            {
                car.StatusCode = "1";
            }
        }

        protected override ControlId DoGetTableId()
        {
            // Returns no table id for this table.
            return null;
        }

    }
}
