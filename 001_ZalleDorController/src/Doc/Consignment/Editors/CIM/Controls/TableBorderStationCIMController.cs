/*
 * Manages the grid of border-crossing stations in a consignment editor. Its rows are BorderСIMView
 * items built over the Joints list of a BordersViewModel. Editing a station cell opens either a
 * directory picker or a manual-entry modal, depending on the row's railway administration.
 * Property changes look up station names and administration data from Profile.NsiStorage. A
 * language choice switches between the German and English name columns. Validation checks the
 * first row's direction and administration and each row's station code, and reports at most one
 * table-level message.
 */
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Diagnostic;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Editors.SMGS;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Schema;
using LordaLia.WebOffice.Dom;
using ZalleDor.WPF.UI;
using System.Windows;
using Logic = ZalleDor.Controller.Auxillary.Logic;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIM.Controls
{
    internal class TableBorderStationCIMController : TableEditController<BorderViewModel, BorderСIMView>
    {
        private IPickerProvider NsiProvider;
        StationSetByHandController stationSetByHandController;
        private IModalView _stationThirdEdit;
        /// <summary>
        /// Choices for the Direction column. The first entry pairs an empty label with null so a
        /// row can carry no direction. The other entries use the same string for label and value.
        /// </summary>
        private readonly List<Cons<string, object>> AllDirection;

        public TableBorderStationCIMController(IController parent, IPickerProvider nsiProvider) : base(parent, nsiProvider)
        {
            NsiProvider = nsiProvider;
            AllDirection = new List<Cons<string, object>>
            {
                Cons.Make<string, object>("", null),
                Cons.Make<string, object>("вхід", "вхід"),
                Cons.Make<string, object>("вихід", "вихід")
            };
            // Assigned through the property rather than the field, so the ViewShown handler gets
            // attached. When the view manager returns null, no handler is attached.
            StationThirdEdit = Parent.ViewManager.CurrentStationSetByHandEdit();
        }

        private IModalView StationThirdEdit
        {
            get
            {
                return _stationThirdEdit;
            }
            set
            {
                _stationThirdEdit = value;
                if (value != null)

                {
                    // The handler runs on every showing of the modal, so each showing builds a
                    // fresh StationSetByHandController from the currently selected row.
                    value.ViewShown += value_ViewShown;
                }
            }
        }

        /// <summary>
        /// Seeds the manual-entry modal with the selected row's code, its name (empty when
        /// StationName is null) and its German name. The controller created here is the one
        /// view_CellEdit reads CurrenStation from after ShowModal returns, so it must exist before
        /// that read.
        /// </summary>
        private void value_ViewShown(object sender, EventArgs e)
        {
            StationBriefInfo stationSelectData = new StationBriefInfo();
            stationSelectData.Code = (SelectedViewItem as BorderСIMView).StationCode.value;
            stationSelectData.Name = (SelectedViewItem as BorderСIMView).StationName != null ? (SelectedViewItem as BorderСIMView).StationName.Name : string.Empty;
            stationSelectData.ObjNameUnified = (SelectedViewItem as BorderСIMView).StationGermanName;
            stationSetByHandController = new StationSetByHandController(this, NsiProvider);
            stationSetByHandController.InitCtrl(StationThirdEdit, stationSelectData, true);

        }

        #region <столбцы>
        /// <summary>
        /// The base setup runs first, then exactly one of the two name columns is made visible.
        /// German is shown when langDe is true and English otherwise.
        /// </summary>
        protected override void InitTableColumn()
        {
            base.InitTableColumn();

            View.SetVisibleColumn(DoGetTableId(), "StationGermanName", langDe);
            View.SetVisibleColumn(DoGetTableId(), "StationEnglishName", !langDe);


        }

        /// <summary>
        /// Writes the grid rows back into the view model, then rereads the joints and converts them
        /// to view items. FindName then refreshes each item's station name and German name from the
        /// directory.
        /// </summary>
        private void UpdateTable()
        {
            if (this.ViewModel != null)
            {
                UpdateViewModel();

                IEnumerable<BorderViewModel> borderList = QueryData();

                BindingList<BorderСIMView> bindData = View<BorderСIMView, BorderViewModel>.Convert(borderList);

                foreach (BorderСIMView item in bindData)
                {
                    FindName(item);
                }

            }
        }

        #endregion

        #region <Переключение языка>

        private string val;
        /// <summary>
        /// Starts as true, so the German column is visible until a language is chosen.
        /// </summary>
        private bool langDe = true;

        private void CheckLang()
        {
            // Any value other than "en", including null, selects German. For example "de" gives
            // true and "en" gives false.
            langDe = val != "en";
        }

        #endregion

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            view.CurrentItemChanged += Bind.ToControl(ControlsDictionary.Language, HandlerLanguageSelectionChanged, true);
            return view;
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            // Detaches with the same arguments that CaptureView used to attach.
            view.CurrentItemChanged -= Bind.ToControl(ControlsDictionary.Language, HandlerLanguageSelectionChanged, true);
            return view;
        }

        /// <summary>
        /// The steps run in this order: store the choice, derive the flag, reapply column
        /// visibility, then refresh the rows.
        /// </summary>
        private void HandlerLanguageSelectionChanged(ControlId id)
        {
            val = View.Choice(id) as string;
            CheckLang();
            InitTableColumn();
            UpdateTable();
        }

        #region <Основной интерфейс>

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return BordersViewModel.FromDocument(doc);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.GuWagon.BordersCIMSMGS;
        }

        protected override IEnumerable<BorderViewModel> QueryData()
        {
            // The cast throws if ViewModel holds any other view-model type.
            var vm = (BordersViewModel)ViewModel;

            return vm.Joints;
        }
        #endregion

        #region <Свойства>
        /// <summary>
        /// One identifier serves as the grid id, the target of the Direction combo source and the
        /// ID of every message GetLogicalErrors produces.
        /// </summary>
        private static readonly ControlId BoardsTable = ControlId.Intern("ID_BOARDS_STATION_CIM");

        #endregion

        protected override void InitComboBoxDataSource()
        {
            View.InitColumnDataSource(BoardsTable, "Direction", AllDirection);
        }

        protected override ControlId DoGetTableId()
        {
            return BoardsTable;
        }

        /// <summary>
        /// Returns true when the row has no administration code, so the directory picker is used.
        /// Otherwise it returns true only if the code is found and that administration has Ts equal
        /// to 1. An unknown code returns false, which leads to the manual-entry modal.
        /// </summary>
        bool IsKnownStation(BorderСIMView bv)
        {
            if (bv.RailwayAdministrationCode == null || string.IsNullOrEmpty(bv.RailwayAdministrationCode.value)) return true;

            var admin = Profile.NsiStorage.RailwayAdmin.ByCode(bv.RailwayAdministrationCode.value).FirstOrDefault();

            return admin != null && admin.Ts == 1;
        }

        /// <summary>
        /// Dispatches on the column's Tag after the base handling. Station cells and administration
        /// cells each open their own chooser.
        /// </summary>
        protected override void view_CellEdit(object sender, EventArgs<object> e)
        {
            base.view_CellEdit(sender, e);
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null && (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "StationColumn")
            {
                if (IsKnownStation(SelectedViewItem as BorderСIMView))
                {
                    // Only the station code is written here. FindName fills the name when a
                    // StationCode change reaches TableEditController_PropertyChanged. Marking the
                    // cell dirty before EndEdit commits the new value; a cancelled pick cancels
                    // the edit.
                    var selected = ((INsiPickerProvider<StationBriefInfo>)NsiProvider).Ask("");
                    if (selected != null)
                    {
                        (SelectedViewItem as BorderСIMView).StationCode = new NumericWithLengthColumn { value = selected.Code };
                        (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                        (e.Data as DataGridViewCell).DataGridView.EndEdit();
                    }
                    else
                    {
                        (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                    }
                }
                else
                {
                    // Any result other than OK leaves the cell as it is, without EndEdit or
                    // CancelEdit.
                    if (StationThirdEdit.ShowModal() == ModalResult.OK)
                    {
                        // Reads the station chosen in the controller that value_ViewShown created
                        // when this modal opened.
                        var selectedData = stationSetByHandController.CurrenStation as StationBriefInfo;

                        if (selectedData != null)
                        {
                            (SelectedViewItem as BorderСIMView).StationCode = new NumericWithLengthColumn { value = selectedData.Code };
                            (SelectedViewItem as BorderСIMView).Source.StationGermanName = selectedData.ObjNameUnified;
                            (SelectedViewItem as BorderСIMView).StationName = new StationColumn { Code = selectedData.Code, Name = selectedData.Name };
                            (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                            (e.Data as DataGridViewCell).DataGridView.EndEdit();
                        }
                        else
                        {
                            (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                        }
                    }
                }
            }
            // Only the administration code is set. FindAdminName derives the displayed name from
            // it on the resulting property change.
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null && (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "AdminColumn")
            {
                var selectedAdmin = ((INsiPickerProvider<RailwayAdminBriefInfo>)NsiProvider).Ask("");
                if (selectedAdmin != null)
                {
                    (SelectedViewItem as BorderСIMView).RailwayAdministrationCode = new NumericWithLengthColumn { value = selectedAdmin.Code };
                    (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    (e.Data as DataGridViewCell).DataGridView.EndEdit();
                }
                else
                {
                    (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                }
            }
        }

        /// <summary>
        /// Uses the first station matching the code. With no match, StationName and the German name
        /// keep their previous values.
        /// </summary>
        private void FindName(BorderСIMView bV)
        {
            var station = Profile.NsiStorage.Stations.ByCode(bV.StationCode.value);
            var item = (station.Count() > 0 ? station.First() : null);
            if (item != null)
            {
                bV.StationName = new StationColumn { Code = item.Code, Name = item.Name };
                bV.Source.StationGermanName = item.ObjNameUnified;
            }
        }

        /// <summary>
        /// Converts the station's numeric Admin to a string to look up the administration. It
        /// writes the Russian name and code straight into Source rather than into the display
        /// columns.
        /// </summary>
        private void FindAdmin(BorderСIMView bV)
        {
            var station = Profile.NsiStorage.Stations.ByCode(bV.StationCode.value);
            var item = (station.Count() > 0 ? station.First() : null);
            if (item != null)
            {
                var admin = Profile.NsiStorage.RailwayAdmin.ByCode(item.Admin.ToString()).FirstOrDefault();
                if (admin != null)
                {
                    bV.Source.RailwayAdministration = admin.Rus;
                    bV.Source.RailwayAdministrationCode = admin.Code;
                }
            }
        }

        /// <summary>
        /// Fills the display column from the first administration matching the code. If nothing
        /// matches, the column is left unchanged.
        /// </summary>
        private void FindAdminName(BorderСIMView bV)
        {
            var station = Profile.NsiStorage.RailwayAdmin.ByCode(bV.RailwayAdministrationCode.value);
            var item = (station.Count() > 0 ? station.First() : null);
            if (item != null)
            {
                bV.RailwayAdministration = new AdminStation { Name = item.Rus, Code = item.Code };
            }
        }

        /// <summary>
        /// The parameter hides the SelectedViewItem property, so the checks apply to whichever row
        /// is passed in. For the first row, direction must be "вихід". Only when it is does the
        /// administration code "22" get checked, so one row yields at most one of these two
        /// messages.
        /// </summary>
        public override List<MessageTable> GetLogicError(BorderСIMView SelectedViewItem)
        {
            var listMessage = new List<MessageTable>();
            if (Data.FirstOrDefault() == SelectedViewItem)
            {
                if (SelectedViewItem.Direction.Name == "вхід" || SelectedViewItem.Direction.Name == "")
                    listMessage.Add(new MessageTable { PropertyName = "Direction", Description = "Напрямок першої  прикордонної станції повинен бути \"вихід\"", Level = LevelError.Critical, Priority = MessagePriority.Business });
                else if (SelectedViewItem.Source.RailwayAdministrationCode == null || SelectedViewItem.Source.RailwayAdministrationCode != "22")
                         listMessage.Add(new MessageTable { PropertyName = "RailwayAdministration", Description = "Адміністрація вихідної прикордонної станції повинна бути УЗ", Level = LevelError.Critical, Priority = MessagePriority.Business });
            }
            if (SelectedViewItem.StationCode == null || string.IsNullOrEmpty(SelectedViewItem.StationCode.value))
            {
                listMessage.Add(new MessageTable { PropertyName = "StationCode", Description = "Не зазначено код станції", Level = LevelError.Critical, Priority = MessagePriority.Business });
            }
            else
            {
                // The pattern is not anchored, so any value containing six consecutive digits
                // passes. For example "12345" fails, while "123456" and "A1234567" both pass.
                if (!Regex.IsMatch(SelectedViewItem.StationCode.value, @"\d{6}"))
                {
                    listMessage.Add(new MessageTable { PropertyName = "StationCode", Description = "Код станції не відповідає формату", Level = LevelError.Critical, Priority = MessagePriority.Business });
                }
            }
            return listMessage;
        }

        protected override void TableEditController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Each property triggers a different lookup: StationCode fills the name, StationName
            // fills the administration in Source, and RailwayAdministrationCode fills the
            // administration display column. The base handler runs afterwards in every case.
            switch (e.PropertyName)
            {
                case "StationCode":
                    FindName(sender as BorderСIMView);
                    break;
                case "StationName":
                    FindAdmin(sender as BorderСIMView);
                    break;
                case "RailwayAdministrationCode":
                    FindAdminName(sender as BorderСIMView);
                    break;
                default:
                    break;
            }
            base.TableEditController_PropertyChanged(sender, e);
        }

        public override void UpdateViewModel()
        {
            var vm = (BordersViewModel)ViewModel;
            // Replaces Joints with the Source objects of the current rows, in grid order.
            vm.Joints = Data.Select(x => x.Source).ToList();
        }

        private static readonly ControlId BlankKind = ControlId.Intern("ID_BLANK_KIND");

        public override IEnumerable<Message> GetLogicalErrors()
        {
            var errs = new List<Message>();
            // The table rules apply only when the blank-kind check for the ID_BLANK_KIND control
            // returns true.
            bool stationCimSmgs = Logic.Document.BlankCimSmgs(BlankKind)(View, Profile.NsiStorage);
            if (stationCimSmgs)
            {
                // An empty table is accepted only when the destination station code is among
                // Logic.Station.StationsReissue.
                if (Data == null || Data.FirstOrDefault() == null)
                {
                    var stationCode = View.String(ControlsDictionary.StnToCode);//Параметры поезда.Код станции назначения
                    if (stationCode == null || !Logic.Station.StationsReissue.Contains(stationCode))
                    {
                        errs.Add(new Message { ID = BoardsTable, Description = "Не зазначено коди вихідних передавальних станцій", Priority = MessagePriority.Business });
                    }
                }
                // Row checks run only when the empty-table check added nothing. The loop stops at
                // the first row that has business errors, so at most one message is produced. For
                // example, a row with errors A and B gives "Виявлено помилки в
                // таблиці:\r\n\tA\r\n\tB".
                if (errs.Count() == 0)
                {

                    if (Data != null)
                    {

                        foreach (var item in Data)
                        {
                            var messageTableCollectionError = GetLogicError(item).Where(x => x.Priority == MessagePriority.Business);
                            if (messageTableCollectionError.Count() > 0)
                            {
                                var str = string.Join("\r\n\t", messageTableCollectionError.Select(x => x.Description).ToArray());
                                errs.Add(new Message { ID = BoardsTable, Description = string.Format("Виявлено помилки в таблиці:\r\n\t{0}", str), Priority = MessagePriority.Business });
                                break;
                            }

                        }

                    }
                }
            }
            return errs;
        }

    }
}
