/*
 * Edits the table of border crossing stations on a consignment and derives the route's carrier
 * legs from it. Each grid row wraps a NearBorderViewModelEdit in its Source. Reference lookups in
 * Profile.NsiStorage fill names, administrations, SMGS railways and ports as codes change, writing
 * both the display columns and Source. Button cells open reference pickers or, for stations of an
 * unlisted administration, a modal for entering a station by hand. Edits, deletions and reorders
 * raise NearBorderTableEdited. UpdateViewModel copies row sources back to
 * NearBordersViewModel.Joints, and GetDataForCarrierTable walks those sources, with the sender and
 * destination fields of the view, to build one carrier entry per leg.
 */
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.Dom.Nsi;
using ZalleDor.ViewModel.Editors.SMGS;
using ZalleDor.ViewModel.DataView;
using System.Collections;
using ZalleDor.Util;
using ZalleDor.Controller.Doc.Consignment.DataView;
using System.Windows.Forms.VisualStyles;
using ZalleDor.Dom;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{
    /// <summary>
    /// Holds the station, administration and railway lookups shared by the concrete near-border
    /// tables; every row access casts SelectedViewItem or the items of Data to NearBorderViewEdit.
    /// </summary>
    internal abstract class TableNearBorderStationBaseController : TableEditController<NearBorderViewModelEdit, NearBorderViewEdit>
    {
        private static readonly ControlId BlankKind = ControlId.Intern("ID_BLANK_KIND");
        
        protected static readonly ControlId BoardsTable = ControlId.Intern("ID_NEAR_BOARDS_STATION_CIMSMGS");

        public TableNearBorderStationBaseController(IController parent, IPickerProvider nsiProvider)
            : base(parent, nsiProvider)
        {
            NsiProvider = nsiProvider;
            // Both entries use the same text as label and value, so the Direction column stores
            // the displayed word itself.
            AllDirection = new List<Cons<string, object>>()
                {
                        Cons.Make("вхід", ((object)"вхід")),
                        Cons.Make("вихід", ((object)"вихід"))
                    };
            // The hand-entry modal is fetched once per controller; assigning it through the
            // property hooks ViewShown, so a new hand-entry controller is built each time the
            // modal opens.
            StationThirdEdit = Parent.ViewManager.CurrentStationSetByHandEdit();
        }

        private IPickerProvider NsiProvider;

        /// <summary>
        /// Invoked with null EventArgs after a reorder, a deletion by the delete column or any cell
        /// edit; the empty delegate lets it be raised without a null check.
        /// </summary>
        public event EventHandler NearBorderTableEdited = delegate { };

        private readonly List<Cons<string, object>> AllDirection;

        /// <summary>
        /// Replaced on every showing of the hand-entry modal; view_CellEdit reads CurrenStation
        /// from it once the modal returns Ok.
        /// </summary>
        private StationSetByHandController stationSetByHandController;

        private IModalView _stationThirdEdit;
        private IModalView StationThirdEdit
        {
            get => _stationThirdEdit;

            set
            {
                _stationThirdEdit = value;
                // A null view is accepted without subscribing; each non-null assignment adds one
                // more ViewShown subscription.
                if (value != null)
                    value.ViewShown += value_ViewShown;
            }
        }
        
        /// <summary>
        /// Moving the row is left to the base; this only tells listeners the table changed.
        /// </summary>
        protected override void TableRowReorder()
        {
            NearBorderTableEdited(this, null);
        }

        /// <summary>
        /// The move goes ahead only on a Yes answer; any other result blocks it.
        /// </summary>
        protected override bool IsUserAllowReorder()
        {
            return ViewManager.MessageBox("Переміщення запису може змінити технологічну послідовність внесенної інформації. \nПродовжити?",
                "Попередження", ModalResult.Yes | ModalResult.No, MessagePriority.Request) == ModalResult.Yes;
        }

        /// <summary>
        /// Column settings come from the GuWagon near-borders section of the profile's blank
        /// editing settings.
        /// </summary>
        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.GuWagon.NearBordersEdit;
        }

        public override IViewModel CreateViewModelFromDocument(Dom.ArmConsignmentDocument doc)
        {
            // QueryData and UpdateViewModel later cast the created model back to
            // NearBordersViewModel.
            return NearBordersViewModel.FromDocument(doc);
        }

        /// <summary>
        /// Runs when the hand-entry modal is shown, so it opens prefilled with the selected row's
        /// station: the code from StationCode and the name from StationName, or an empty name when
        /// the row has none.
        /// </summary>
        void value_ViewShown(object sender, EventArgs e)
        {
            StationBriefInfo bufStation = new StationBriefInfo();
            // Requires the selected row to have a StationCode.
            bufStation.Code = ((NearBorderViewEdit)SelectedViewItem).StationCode.value;
            bufStation.Name = ((NearBorderViewEdit)SelectedViewItem).StationName != null ?((NearBorderViewEdit)SelectedViewItem).StationName.Name: string.Empty;
            stationSetByHandController = new StationSetByHandController(this, NsiProvider);
            stationSetByHandController.InitCtrl(StationThirdEdit, bufStation, true);
        }

        protected override IEnumerable<NearBorderViewModelEdit> QueryData()
        {
            // Grid rows come straight from Joints, in stored order.
            var Edit = ((NearBordersViewModel)(ViewModel));
            return Edit.Joints;
        }

        protected override void InitComboBoxDataSource()
        {
            // Fills the Direction combo with the two entries built in the constructor.
            View.InitColumnDataSource(DoGetTableId(), "Direction", AllDirection);
        }

        /// <summary>
        /// Chooses how the station button picks a station. A row with no administration code counts
        /// as known and uses the normal station picker. With a code, the station is known only when
        /// that administration exists in the reference store and its Ts is 1. An unknown code or
        /// any other Ts sends the user to the hand-entry modal.
        /// </summary>
        private bool IsKnownStation(NearBorderViewEdit bv)
        {
            if (bv.RailwayAdministrationCode == null || string.IsNullOrEmpty(bv.RailwayAdministrationCode.value)) return true;

            // First match only; an administration code with several entries is judged by the
            // first.
            RailwayAdminBriefInfo NsiRailwayNSIStorage = Profile.NsiStorage.RailwayAdmin.ByCode(bv.RailwayAdministrationCode.value).FirstOrDefault();

            return NsiRailwayNSIStorage != null && NsiRailwayNSIStorage.Ts == 1;
        }

        protected override void view_RowDeletedByDelColumn(object sender, EventArgs<object> e)
        {
            base.view_RowDeletedByDelColumn(sender, e);
            // Raised after the base has removed the row.
            NearBorderTableEdited(this, null);
        }

        /// <summary>
        /// The base handling runs first, then listeners are told of the edit and the view's
        /// CarrierAutoSet flag is set to false, whatever column was edited. Button columns are told
        /// apart by their Tag string. Each branch commits the cell with NotifyCurrentCellDirty and
        /// EndEdit when a value was chosen, and discards the edit with CancelEdit when the picker
        /// returns null.
        /// </summary>
        protected override void view_CellEdit(object sender, EventArgs<object> e)
        {
            base.view_CellEdit(sender, e);
            NearBorderTableEdited(this, null);
            View.SetFlag(ControlsDictionary.CarrierAutoSet, false);
            
            // кнопка в колонке Код метод
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null && (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "StationColumn")
            {
                if (IsKnownStation((NearBorderViewEdit)SelectedViewItem))
                {
                    // The picker opens with an empty search text. Only the code is set here; the
                    // name follows from the StationCode case of
                    // TableEditController_PropertyChanged when the row reports that change.
                    var item = ((INsiPickerProvider<StationBriefInfo>)NsiProvider).Ask("");
                    if (item != null)
                    {
                        ((NearBorderViewEdit)SelectedViewItem).StationCode = new NumericWithLengthColumn() { value = item.Code };

                        (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                        (e.Data as DataGridViewCell).DataGridView.EndEdit();
                    }
                    else
                        (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                }
                else
                {
                    // Only an Ok result with a station commits. Any other modal result leaves the
                    // cell as it is, without CancelEdit.
                    var res = StationThirdEdit.ShowModal();
                    {

                        if (res == ModalResult.Ok)
                        {
                            // The code, the display name and Source's German name are all taken
                            // from the modal's station directly, not through a reference lookup.
                            var item = stationSetByHandController.CurrenStation;
                            if (item != null)
                            {
                                ((NearBorderViewEdit)SelectedViewItem).StationCode = new NumericWithLengthColumn() { value = item.Code };
                                ((NearBorderViewEdit)SelectedViewItem).Source.StationGermanName = item.ObjNameUnified;
                                ((NearBorderViewEdit)SelectedViewItem).StationName = new StationColumn()
                                {
                                    Code = item.Code,
                                    Name = item.Name
                                };

                                (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                                (e.Data as DataGridViewCell).DataGridView.EndEdit();
                            }
                            else
                                (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                        }
                    }
                }
            }

            // кнопка в колонке Админ
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null && (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "AdminColumn")
            {
                // Only the administration code is set; its name and SMGS railway come from
                // FindAdminName when the code change is reported.
                var item = ((INsiPickerProvider<RailwayAdminBriefInfo>)NsiProvider).Ask("");
                {
                    if (item != null)
                    {
                        ((NearBorderViewEdit)SelectedViewItem).RailwayAdministrationCode = new NumericWithLengthColumn() { value = item.Code };

                        (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                        (e.Data as DataGridViewCell).DataGridView.EndEdit();
                    }
                    else
                        (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                }
                
            }

            // кнопка в колонке Железная дорога СМГС
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null && (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "RailwaySmgsColumn")
            {
                // Both the SMGS code and its display column are set from the picked railway, so no
                // lookup is needed for the name.
                var item = ((INsiPickerProvider<SmgsRailwayBriefInfo>)NsiProvider).Ask("");
                {
                    if (item != null)
                    {
                        ((NearBorderViewEdit)SelectedViewItem).RailwaySMGSCode = new NumericWithLengthColumn() { value = item.Code };
                        ((NearBorderViewEdit)SelectedViewItem).RailwaySMGS = new RailwaySmgsColumn { Code = item.Code, Name = item.Name, ShortName = item.ShortName };

                        (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                        (e.Data as DataGridViewCell).DataGridView.EndEdit();
                    }
                    else
                        (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                }
            }

        }

        /// <summary>
        /// Writes the grid rows back to Joints first, so the rewrapped data below matches the grid,
        /// then wraps Joints again and runs FindName on each wrapped row.
        /// </summary>
        protected void UpdateTable()
        {
            if (ViewModel != null)
            {
                UpdateViewModel();

                IEnumerable<NearBorderViewModelEdit> data = QueryData();
                BindingList<NearBorderViewEdit> tableData = ZalleDor.Util.View<NearBorderViewEdit, NearBorderViewModelEdit>.Convert(data);
                foreach (NearBorderViewEdit BV in tableData)
                {
                   FindName(BV);
                }               
            }
        }

        /// <summary>
        /// Takes the first station with the row's code. On a match the display name is set. For
        /// blanks other than Ved_ADD, Ved_GU and Ved_GUTO, the unified name also goes to Source: to
        /// the German name with English cleared when the language choice is "de", otherwise to the
        /// English name with German cleared. Those three blank kinds and a null blank kind leave
        /// both names unchanged.
        /// </summary>
        private void FindName(NearBorderViewEdit bV)
        {
            IEnumerable<StationBriefInfo> NsiStation = Profile.NsiStorage.Stations.ByCode(bV.StationCode.value);
            StationBriefInfo s = NsiStation.Count() > 0 ? NsiStation.First() : null;
            if (s != null)
            {
                bV.StationName = new StationColumn()
                {
                    Code = s.Code,
                    Name = s.Name
                };

                if (View.Choice(ControlsDictionary.BlankKind) != null)
                {
                    if (!View.Choice(ControlsDictionary.BlankKind).Equals(BlankFamily.Ved_ADD) &&
                        !View.Choice(ControlsDictionary.BlankKind).Equals(BlankFamily.Ved_GU) &&
                        !View.Choice(ControlsDictionary.BlankKind).Equals(BlankFamily.Ved_GUTO) &&
                        "de".Equals(View.Choice(ControlsDictionary.Language)))
                    {
                        bV.Source.StationGermanName = s.ObjNameUnified;
                        bV.Source.StationEnglishName = null;
                    } else
                    if (!View.Choice(ControlsDictionary.BlankKind).Equals(BlankFamily.Ved_ADD) &&
                        !View.Choice(ControlsDictionary.BlankKind).Equals(BlankFamily.Ved_GU) &&
                        !View.Choice(ControlsDictionary.BlankKind).Equals(BlankFamily.Ved_GUTO) )
                    {
                        bV.Source.StationGermanName = null;
                        bV.Source.StationEnglishName = s.ObjNameUnified;
                    }
                    
                }
            }

            // The port lookup runs even when no station was found; an empty result keeps the port
            // already on the row.
            string p = Profile.NsiStorage.SmgsPort.ByStation(bV.StationCode.value);
            if (!string.IsNullOrEmpty(p))
            {
                bV.Port = p;
            }
        }


        /// <summary>
        /// Runs on a change of the administration code. The first matching administration sets the
        /// display column and Source's name and code from its Rus name. The first SMGS railway of
        /// that administration then fills the SMGS column and Source. With no administration match,
        /// nothing on the row changes.
        /// </summary>
        private void FindAdminName(NearBorderViewEdit bV)
        {
            IEnumerable<RailwayAdminBriefInfo> NsiRailway = Profile.NsiStorage.RailwayAdmin.ByCode(bV.RailwayAdministrationCode.value);
            RailwayAdminBriefInfo a = NsiRailway.Count() > 0 ? NsiRailway.First() : null;
            if (a != null)
            {
                bV.RailwayAdministration = new AdminStation()
                {
                    Name = a.Rus,
                    Code = a.Code
                };

                bV.Source.RailwayAdministrationName = a.Rus;
                bV.Source.RailwayAdministrationCode = a.Code;

                // Загружаем код и название Железной дороги СМГС
                SmgsRailwayBriefInfo SmgsNsi = Profile.NsiStorage.SmgsRailway.FindByAdmin(a.Code).FirstOrDefault();
                if (SmgsNsi != null)
                {
                    bV.RailwaySMGS = new RailwaySmgsColumn()
                    {
                        Name = SmgsNsi.Name,
                        Code = SmgsNsi.Code,
                        ShortName = SmgsNsi.ShortName
                    };

                    bV.Source.RailwaySmgsCode = SmgsNsi.Code;
                    bV.Source.RailwaySmgsShortName = SmgsNsi.ShortName;
                }

            }
        }

        /// <summary>
        /// Runs on a change of StationName. It finds the station again by code and uses its Admin
        /// number, as text, for two independent lookups. The administration fills only Source, not
        /// the display administration columns, and the SMGS railway fills both its display column
        /// and Source. A missing administration does not stop the SMGS railway being filled.
        /// </summary>
        private void FindRailway(NearBorderViewEdit bV)
        {
            IEnumerable<StationBriefInfo> NsiStation = Profile.NsiStorage.Stations.ByCode(bV.StationCode.value);
            StationBriefInfo station = NsiStation.Count() > 0 ? NsiStation.First() : null;

            if (station != null)
            {
                // Загружаем админ
                RailwayAdminBriefInfo adm = Profile.NsiStorage.RailwayAdmin.ByCode(station.Admin.ToString()).FirstOrDefault();
                if (adm != null)
                {
                    bV.Source.RailwayAdministrationName = adm.Rus;
                    bV.Source.RailwayAdministrationCode = adm.Code;
                }

                // Загружаем код и название Железной дороги СМГС
                SmgsRailwayBriefInfo SmgsNsi = Profile.NsiStorage.SmgsRailway.FindByAdmin(station.Admin.ToString()).FirstOrDefault();
                
                if (SmgsNsi != null)
                {
                    bV.RailwaySMGS = new RailwaySmgsColumn()
                    {
                        Name = SmgsNsi.Name,
                        Code = SmgsNsi.Code,
                        ShortName = SmgsNsi.ShortName
                    };
                    bV.Source.RailwaySmgsCode = SmgsNsi.Code;
                    bV.Source.RailwaySmgsShortName = SmgsNsi.ShortName;
                }
            }
        }

        /// <summary>
        /// Runs on a change of the SMGS railway code. The first match sets the SMGS display column.
        /// The same code is then looked up again, and its AdminCode becomes the row's
        /// administration code; if the row reports that change, FindAdminName runs next.
        /// </summary>
        private void FindRailwayName(NearBorderViewEdit bV)
        {
            SmgsRailwayBriefInfo SmgsRailway = Profile.NsiStorage.SmgsRailway.Find(bV.RailwaySMGSCode.value).FirstOrDefault();

            if (SmgsRailway != null)
            {
                bV.RailwaySMGS = new RailwaySmgsColumn()
                {
                    Name = SmgsRailway.Name,
                    Code = SmgsRailway.Code,
                    ShortName = SmgsRailway.ShortName
                };

                SmgsRailwayBriefInfo Railway_AdmNsi = Profile.NsiStorage.SmgsRailway.Find(SmgsRailway.Code).FirstOrDefault();                
                if (Railway_AdmNsi != null)
                {
                    bV.RailwayAdministrationCode = new NumericWithLengthColumn() { value = Railway_AdmNsi.AdminCode };                    
                    bV.Source.RailwaySmgsCode = Railway_AdmNsi.Code;
                    bV.Source.RailwaySmgsShortName = Railway_AdmNsi.ShortName;
                }                
            }
        }

        /// <summary>
        /// Only these four properties trigger lookups, and each lookup runs before the base
        /// handler. If setters report changes, the cases chain: StationCode leads FindName to set
        /// StationName, which leads to FindRailway. RailwaySMGSCode leads FindRailwayName to set
        /// RailwayAdministrationCode, which leads to FindAdminName.
        /// </summary>
        protected override void TableEditController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            

            switch (e.PropertyName)
            {
                case "StationCode":
                    FindName(sender as NearBorderViewEdit);
                    break;
                case "StationName":
                    FindRailway(sender as NearBorderViewEdit);
                    break;
                case "RailwayAdministrationCode":
                    FindAdminName(sender as NearBorderViewEdit);
                    break;
                case "RailwaySMGSCode":
                    FindRailwayName(sender as NearBorderViewEdit);
                    break;
                
            }
            base.TableEditController_PropertyChanged(sender, e);
        }

        /// <summary>
        /// Returns at most two messages. An empty table gives a warning unless the destination
        /// station code is one of the StationsReissue codes. Rows are then checked in order, and
        /// the first row with Critical errors yields one Critical message; later rows are not
        /// checked. For errors "A" and "B" the description is the header followed by
        /// "\r\n\tA\r\n\tB".
        /// </summary>
        public override IEnumerable<Message> GetLogicalErrors()
        {
            List<Message> messages = new List<Message>();          

            // A table counts as empty when Data is null or its first item is null.
            if (Data == null || Data.FirstOrDefault() == null)
            {
                // Reads StnToCode, the same destination field that AddLastCarrier uses.
                var CodeStationFrom = View.String(ControlsDictionary.StnToCode);
                if (CodeStationFrom == null || !Auxillary.Logic.Station.StationsReissue.Contains(CodeStationFrom))
                {
                    messages.Add(new Message
                    {
                        ID = DoGetTableId(),
                        Description = "Не зазначено коди вихідних передавальних станцій",
                        Priority = MessagePriority.Warning
                    });

                }

            }

            if (Data != null)
            {

                foreach (NearBorderViewEdit NBV in Data)
                {
                    IEnumerable<MessageTable> errors = GetLogicError(NBV).Where(x => x.Priority == MessagePriority.Critical);

                    if (errors.Count() > 0)
                    {
                        string errorString = string.Join("\r\n\t", errors.Select(x => x.Description).ToArray());

                        messages.Add(
                            new Message()
                            {
                                ID = DoGetTableId(),
                                Description = string.Format("Виявлено помилки в таблиці:\r\n\t{0}", errorString),
                                Priority = MessagePriority.Critical
                            });

                        // One table message is enough, so the scan stops at the first failing row.
                        break;
                    }
                }
            }

            IEnumerable<Message> retMsg = messages;
            return retMsg;
        }

        public override void UpdateViewModel()
        {
            var edit = (NearBordersViewModel)(ViewModel);
            // Replaces Joints with each grid row's Source in grid order, so reordered and deleted
            // rows carry over to the view model.
            edit.Joints = Data.Select(x => x.Source).ToList();
        }

        /// <summary>
        /// Rows pair into legs. With four non-ferry rows R0 to R3, the result is sender to R0, R1
        /// to R2, and R3 to destination: the first row closes the sender's leg, then each odd row
        /// opens a leg and the following row closes it. A null view model gives an empty list.
        /// </summary>
        internal List<CarrierViewModelEdit> GetDataForCarrierTable()
        {
            List<CarrierViewModelEdit> CarrierDataTable = new List<CarrierViewModelEdit>();

            var viewModel = (NearBordersViewModel)(ViewModel);

            if (viewModel != null)
            {
                var NearBordersTable = (Data.Select(x => x.Source)).ToList();

                // Only row sources are read. A table with no rows gives an empty carrier list,
                // even though the sender and destination are known.
                if (NearBordersTable.Count > 0)
                {

                    var carrier = new CarrierViewModelEdit();

                     // The first leg always runs from the sender station to row 0, even when row 0
                     // is a ferry. It is only built when there is at least one row.
                     carrier = AddFirstCarrier(CarrierDataTable, NearBordersTable, carrier);

                    // The open carrier is carried between iterations. Whether a row is a ferry is
                    // asked of the port store by the row's station code and its exit flag.
                    for (int i = 1; i < NearBordersTable.Count; i++)
                    {
                        bool isFerry = Profile.NsiStorage.SmgsPort.IsFerry(NearBordersTable[i].StationEsrCode, NearBordersTable[i].IsExit);

                        if (isFerry == false)
                        {
                           carrier = AddNotFerryCarrier(CarrierDataTable, NearBordersTable, carrier, i);

                        }
                        else
                        {
                            carrier = AddFerryCarrier(CarrierDataTable, NearBordersTable, carrier, i);
                            

                        }
                    }
                    // The open carrier is closed at the destination. If the last row closed a leg,
                    // this carrier has no start. With three non-ferry rows, the legs are sender to
                    // R0, R1 to R2, and an entry with an empty start to the destination.
                    AddLastCarrier(CarrierDataTable, carrier);
                }
            }
            return CarrierDataTable;
        }

        
        /// <summary>
        /// With no open start, the row starts a leg. With a start and no end, the row ends the leg:
        /// the carrier code is looked up, the leg is stored and a fresh carrier is returned. A
        /// carrier with both ends set is returned unchanged.
        /// </summary>
        private CarrierViewModelEdit AddNotFerryCarrier(List<CarrierViewModelEdit> CarrierDataTable, List<NearBorderViewModelEdit> NearBordersTable, CarrierViewModelEdit carrier, int i)
        {
            if (string.IsNullOrEmpty(carrier.CodeStartStation))
            {
                SetStartStationDetails(NearBordersTable, carrier, i);

            }
            else
            {
                if (string.IsNullOrEmpty(carrier.CodeEndStation))
                {
                    SetEndStationDetails(NearBordersTable, carrier, i);

                    SetCarrierDetails(carrier);

                    CarrierDataTable.Add(carrier);

                    carrier = new CarrierViewModelEdit();
                }
            }
            return carrier;
        }

        /// <summary>
        /// Copies row i's code, name and administration into the carrier's end fields.
        /// </summary>
        private static void SetEndStationDetails(List<NearBorderViewModelEdit> NearBordersTable, CarrierViewModelEdit carrier, int i)
        {
            carrier.CodeEndStation = NearBordersTable[i].StationEsrCode;
            carrier.EndStation = NearBordersTable[i].StationName;
            carrier.AdmEndStationCode = NearBordersTable[i].RailwayAdministrationCode;
        }

        /// <summary>
        /// Copies row i's code, name and administration into the carrier's start fields.
        /// </summary>
        private static void SetStartStationDetails(List<NearBorderViewModelEdit> NearBordersTable, CarrierViewModelEdit carrier, int i)
        {
            carrier.CodeStartStation = NearBordersTable[i].StationEsrCode;
            carrier.StartStation = NearBordersTable[i].StationName;
            carrier.AdmStartStationCode = NearBordersTable[i].RailwayAdministrationCode;
        }

        /// <summary>
        /// The carrier is found by both station codes and the start administration. A returned code
        /// of "0000" is stored as empty, and ShortName is copied as returned.
        /// </summary>
        private void SetCarrierDetails(CarrierViewModelEdit carrier)
        {
            var carrierData = Profile.NsiStorage.SmgsPort.CarrierByStn(carrier.CodeStartStation, carrier.CodeEndStation, carrier.AdmStartStationCode);
            carrier.Code = carrierData.Code == "0000" ? "" : carrierData.Code;
            carrier.ShortName = carrierData.ShortName;
        }

        /// <summary>
        /// A ferry row both closes and opens legs. With no open leg, it forms a leg that starts and
        /// ends at itself. With an open leg, it ends that leg and starts the next one at the same
        /// station. Example: an open leg from R1 and a ferry at R2 store R1 to R2, and a non-ferry
        /// R3 then closes R2 to R3.
        /// </summary>
        private CarrierViewModelEdit AddFerryCarrier(List<CarrierViewModelEdit> CarrierDataTable, List<NearBorderViewModelEdit> NearBordersTable, CarrierViewModelEdit carrier, int i)
        {
            if (string.IsNullOrEmpty(carrier.CodeStartStation))
            {
                SetStartStationDetails(NearBordersTable, carrier, i);

                SetEndStationDetails(NearBordersTable, carrier, i);

                SetCarrierDetails(carrier);

                CarrierDataTable.Add(carrier);
                carrier = new CarrierViewModelEdit();
                
            }
            else
            {
                if (string.IsNullOrEmpty(carrier.CodeEndStation))
                {
                    SetEndStationDetails(NearBordersTable, carrier, i);

                    SetCarrierDetails(carrier);

                    CarrierDataTable.Add(carrier);

                    carrier = new CarrierViewModelEdit();

                    SetStartStationDetails(NearBordersTable, carrier, i);
                }
            }
            return carrier;
        }


        /// <summary>
        /// The destination code, name and administration are read from the view, not from the table
        /// rows.
        /// </summary>
        private void AddLastCarrier(List<CarrierViewModelEdit> CarrierDataTable, CarrierViewModelEdit carrier)
        {
            carrier.CodeEndStation = View.String(ControlsDictionary.StnToCode);
            carrier.EndStation = View.String(ControlsDictionary.StnToName);
            carrier.AdmEndStationCode = View.String(ControlsDictionary.AdminToCode);

            SetCarrierDetails(carrier);

           CarrierDataTable.Add(carrier);
        }



        /// <summary>
        /// Builds and stores the leg from the view's sender station to row 0. The carrier returned
        /// is empty, or starts at row 0 when row 0 is a ferry, so a ferry at row 0 both ends the
        /// first leg and opens the second.
        /// </summary>
        private CarrierViewModelEdit AddFirstCarrier(List<CarrierViewModelEdit> CarrierDataTable, List<NearBorderViewModelEdit> NearBordersTable, CarrierViewModelEdit carrier)
        {
            // Приемосдатчик начальный
            carrier.CodeStartStation = View.String(ControlsDictionary.StnFromCode);
            carrier.StartStation = View.String(ControlsDictionary.StnFromName);
            carrier.AdmStartStationCode = View.String(ControlsDictionary.AdminFromCode);

            SetEndStationDetails(NearBordersTable, carrier, 0);

            SetCarrierDetails(carrier);

            CarrierDataTable.Add(carrier);
            carrier = new CarrierViewModelEdit();
            
            // Если первый приемосдатчик является паромом
            bool isFerry = Profile.NsiStorage.SmgsPort.IsFerry(NearBordersTable[0].StationEsrCode, NearBordersTable[0].IsExit);
            if (isFerry)
            {
                SetStartStationDetails(NearBordersTable, carrier, 0);
            }
            return carrier;
        }
    }
}
