/*
 * Drives the near-border-station table of the CIM/SMGS consignment editor: it supplies the table
 * id, the settings and the rows, and validates each row. Rows are read from the Joints of the
 * editor's view model. The view's language control decides whether the German or the English
 * station-name column is shown. When the current item changes on that control, the handler stores
 * the chosen value, recomputes langDe, then re-runs column setup and a table refresh in that
 * order, so visibility is set before rows are redrawn.
 */
using System.Collections.Generic;
using ZalleDor.ViewModel.DataView;
using System.Linq;
using ZalleDor.ViewModel.Editors;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Controls;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Dom.Nsi;
using System.Windows.Forms;
using ZalleDor.Util;
using System.Text.RegularExpressions;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS.Controls
{
    internal class TableNearBorderStationCIMSMGSController : TableNearBorderStationBaseController
    {
        static readonly ControlId BlankKind = ControlId.Intern("ID_BLANK_KIND");

        protected static readonly ControlId BoardsTable = ControlId.Intern("ID_NEAR_BOARDS_STATION_CIMSMGS");
        private string val;

        /// <summary>
        /// True shows the German station-name column; it starts true, so German is shown until the
        /// language control yields "en".
        /// </summary>
        internal bool langDe = true;

        public TableNearBorderStationCIMSMGSController(IController parent, IPickerProvider nsiProvider)
           : base(parent, nsiProvider)
        {

        }

        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.CimSmgsWagon.NearBordersCimSmgsEdit;
        }

        protected override IEnumerable<NearBorderViewModelEdit> QueryData()
        {
            // The cast requires the editor's view model to be the SMGS NearBordersViewModel; any
            // other type throws InvalidCastException here.
            var viewModel = (ViewModel.Editors.SMGS.NearBordersViewModel)ViewModel;
            return viewModel.Joints;
        }

        protected override ControlId DoGetTableId()
        {
            return BoardsTable;
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            // Subscribes the language handler for the language control; ReleaseView detaches the
            // same binding.
            view.CurrentItemChanged += Bind.ToControl(ControlsDictionary.Language, HandlerLanguageSelectionChanged);
            return view;
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            view.CurrentItemChanged -= Bind.ToControl(ControlsDictionary.Language, HandlerLanguageSelectionChanged);
            return view;
        }

        private void HandlerLanguageSelectionChanged(ControlId id)
        {
            // A choice that is not a string becomes null, which CheckLang treats like any value
            // other than "en", i.e. German.
            val = View.Choice(id) as string;
            CheckLang();
            InitTableColumn();
            UpdateTable();
        }

        protected override void InitTableColumn()
        {
            // Base column setup runs first so the two visibility calls below take effect after it;
            // exactly one of the two name columns is left visible.
            base.InitTableColumn();
            View.SetVisibleColumn(DoGetTableId(), "StationGermanName", langDe);
            View.SetVisibleColumn(DoGetTableId(), "StationEnglishName", !langDe);            
        }

        public List<CarrierViewModelEdit> GetData()
        {
            var result = GetDataForCarrierTable();
            return result;
        }


        private void CheckLang()
        {
            // Only the exact lowercase "en" switches to English; "EN", "de", null or empty all
            // select German.
            if (val == "en")
            {
                langDe = false;
            }
            else
            {
                langDe = true;
            }
        }

        public override List<MessageTable> GetLogicError(NearBorderViewEdit SelectedViewItem)
        {
            var errrs = new List<MessageTable>();
            // Checks run in order: administration, station code presence, code format, then
            // reference-storage cross-checks; every found problem is collected, and an empty list
            // means the row passed.
            if (SelectedViewItem.RailwayAdministration == null || SelectedViewItem.RailwayAdministration.Name == "") //проверка для ЗА
            {
                errrs.Add(new MessageTable { PropertyName = "RailwayAdministration", Description = "Не заповнено поле «Залізниця» для станції прикордонних переходів", Level = LevelError.Error, Priority = MessagePriority.Normal });
            }
            if (SelectedViewItem.StationCode == null || string.IsNullOrEmpty(SelectedViewItem.StationCode.value))  //Проверка для Кода станции
            {
                errrs.Add(new MessageTable { PropertyName = "StationCode", Description = "Не зазначено код станції", Level = LevelError.Error, Priority = MessagePriority.Normal });
            }
            else
            {
                // The pattern has no anchors, so any code containing six consecutive digits
                // passes: both "123456" and "A1234567" match, "12345" does not.
                Regex re = new Regex(@"\d{6}");
                if (re.IsMatch(SelectedViewItem.StationCode.value) == false)
                {
                    errrs.Add(new MessageTable { PropertyName = "StationCode", Description = "Код станції не відповідає формату", Level = LevelError.Error, Priority = MessagePriority.Normal });
                }
                else
                {
                   
                    if (!string.IsNullOrEmpty(SelectedViewItem.RailwayAdministrationCode.value))
                    {
                        var w = Profile.NsiStorage.RailwayAdmin.ByCode(SelectedViewItem.RailwayAdministrationCode.value).FirstOrDefault();
                        if (w == null) errrs.Add(new MessageTable { PropertyName = "RailwayAdministrationCode", Description = "Код залізничної адміністрації відсутній у довіднику", Level = LevelError.Error, Priority = MessagePriority.Normal });
                        // An unknown administration code adds an error and skips the ownership
                        // check; station ownership is compared only for administrations whose Ts
                        // equals 1.
                        if (w != null && w.Ts == 1)
                        {
                            var f = Profile.NsiStorage.Stations.ByCode(SelectedViewItem.StationCode.value).FirstOrDefault();
                            // An unknown station adds no error; a known one fails when its Admin,
                            // turned to text, differs from the administration Code, e.g. Admin 22
                            // against Code "23".
                            if ((f != null) && (f.Admin.ToString() != w.Code))
                            {
                                errrs.Add(new MessageTable { PropertyName = "StationCode", Description = "Станція не належить до вказаної залізничної адміністрації", Level = LevelError.Error, Priority = MessagePriority.Normal });
                            }
                        }
                    }
                }
            }
            return errrs;
        }
    }
}
