/*
 * Drives the carrier table of a consignment editor. It hides two columns and reads its layout from
 * the profile. When a carrier or station cell is edited, it opens a directory picker or a manual
 * station dialog, writes the choice into the selected row, and commits or cancels the grid edit.
 * GetLogicError checks each row, and GetLogicalErrors rolls those checks up only when the
 * document's blank check for BlankKind passes. UpdateViewModel pushes the rows back to the view
 * model, while SetCarrierTableData replaces the view model's carriers from outside and then calls
 * FillFields.
 */
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Editors.SMGS.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.Controller.Auxillary.Logic;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Controls;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.Windows.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    /// <summary>
    /// Класс-контроллер панели редактирования данных о перевозчиках
    /// </summary>
    internal class TableCarrierController : TableCarrierBaseController
    {        
        /// <summary>
        /// Control id passed to Document.BlankSmgs in GetLogicalErrors; the result decides whether
        /// any carrier check runs at all.
        /// </summary>
        private static readonly ControlId BlankKind = ControlId.Intern("ID_BLANK_KIND");

        /// <summary>
        /// Id of the carrier table: used to hide columns, set as the ID on rolled-up messages, and
        /// returned by DoGetTableId.
        /// </summary>
        private static readonly ControlId CarrierTbl = ControlId.Intern("ID_CARRIER_GENERAL");

        #region Конструкторы и настройки вариантов

        /// <summary>
        /// Конструктор контроллера панели редактирования данных о перевозчиках
        /// </summary>
        /// <param name="parent">Родительский контроллер</param>
        /// <param name="nsiProvider">Поставщик данных нси для пикеров</param>
        public TableCarrierController(IController parent, IPickerProvider nsiProvider) : base(parent, nsiProvider)
        {
        }
        #endregion

        #region Корректировка отображения таблицы

        /// <summary>
        /// Подготовка внешнего вида таблицы
        /// </summary>
        protected override void InitTableColumn()
        {
            // The base setup runs first, and the two hide calls below then act on the columns it
            // has prepared; Status and Address stay hidden in this table.
            base.InitTableColumn();
            View.SetVisibleColumn(CarrierTbl, nameof(CarrierEdit.Status), false);
            View.SetVisibleColumn(CarrierTbl, nameof(CarrierEdit.Address), false);
        }

        /// <summary>
        /// Получить настройки представления
        /// </summary>
        /// <returns>Интерфейс настроек представления</returns>
        protected override ITableSettings GetSettingSource()
        {
            // Column layout is read from and kept in the carrier section of the SMGS wagon blank
            // settings in the profile.
            return Profile.Settings.UI.BlanksEdit.SmgsWagon.CarrierEdit;
        }



        #endregion

        #region Обработка событий
        /// <summary>
        /// Adds nothing to the base handling; the override only delegates.
        /// </summary>
        protected override void view_CellEndEdit(object sender, EventArgs<object> e)
        {
            base.view_CellEndEdit(sender, e);
        }

        protected override void view_CellEdit(object sender, EventArgs<object> e)
        {
            // Base handling runs before the column-specific pickers below, so anything it does to
            // the cell comes first.
            base.view_CellEdit(sender, e);

            // The column Tag, compared with a type name, picks the branch: carrier columns open
            // the carrier picker and station columns open the station flow. A null Tag or any
            // other tag leaves the cell to the base handling alone.
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null &&
                (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == nameof(CarrierColumn))
            {
                // The provider is cast to the carrier picker interface, so a provider without it
                // throws InvalidCastException. A null answer means nothing was picked, and the
                // edit is cancelled.
                var carrierBriefInfo = ((INsiPickerProvider<SmgsCarrierBriefInfo>)NsiProvider).Ask("");
                // One pick fills three fields of the row: Code as a numeric column, ShortName, and
                // Name as a CarrierColumn with code, name and short name. Marking the cell dirty
                // and then calling EndEdit commits the change to the grid.
                if (carrierBriefInfo != null)
                {
                    (SelectedViewItem as CarrierEdit).Code = new NumericWithLengthColumn{value = carrierBriefInfo.Code.ToString()};
                    (SelectedViewItem as CarrierEdit).ShortName = carrierBriefInfo.ShortName;
                    (SelectedViewItem as CarrierEdit).Name = new CarrierColumn { Code = carrierBriefInfo.Code.ToString(), Name = carrierBriefInfo.Name, ShortName = carrierBriefInfo.ShortName };
                    (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    (e.Data as DataGridViewCell).DataGridView.EndEdit();
                }
                else
                {
                    (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                }
            }
            else if ((e.Data as DataGridViewCell).OwningColumn.Tag != null &&
                     (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == nameof(StationColumn))
            {
                // Within station columns, the column Name separates the start station from every
                // other station column, which the else branch handles.
                if ((e.Data as DataGridViewCell).OwningColumn.Name != null &&
                    (e.Data as DataGridViewCell).OwningColumn.Name.ToString() == nameof(CarrierEdit.StartStation))
                {
                    // IsKnownStation chooses between the directory picker and the manual entry
                    // dialog.
                    if (IsKnownStation(SelectedViewItem as CarrierEdit) == true)
                    {
                        // A directory pick writes the code to CodeStartStation and the
                        // StationColumn into the cell's Value, while the manual branch below sets
                        // the row's StartStation property.
                        var ss = ((INsiPickerProvider<StationBriefInfo>)NsiProvider).Ask("");
                        if (ss != null)
                        {
                            (SelectedViewItem as CarrierEdit).CodeStartStation = new NumericWithLengthColumn{value = ss.Code};
                            (e.Data as DataGridViewCell).Value = new StationColumn
                            {
                                Code = ss.Code,
                                Name = ss.Name,
                            };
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
                        // Manual entry dialog. If the result is not Ok, this method neither
                        // commits nor cancels, so the grid edit stays as the base handling left
                        // it.
                        var res = StationThirdEdit.ShowModal();
                        if (res == ModalResult.Ok)
                        {
                            // The entered station is read from the dialog's controller; when it is
                            // null after Ok, the edit is cancelled.
                            var station = this.stationSetByHandController.CurrenStation;
                            if (station != null)
                            {
                                (SelectedViewItem as CarrierEdit).CodeStartStation = new NumericWithLengthColumn{value = station.Code};
                                (SelectedViewItem as CarrierEdit).StartStation = new StationColumn
                                {
                                    Code = station.Code,
                                    Name = station.Name,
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
                else
                {
                    // Here IsKnownStation1 is tested before the column name. In the known case, a
                    // station column other than EndStation gets no action. In the other case, the
                    // manual dialog opens for any station column that is not StartStation.
                    if (IsKnownStation1(SelectedViewItem as CarrierEdit) == true)
                    {
                        if ((e.Data as DataGridViewCell).OwningColumn.Name != null &&
                            (e.Data as DataGridViewCell).OwningColumn.Name.ToString() == nameof(CarrierEdit.EndStation))
                        {
                            // Mirrors the start-station pick, but writes CodeEndStation.
                            var ss = ((INsiPickerProvider<StationBriefInfo>)NsiProvider).Ask("");
                            if (ss != null)
                            {
                                (SelectedViewItem as CarrierEdit).CodeEndStation = new NumericWithLengthColumn{value = ss.Code};
                                (e.Data as DataGridViewCell).Value = new StationColumn
                                {
                                    Code = ss.Code,
                                    Name = ss.Name,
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
                    else
                    {
                        // Manual end-station entry through the second dialog and its own
                        // controller. It follows the same Ok, null and cancel rules as the start
                        // station.
                        var res = StationThirdEdit1.ShowModal();
                        if (res == ModalResult.Ok)
                        {
                            var station = this.stationSetByHandController1.CurrenStation;
                            if (station != null)
                            {
                                (SelectedViewItem as CarrierEdit).CodeEndStation = new NumericWithLengthColumn{value = station.Code};
                                (SelectedViewItem as CarrierEdit).EndStation = new StationColumn
                                {
                                    Code = station.Code,
                                    Name = station.Name,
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
            }
        }
        #endregion

        #region Работа с представлением на основе данных модели
        /// <summary>
        /// Распихивает данные, которые добавились во view в модель
        /// </summary>
        public override void UpdateViewModel()
        {
            // ViewModel must be a CarriersViewModelEdit, otherwise the cast throws. Carriers
            // becomes a new list of each row's Source in row order, null Sources included.
            var svm = (CarriersViewModelEdit)ViewModel;
            svm.Carriers = Data.Select(x => x.Source).ToList();
        }
        #endregion

        #region Логические ошибки
        /// <summary>
        /// Получить коллекцию ошибок таблицы
        /// </summary>
        /// <returns>Коллекция ошибок</returns>
        public override IEnumerable<Message> GetLogicalErrors()
        {
            // Stays empty when the blank check fails, so no warning or error is reported in that
            // case.
            var messages = new List<Message>();
            // BlankSmgs returns a delegate that is called with the view and the NSI storage; its
            // boolean result gates every check below.
            if (Document.BlankSmgs(BlankKind)(View, Profile.NsiStorage))
            {
                // A null table, an empty table or a null first row produces a single warning.
                if (Data == null || Data.FirstOrDefault() == null)
                {
                    messages.Add(new Message
                    {
                        ID = CarrierTbl,
                        Description = $"Не зазначений перевізник по УЗ",
                        Priority = MessagePriority.Warning
                    });
                }
                // Row checks run only when no warning was added, which also keeps the loop from
                // touching a null Data. Only Error-priority row messages count. The first row that
                // has any of them yields one message joining their descriptions with CRLF and a
                // tab, and the loop stops there. For example, with row 1 clean and row 2 missing
                // both station codes, one Error lists both texts and row 3 is never checked.
                if (messages.Count() == 0)
                    foreach (var item in Data)
                    {
                        var messageTables = GetLogicError(item).Where(x => x.Priority == MessagePriority.Error);
                        if (messageTables.Count() > 0)
                        {
                            var errorDetail = string.Join("\r\n\t", messageTables.Select(x => x.Description).ToArray());
                            messages.Add(new Message
                            {
                                ID = CarrierTbl,
                                Description = $"Виявлено помилки в таблиці:\r\n\t{errorDetail}",
                                Priority = MessagePriority.Error
                            });
                            break;
                        }
                    }
            }

            return messages;
        }

        /// <summary>
        /// Получить логические ошибки строки
        /// </summary>
        /// <param name="SelectedViewItem">Строка таблицы</param>
        /// <returns>Коллекция сообщений об ошибках</returns>
        public override List<MessageTable> GetLogicError(CarrierEdit SelectedViewItem)
        {
            // The parameter is named SelectedViewItem, so inside this method that name means the
            // row passed in, not the inherited selection. Every check appends on its own and none
            // stops the others, so one property can collect several messages.
            var mesTable = new List<MessageTable>();
            // A row is flagged when Code is null or its value is empty.
            if (SelectedViewItem.Code == null || string.IsNullOrEmpty(SelectedViewItem.Code.value))
                mesTable.Add(new MessageTable
                {
                    PropertyName = nameof(CarrierEdit.Code),
                    Description = "Для перевізника не заповнена інформація",
                    Level = LevelError.Error,
                    Priority = MessagePriority.Error,
                });

            // The start station code is required.
            if (SelectedViewItem.CodeStartStation == null || string.IsNullOrEmpty(SelectedViewItem.CodeStartStation.value))
                mesTable.Add(new MessageTable
                {
                    PropertyName = nameof(CarrierEdit.CodeStartStation),
                    Description = "Не зазначено код вхідної станції",
                    Level = LevelError.Error,
                    Priority = MessagePriority.Error,
                });

            // The end station code is required.
            if (SelectedViewItem.CodeEndStation == null || string.IsNullOrEmpty(SelectedViewItem.CodeEndStation.value))
                mesTable.Add(new MessageTable
                {
                    PropertyName = nameof(CarrierEdit.CodeEndStation),
                    Description = "Не зазначено код вихідної станції",
                    Level = LevelError.Error,
                    Priority = MessagePriority.Error,
                });

            // Only codes longer than four characters are flagged here. For example, "12345" is
            // reported, while "22" or "123" pass this check.
            if (SelectedViewItem.Code != null && !string.IsNullOrEmpty(SelectedViewItem.Code.value) && ((SelectedViewItem.Code.value.Length > 4)))
                mesTable.Add(new MessageTable
                {
                    PropertyName = nameof(CarrierEdit.Code),
                    Description = "Код перевізника повинен бути чотирьохзначним",
                    Level = LevelError.Error,
                    Priority = MessagePriority.Error,
                });
            // ShortName is required; it is filled by the carrier picker.
            if (string.IsNullOrEmpty(SelectedViewItem.ShortName))
                mesTable.Add(new MessageTable
                {
                    PropertyName = nameof(CarrierEdit.ShortName),
                    Description = "Для перевізника не заповнена інформація",
                    Level = LevelError.Error,
                    Priority = MessagePriority.Error,
                });
            // The start station counts as missing when the object is null or its Name is empty,
            // even if a code is set.
            if (SelectedViewItem.StartStation == null || string.IsNullOrEmpty(SelectedViewItem.StartStation.Name))
                mesTable.Add(new MessageTable
                {
                    PropertyName = nameof(CarrierEdit.StartStation),
                    Description = "Для перевізника не заповнена інформація",
                    Level = LevelError.Error,
                    Priority = MessagePriority.Error,
                });
            // The administration check needs the start station, the railway and both code values.
            // When any of them is empty, only the presence checks report the gap.
            if (SelectedViewItem.StartStation != null && SelectedViewItem.StartRailway!=null && 
                SelectedViewItem.CodeStartStation != null &&
                !string.IsNullOrEmpty(SelectedViewItem.CodeStartStation.value) && 
                !string.IsNullOrEmpty(SelectedViewItem.StartRailway.value))
            {
                // When the railway code matches several directory entries, only the first one is
                // used. No match adds an error, and the station check is then skipped.
                var Admin = Profile.NsiStorage.RailwayAdmin.ByCode(SelectedViewItem.StartRailway.value).FirstOrDefault();
                if (Admin == null)
                    mesTable.Add(new MessageTable
                    {
                        PropertyName = nameof(CarrierEdit.StartRailway),
                        Description = "Код залізничної адміністрації відсутній у довіднику",
                        Level = LevelError.Error,
                        Priority = MessagePriority.Error,
                    });
                // Station ownership is compared only for administrations with Ts equal to 1. A
                // station code that is not found in the directory adds no error here.
                if ((Admin != null) && (Admin.Ts == 1))
                {
                   // The station's Admin is turned into text with ToString and compared with the
                   // administration's Code as strings.
                   var station = Profile.NsiStorage.Stations.ByCode(SelectedViewItem.CodeStartStation.value).FirstOrDefault();
                    if ((station != null) && (station.Admin.ToString() != Admin.Code))
                    {
                        mesTable.Add(new MessageTable
                        {
                            PropertyName = nameof(CarrierEdit.CodeStartStation),
                            Description = "Станція не належить до вказаної залізничної адміністрації",
                            Level = LevelError.Error,
                            Priority = MessagePriority.Error,
                        });
                    }
                }

            }
            // Mirrors the start-station presence check for the end station.
            if (SelectedViewItem.EndStation == null || string.IsNullOrEmpty(SelectedViewItem.EndStation.Name))
                mesTable.Add(new MessageTable
                {
                    PropertyName = nameof(CarrierEdit.EndStation),
                    Description = "Для перевізника не заповнена інформація",
                    Level = LevelError.Error,
                    Priority = MessagePriority.Error,
                });
            // Same administration and ownership check as for the start, driven by EndRailway and
            // CodeEndStation.
            if (SelectedViewItem.EndStation != null && SelectedViewItem.CodeEndStation != null &&
                SelectedViewItem.EndRailway != null &&
                !string.IsNullOrEmpty(SelectedViewItem.CodeEndStation.value) && 
                !string.IsNullOrEmpty(SelectedViewItem.EndRailway.value))
            {
                var Admin = Profile.NsiStorage.RailwayAdmin.ByCode(SelectedViewItem.EndRailway.value).FirstOrDefault();
                if (Admin == null)
                    mesTable.Add(new MessageTable
                    {
                        PropertyName = nameof(CarrierEdit.EndRailway),
                        Description = "Код залізничної адміністрації відсутній у довіднику",
                        Level = LevelError.Error,
                        Priority = MessagePriority.Error,
                    });
                if ((Admin != null) && (Admin.Ts == 1))
                {
                    var station = Profile.NsiStorage.Stations.ByCode(SelectedViewItem.CodeEndStation.value).FirstOrDefault();
                    if ((station != null) && (station.Admin.ToString() != Admin.Code))
                    {
                        mesTable.Add(new MessageTable
                        {
                            PropertyName = nameof(CarrierEdit.CodeEndStation),
                            Description = "Станція не належить до вказаної залізничної адміністрації",
                            Level = LevelError.Error,
                            Priority = MessagePriority.Error,
                        });
                    }
                }
            }
            // Railway codes are required for both ends. The administration checks above skip empty
            // codes, so emptiness is reported only here and below.
            if (SelectedViewItem.StartRailway == null || string.IsNullOrEmpty(SelectedViewItem.StartRailway.value))
                mesTable.Add(new MessageTable
                {
                    PropertyName = nameof(CarrierEdit.StartRailway),
                    Description = "Для перевізника не заповнена інформація",
                    Level = LevelError.Error,
                    Priority = MessagePriority.Error,
                });
            // End railway code is required.
            if (SelectedViewItem.EndRailway == null || string.IsNullOrEmpty(SelectedViewItem.EndRailway.value))
                mesTable.Add(new MessageTable
                {
                    PropertyName = nameof(CarrierEdit.EndRailway),
                    Description = "Для перевізника не заповнена інформація",
                    Level = LevelError.Error,
                    Priority = MessagePriority.Error,
                });

            // Applies when Code is not null and either its value is "22" or ShortName equals the
            // literal; a null Code alone prevents the message. When Source is null,
            // short-circuiting stops before AdmEndStationCode is read. For example, with Code
            // "22", a start administration of "24" and an end administration of "22", no message
            // is added; with both at "24", one is added.
            if ((SelectedViewItem.Code != null && (SelectedViewItem.Code.value == "22" || SelectedViewItem.ShortName == "УЗ")) &&
                (SelectedViewItem.Source!=null && SelectedViewItem.Source.AdmStartStationCode != "22") &&
                SelectedViewItem.Source.AdmEndStationCode != "22")
                mesTable.Add(new MessageTable
                {
                    PropertyName = nameof(CarrierEdit.ShortName),
                    Description = "Не вірно визначена станція ділянки для перевізника по УЗ",
                    Level = LevelError.Error,
                    Priority = MessagePriority.Error,
                });
            return mesTable;
        }
        #endregion
        /// <summary>
        /// Gives the base controller the id of this table.
        /// </summary>
        protected override ControlId DoGetTableId()
        {
            return CarrierTbl;
        }

        /// <summary>
        /// Replaces the carrier list from outside, for example during automatic filling.
        /// </summary>
        internal void SetCarrierTableData(List<CarrierViewModelEdit> carrierData)
        {
            // A null ViewModel makes svm null and the method does nothing; a non-null ViewModel of
            // another type makes the cast throw.
            var svm = (CarriersViewModelEdit)ViewModel;
            if (svm != null)
            {
                // When rows already exist, a Yes/No box asks before overwriting them; No keeps the
                // current data unchanged.
                if (svm.Carriers != null && svm.Carriers.Count > 0)
                {
                    if (MessageBox.Show("Застосовано режим автоматичного заповнення.\n\rВнесені дані будуть оновлені",
                                        "Режим автоматичного заповнення",
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The list is assigned before FillFields runs, so the refill uses the new
                        // carriers.
                        svm.Carriers = carrierData;
                        FillFields();
                    }
                }
                else
                {
                    // A null or empty list is replaced without asking.
                    svm.Carriers = carrierData;
                    FillFields();
                }
            }
        }
    }
}
