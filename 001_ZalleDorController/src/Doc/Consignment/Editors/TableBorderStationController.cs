/*
 * Edits the table of border crossing stations of a consignment document. Rows are BorderView
 * wrappers over the BordersViewModel.Joints list, and UpdateViewModel writes their Source objects
 * back. Editing a station or administration cell opens a directory picker. A station cell whose
 * administration is not flagged in the directory instead opens a modal manual-entry form, and a
 * new controller for that form is created each time it is shown. Property changes on a row trigger
 * directory lookups that fill in the station name and administration fields. GetLogicError
 * validates one row, and GetLogicalErrors sums the whole table up into at most one message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using ZalleDor.Controller.Auxillary.Logic;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Editors.SMGS;
using Logic = ZalleDor.Controller.Auxillary.Logic;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    using Storage.Interface;
    using Dom.Nsi;
    using Dom;

    internal class TableBorderStationController
      : TableEditController<BorderViewModel, BorderView>
    {
        #region Search_Engine

        /// <summary>
        /// Interned id of the grid: DoGetTableId returns it, the Direction combo source is bound to
        /// it, and every table-level error message carries it as ID.
        /// </summary>
        private static readonly ControlId BoardsTable = ControlId.Intern("ID_BOARDS_STATION");
        /// <summary>
        /// Id of the blank kind control passed to Logic.Document.BlankGU; while that check returns
        /// true, GetLogicalErrors reports nothing.
        /// </summary>
        private static readonly ControlId BlankKind = ControlId.Intern("ID_BLANK_KIND");

        #endregion

        private IPickerProvider NsiProvider;
        private StationSetByHandController stationSetByHandController;
        /// <summary>
        /// Backing field for the manual-entry modal form used for station cells that IsKnownStation
        /// rejects.
        /// </summary>
        private IModalView _stationThirdEdit;

        /// <summary>
        /// Assigning a non-null view subscribes value_ViewShown to its ViewShown event, so the
        /// form's controller is rebuilt every time the form is shown.
        /// </summary>
        private IModalView StationThirdEdit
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

        /// <summary>
        /// Seeds a new StationSetByHandController with the selected row's code and name, using an
        /// empty name when StationName is null. view_CellEdit reads CurrenStation from this
        /// controller after the modal closes with OK, so it always belongs to the latest showing.
        /// </summary>
        void value_ViewShown(object sender, EventArgs e)
        {
            StationBriefInfo station = new StationBriefInfo
            {
                Code = (SelectedViewItem as BorderView).StationCode,
                Name = (SelectedViewItem as BorderView).StationName != null ? (SelectedViewItem as BorderView).StationName.Name : string.Empty
            };

            stationSetByHandController = new StationSetByHandController(this, NsiProvider);

            stationSetByHandController.InitCtrl(StationThirdEdit
                , station
                , false);
        }

        public TableBorderStationController(IController parent
            , IPickerProvider nsiProvider)
            : base(parent, nsiProvider)
        {
            NsiProvider = nsiProvider;
            // Direction choices as caption/value pairs: a blank entry with a null value, then
            // entry and exit, whose values equal their captions. The captions "вхід" and "" are
            // the same strings GetLogicError tests Direction.Name against.
            AllDirection =
                new List<Cons<string, object>>(){ Cons.Make<string, object>("",   null),
                    Cons.Make<string, object>("вхід", "вхід"),Cons.Make<string, object>("вихід", "вихід"),
                };
            // Assigned through the property rather than the field so that the ViewShown handler
            // gets attached.
            StationThirdEdit = this.Parent.ViewManager.CurrentStationSetByHandEdit();
        }
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return BordersViewModel.FromDocument(doc);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.GuWagon.Borders;
        }

        protected override IEnumerable<BorderViewModel> QueryData()
        {
            // The cast requires ViewModel to be the BordersViewModel that
            // CreateViewModelFromDocument returns; any other type throws InvalidCastException.
            BordersViewModel concreteViewModel = (BordersViewModel)ViewModel;
            return concreteViewModel.Joints;
        }

        private readonly List<Cons<string, object>> AllDirection;
        protected override void InitComboBoxDataSource()
        {
            View.InitColumnDataSource(BoardsTable, "Direction", AllDirection);
        }
        protected override ControlId DoGetTableId()
        {
            return BoardsTable;
        }

        /// <summary>
        /// Chooses the station editor. Returns true when the row has no administration code yet, or
        /// when the first directory administration with that code has Ts equal to 1. Returns false
        /// when no administration matches or Ts has any other value. True selects the directory
        /// picker in view_CellEdit, false the manual-entry form.
        /// </summary>
        private bool IsKnownStation(BorderView bv)
        {
            if (bv.RailwayAdministrationCode == null || String.IsNullOrEmpty(bv.RailwayAdministrationCode.value))
                return true;
            RailwayAdminBriefInfo station = Profile.NsiStorage.RailwayAdmin.ByCode(bv.RailwayAdministrationCode.value).FirstOrDefault();
            return station != null && station.Ts == 1;
        }

        /// <summary>
        /// Runs the base cell edit first, then dispatches on the column's Tag string. A successful
        /// pick updates the selected row, marks the current cell dirty and calls EndEdit so the
        /// change is committed; a null pick cancels the edit.
        /// </summary>
        protected override void view_CellEdit(object sender, EventArgs<object> e)
        {
            base.view_CellEdit(sender, e);
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null && (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "StationColumn")
            {
                if (IsKnownStation(SelectedViewItem as BorderView))
                {
                    StationBriefInfo station_ = ((INsiPickerProvider<StationBriefInfo>)NsiProvider).Ask("");
                    if (station_ != null)
                    {
                        (SelectedViewItem as BorderView).StationCode =station_.Code;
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
                    // If the modal closes with anything other than OK, the edit is neither
                    // committed nor cancelled here.
                    if (StationThirdEdit.ShowModal() == ModalResult.OK)
                    {
                        // Reads the station chosen in the controller that value_ViewShown created
                        // during this ShowModal; both StationCode and StationName are set from it.
                        var station = stationSetByHandController.CurrenStation;

                        if (station != null)
                        {
                            (SelectedViewItem as BorderView).StationCode = station.Code;
                            (SelectedViewItem as BorderView).StationName = new ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns.StationColumn()
                            {
                                Code = station.Code,
                                Name = station.Name
                            };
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
            // The administration cell always uses the directory picker; a pick replaces
            // RailwayAdministrationCode with a new NumericWithLengthColumn holding the chosen
            // code.
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null && (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "AdminColumn")
            {
                RailwayAdminBriefInfo admin_ = ((INsiPickerProvider<RailwayAdminBriefInfo>)NsiProvider).Ask("");
                if (admin_ != null)
                {
                    (SelectedViewItem as BorderView).RailwayAdministrationCode = new ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns.NumericWithLengthColumn() { value = admin_.Code };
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
        /// Takes the first directory station with the row's StationCode and builds StationName from
        /// it; when none matches, StationName keeps its previous value.
        /// </summary>
        void FindName(BorderView bV)
        {
            var stations = Profile.NsiStorage.Stations.ByCode(bV.StationCode);
           
            var station = stations.Count() > 0 ? stations.First() : null;
            if (station != null)
            {
                bV.StationName = new ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns.StationColumn()
                {
                    Code = station.Code,
                    Name = station.Name
                };
            }
        }

        /// <summary>
        /// Looks the station up again by StationCode, then takes the first administration whose
        /// code equals the station's Admin value as text. Its Rus name and code go into the row's
        /// Source model, not the display columns. Nothing changes if either lookup finds nothing.
        /// </summary>
        void FindAdmin(BorderView bV)
        {
            var stations = Profile.NsiStorage.Stations.ByCode(bV.StationCode);
            var station = stations.Count() > 0 ? stations.First() : null;
            if (station != null)
            {
                var admins = Profile.NsiStorage.RailwayAdmin.ByCode(station.Admin.ToString()).FirstOrDefault();
                if (admins != null)
                {
                    bV.Source.RailwayAdministration = admins.Rus;
                    bV.Source.RailwayAdministrationCode = admins.Code;
                }
            }
        }

        /// <summary>
        /// Refreshes the administration display column from the first directory administration
        /// matching RailwayAdministrationCode.value; no match leaves the column unchanged.
        /// </summary>
        void FindAdminName(BorderView bV)
        {
            var stations = Profile.NsiStorage.RailwayAdmin.ByCode(bV.RailwayAdministrationCode.value);


            var admins = stations.Count() > 0 ? stations.First() : null;
            if (admins != null)
            {

                bV.RailwayAdministration = new ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns.AdminStation() { Name = admins.Rus, Code= admins.Code };

            }

        }
        /// <summary>
        /// Validates one row. The parameter hides the SelectedViewItem property, so every check
        /// uses the row passed in. Only the first row, compared by reference with Data's first
        /// item, gets the direction and administration checks. For that row an entry or blank
        /// direction is an error; otherwise the Source administration code must be exactly "22".
        /// Every row then needs a station code.
        /// </summary>
        public override List<MessageTable> GetLogicError(BorderView SelectedViewItem)
        {
            var result = new List<MessageTable>();


            if(Data.FirstOrDefault() == SelectedViewItem)
            {
                if (SelectedViewItem.Direction.Name == "вхід" || SelectedViewItem.Direction.Name == "")
                    result.Add(new MessageTable
                    {
                        PropertyName = "Direction",
                        Description = "Напрямок першої  прикордонної станції повинен бути \"вихід\"",
                        Level = LevelError.Error,
                        Priority = MessagePriority.Critical
                    });
                else
                    if(SelectedViewItem.Source.RailwayAdministrationCode == null|| SelectedViewItem.Source.RailwayAdministrationCode != "22")
                    result.Add(new MessageTable
                    {
                        PropertyName = "RailwayAdministration",
                        Description = "Адміністрація вихідної прикордонної станції повинна бути УЗ",
                        Level = LevelError.Error,
                        Priority = MessagePriority.Critical
                    });


            }
         

            // A null or empty code gives one error and skips the format check, so a row gets at
            // most one StationCode message.
            if (SelectedViewItem.StationCode == null || SelectedViewItem.StationCode == "")
            {
                result.Add(new MessageTable
                {
                    PropertyName = "StationCode",
                    Description = "Не зазначено код станції",
                    Level = LevelError.Error,
                    Priority = MessagePriority.Critical
                });
            }
            else
            {

                // IsMatch is unanchored and passes when six consecutive digits appear anywhere:
                // "123456" and "1234567" pass, "12345" fails.
                Regex regex = new Regex(@"\d{6}");
                if (!regex.IsMatch(SelectedViewItem.StationCode))
                {
                    result.Add(new MessageTable
                    {
                        PropertyName = "StationCode",
                        Description = "Код станції не відповідає формату",
                        Level = LevelError.Error,
                        Priority = MessagePriority.Critical
                    });
                }


            }



            return result;
        }
        /// <summary>
        /// Maps each changed row property to a lookup: a new StationCode fills StationName, a
        /// StationName change fills the administration in Source, and a new administration code
        /// fills the administration display. The lookups run before the base handler, so it sees
        /// the updated row.
        /// </summary>
        protected override void TableEditController_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "StationCode":
                    FindName(sender as BorderView);
                    break;
                case "StationName":
                    FindAdmin(sender as BorderView);
                    break;

                case "RailwayAdministrationCode":
                    FindAdminName(sender as BorderView);
                    break;
            }

            base.TableEditController_PropertyChanged(sender, e);
        }
        /// <summary>
        /// Rebuilds Joints as a new list of the rows' Source models, in the grid's current row
        /// order.
        /// </summary>
        public override void UpdateViewModel()
        {
            BordersViewModel concreteViewModel = (BordersViewModel)ViewModel;
            concreteViewModel.Joints = Data.Select(x => x.Source).ToList();
        }
        /// <summary>
        /// Returns at most one message: either the missing-table error, or one combined message for
        /// the first row that has critical errors.
        /// </summary>
        public override IEnumerable<Message> GetLogicalErrors()
        {
            var errorList = new List<Message>();

            // Every table check is skipped when the BlankGU check for the blank kind returns true.
            if (!Logic.Document.BlankGU(BlankKind).Invoke(View, Profile.NsiStorage))
            {
                // An empty table is accepted only when the code read from the StnToCode control is
                // in StationsReissue; a null code always gives the error.
                if (Data == null || Data.FirstOrDefault() == null)
                {
                    var codeStnFrom = View.String(ControlsDictionary.StnToCode);
                    if (codeStnFrom == null || !Logic.Station.StationsReissue.Contains(codeStnFrom))
                    {
                        errorList.Add(new Message
                        {
                            ID = BoardsTable,
                            Description = "Не зазначено коди вихідних передавальних станцій",
                            Priority = MessagePriority.Critical
                        });
                    }

                }
                // Row checks run only when the empty-table check added no critical message.
                if (errorList.Count(x => x.Priority == MessagePriority.Critical) == 0)
                {
                    //перевіряємо кожен рядок таблиці на критичні помилки
                    if (Data != null)
                    {
                        foreach (var entity in Data)
                        {
                            var items = GetLogicError(entity).Where(x => x.Priority == MessagePriority.Critical);
                            if (items.Count() > 0)
                            {
                                // Example: a first row with direction "вхід" and an empty station
                                // code yields two descriptions, each put on its own tab-indented
                                // line under the header.
                                var rez = String.Join("\r\n\t", items.Select(x => x.Description).ToArray());
                                errorList.Add(new Message
                                {
                                    ID = BoardsTable,
                                    Description = String.Format("Виявлено помилки в таблиці:\r\n\t{0}", rez),
                                    Priority = MessagePriority.Critical
                                });
                                // Stops at the first failing row, so errors in later rows are not
                                // reported in this call.
                                break;
                            }
                        }
                    }
                }
            }
            return errorList;
        }
    }
}
