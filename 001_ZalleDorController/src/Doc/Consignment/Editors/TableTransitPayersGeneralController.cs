/*
 * Drives the grid of transit payers in the consignment editor, adding date and carrier editing and
 * validation rules to the shared base controller. When a contract-date cell is edited, a
 * DateTimePicker is placed over the cell and writes its text back to the selected row. When a
 * carrier cell is edited, a carrier picker opens, limited to the route carriers last passed to
 * OnCarrierListChanged when that list is non-empty. GetLogicalErrors checks for a missing payer
 * under certain station conditions, then runs GetLogicError on each row and stops at the first row
 * with critical errors.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.SQLite;
using ZalleDor.UI;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using Logic = ZalleDor.Controller.Auxillary.Logic;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    /// <summary>
    /// Таблица плательщиков по транзиту
    /// </summary>
    internal class TableTransitPayersGeneralController : Controller.Doc.Consignment.Editors.ControlsCommon.TableTransitPayersBaseController
    {
        #region Константы представлений, эл. управления, пунктов меню
        /// <summary>
        /// Control id passed to Logic.Document.BlankGU; when that check returns true,
        /// GetLogicalErrors reports nothing.
        /// </summary>
        [NotNull] static readonly ControlId BlankKind = ControlId.Intern("ID_BLANK_KIND");

        /// <summary>
        /// Returned by DoGetTableId and also used as the message ID for the empty-table error.
        /// </summary>
        [NotNull] static readonly ControlId TransitPeyersTbl = ControlId.Intern("ID_TRANSIT_PAYERS_GENERAL");

        #endregion

        #region Поля
        /// <summary>
        /// Replaced by a new picker on each contract-date edit; both picker handlers read this
        /// field, so they act on the most recent picker.
        /// </summary>
        private DateTimePicker CarrierContractDateTimePicker;
        #endregion Поля

        #region Конструктор(ы)
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="nsiProvider"></param>
        public TableTransitPayersGeneralController(IController parent, IPickerProvider nsiProvider) : base(parent, nsiProvider)
        {
        }
        #endregion Конструктор(ы)

        /// <summary>
        /// Изменение списка ПЕРЕвижчиков по маршруту (из контроллера грида для выбора платника)
        /// </summary>
        /// <param name="carrierCodes"></param>
        public void OnCarrierListChanged(List<string> carrierCodes)
        {
            // Replaces the previous list; a null or empty list makes the carrier picker open
            // unfiltered.
            CarrierCodes = carrierCodes;
        }

        protected override void view_CellEdit(object sender, EventArgs<Object> e)
        {
            // The base edit handling runs first; the column checks below then add the date and
            // carrier behaviour.
            base.view_CellEdit(sender, e);
            // The contract-date column is matched by name, while the carrier column below is
            // matched by its Tag.
            if ((((DataGridViewCell)e.Data).OwningColumn.Name == "CarrierContractDate"))
            {
                CarrierContractDateTimePicker = new DateTimePicker();

                // Three cases: date and payer code both set shows the stored date; code set
                // without a date first stores today's date in dd.MM.yyyy; no code returns without
                // showing a picker.
                if (!string.IsNullOrEmpty(((TransitPayerGeneralEdit)SelectedViewItem).CarrierContractDate) && !string.IsNullOrEmpty(((TransitPayerGeneralEdit)SelectedViewItem).Code))
                    CarrierContractDateTimePicker.Value = Convert.ToDateTime(((TransitPayerGeneralEdit)SelectedViewItem).CarrierContractDate);
                else if (string.IsNullOrEmpty(((TransitPayerGeneralEdit)SelectedViewItem).CarrierContractDate) && !string.IsNullOrEmpty(((TransitPayerGeneralEdit)SelectedViewItem).Code))
                {
                    ((TransitPayerGeneralEdit)SelectedViewItem).CarrierContractDate = DateTime.Now.ToString("dd.MM.yyyy");
                    // The value is read back from the text just stored, so the picker and the row
                    // start with the same date.
                    CarrierContractDateTimePicker.Value = Convert.ToDateTime(((TransitPayerGeneralEdit)SelectedViewItem).CarrierContractDate);
                }
                else
                    return;

                ((DataGridViewCell)e.Data).DataGridView.Controls.Add(CarrierContractDateTimePicker);
                // This format is the same dd.MM.yyyy pattern that GetLogicError parses exactly, so
                // text copied from the picker passes the date check.
                CarrierContractDateTimePicker.Format = DateTimePickerFormat.Custom;
                CarrierContractDateTimePicker.CustomFormat = "dd.MM.yyyy";
                // With cutOverflow true the rectangle covers only the visible part of the cell, so
                // the picker is sized to what is on screen.
                Rectangle Rectangle1 = ((DataGridViewCell)e.Data).DataGridView.GetCellDisplayRectangle(((DataGridViewCell)e.Data).ColumnIndex, ((DataGridViewCell)e.Data).RowIndex, true);
                //Установим размеры и местоположение контрола DateTimePicker, равными размерам ячейки таблицы
                CarrierContractDateTimePicker.Size = new Size(Rectangle1.Width, Rectangle1.Height);
                CarrierContractDateTimePicker.Location = new Point(Rectangle1.X, Rectangle1.Y);
                // Handlers are attached to this new instance only; they commit or hide the
                // overlay.
                CarrierContractDateTimePicker.TextChanged += new EventHandler(CarrierContractDate_TextChanged);
                CarrierContractDateTimePicker.LostFocus += new EventHandler(CarrierContractDate_LostFocus);
            }

            // A null Tag is tested first so that ToString is never called on it.
            if (((DataGridViewCell)e.Data).OwningColumn.Tag != null && ((DataGridViewCell)e.Data).OwningColumn.Tag.ToString() == "CarrierColumn")
            {
                SmgsCarrierBriefInfo smgsCarrier;
                // With no known route carriers the generic picker is asked with an empty filter;
                // otherwise the carrier provider is asked with the codes, so NsiProvider must
                // implement both interfaces.
                if (CarrierCodes == null || CarrierCodes.Count() == 0)
                    smgsCarrier = ((INsiPickerProvider<SmgsCarrierBriefInfo>)NsiProvider).Ask("");
                else
                    smgsCarrier = ((ISmgsCarrierProvider)NsiProvider).Ask(CarrierCodes);
                // A chosen carrier writes code and short name to the row, marks the cell dirty and
                // commits the edit; a cancelled picker returns null and the cell edit is
                // cancelled.
                if (smgsCarrier != null)
                {

                    ((TransitPayerGeneralEdit)SelectedViewItem).CarrierCode = smgsCarrier.Code.ToString();
                    ((TransitPayerGeneralEdit)SelectedViewItem).CarrierShortName = smgsCarrier.ShortName.ToString();

                    ((DataGridViewCell)e.Data).DataGridView.NotifyCurrentCellDirty(true);
                    ((DataGridViewCell)e.Data).DataGridView.EndEdit();
                }
                else
                {
                    ((DataGridViewCell)e.Data).DataGridView.CancelEdit();
                }
            }

        }

        /// <summary>
        /// Any text change, including the first pick, copies the picker text to the row and hides
        /// the picker, so a single selection ends the edit.
        /// </summary>
        private void CarrierContractDate_TextChanged(object sender, EventArgs e)
        {
            ((TransitPayerGeneralEdit)SelectedViewItem).CarrierContractDate = CarrierContractDateTimePicker.Text.ToString();
            CarrierContractDateTimePicker.Visible = false;
        }

        /// <summary>
        /// Leaving the picker hides it without writing a value; the row keeps whatever was stored
        /// before.
        /// </summary>
        private void CarrierContractDate_LostFocus(object sender, EventArgs e)
        {
            CarrierContractDateTimePicker.Visible = false;
        }

        #region Переопределяемые методы

        /// <summary>
        /// Supplies the stored layout settings that the base table uses for this grid.
        /// </summary>
        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.SmgsWagon.TransitPayersGeneralEdit;
        }
        /// <summary>
        /// Заполнить столбцы таблицы
        /// </summary>
        protected override void InitTableColumn()
        {
            base.InitTableColumn();

            // Hides columns that the base table defines but this grid does not show.
            View.SetVisibleColumn(DoGetTableId(), "RailwayAdministrationCode", false);
            View.SetVisibleColumn(DoGetTableId(), "RailwayAdministration", false);

            View.SetVisibleColumn(DoGetTableId(), "GermanName", false);
            View.SetVisibleColumn(DoGetTableId(), "EnglishName", false);
        }

        public override IEnumerable<Message> GetLogicalErrors()
        {
            List<Message> Messages = new List<Message>();

            // Row validation runs only when this blank check returns false.
            if (!Logic.Document.BlankGU(BlankKind).Invoke(View, Profile.NsiStorage))
            {
                Ref<BlankFamily> BlankRef = View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>;

                // The missing-payer error needs all three: no rows, both station codes entered,
                // and the port/export station check returning true.
                if ((Data == null || Data.FirstOrDefault() == null)
                    && (View.IsEntered(ControlsDictionary.StnFromCode) && View.IsEntered(ControlsDictionary.StnToCode))
                    && ViewExt.CheckIsPortIsExportStationsSMGS(View, ControlsDictionary.StnFromCode, ControlsDictionary.StnToCode, ControlsDictionary.BlankKind, Profile.NsiStorage.Stations))
                {
                    Messages.Add(new Message { ID = TransitPeyersTbl, Description = "Не заповнено код платника", Priority = MessagePriority.Critical });
                }
                // Per-row checks are skipped once the empty-table error has been added.
                if (Data != null && Messages.Count() == 0)
                {
                    foreach (TransitPayerGeneralEdit dataItem in Data)
                    {
                        // Only Critical messages count here, so warnings such as code-format rules
                        // never block the document.
                        var LogicalErrors = GetLogicError(dataItem).Where(x => x.Priority == MessagePriority.Critical);
                        if (LogicalErrors.Count() > 0)
                        {
                            // Row messages are joined with newline plus tab, and the loop stops,
                            // so only the first faulty row is reported; a row lacking both Name
                            // and CarrierShortName gives two identical lines.
                            string mes = string.Join("\r\n\t", LogicalErrors.Select(x => x.Description).ToArray());
                            Messages.Add(new Message { ID = DoGetTableId(), Description = string.Format("Виявлено помилки в таблиці:\r\n\t{0}", mes), Priority = MessagePriority.Critical });
                            break;
                        }
                    }
                }
            }

            return Messages;
        }
        /// <summary>
        /// Checks one row and returns messages tagged with the property they concern;
        /// GetLogicalErrors keeps only the Critical ones.
        /// </summary>
        public override List<MessageTable> GetLogicError(TransitPayerGeneralEdit SelectedViewItem)
        {
            List<MessageTable> Messages = new List<MessageTable>();

            // Код платникаю
            if (SelectedViewItem.Code == null || string.IsNullOrEmpty(SelectedViewItem.Code))
            {
                Messages.Add(new MessageTable { PropertyName = "Code", Description = "Не заповнено код платника", Level = LevelError.Error, Priority = MessagePriority.Critical });
            }
            else
            {
                // For carrier 0022 in transit the code must be exactly ten digits, so "123456789"
                // or "12345678AB" gets a warning; other codes only get a warning above 20
                // characters.
                if (IsTransit && SelectedViewItem.CarrierCode == "0022" && !Regex.Match(SelectedViewItem.Code, @"^[0-9]{10}$").Success)
                {
                    Messages.Add(new MessageTable { PropertyName = "Code", Description = "Значення поля «Код платника» для перевізника 0022 УЗ повинно дорівнювати 10 знакам (цифрам).", Level = LevelError.Error, Priority = MessagePriority.Warning });
                }
                else if (SelectedViewItem.Code.Length > 20)
                {
                    Messages.Add(new MessageTable { PropertyName = "Code", Description = "Значення поля «Код платника» не відповідає формату, довжина не повинна перевищувати 20 символів.", Level = LevelError.Error, Priority = MessagePriority.Warning });
                }
            }


            // Null and empty Name are treated alike.
            if (SelectedViewItem.Name == null || SelectedViewItem.Name == "")
            {
                Messages.Add(new MessageTable { PropertyName = "Name", Description = "Не вся інформація заповнена по платнику.", Level = LevelError.Error, Priority = MessagePriority.Critical });
            }

            if (SelectedViewItem.CarrierCode == null || SelectedViewItem.CarrierCode == "")
            {
                Messages.Add(new MessageTable { PropertyName = "CarrierCode", Description = "Не вся інформація заповнена по платнику.", Level = LevelError.Error, Priority = MessagePriority.Critical });
            }

            // Only length is checked: "00221" fails, while "22" passes this rule.
            if (SelectedViewItem.CarrierCode == null || SelectedViewItem.CarrierCode.Length > 4)
            {
                Messages.Add(new MessageTable { PropertyName = "CarrierCode", Description = "Код перевізника повинен бути чотирьохзначним", Level = LevelError.Error, Priority = MessagePriority.Critical });
            }

            if (SelectedViewItem.CarrierShortName == null || SelectedViewItem.CarrierShortName == "")
            {
                Messages.Add(new MessageTable { PropertyName = "CarrierShortName", Description = "Не вся інформація заповнена по платнику.", Level = LevelError.Error, Priority = MessagePriority.Critical });
            }

            DateTime tempDate;
            // A null date passes; an empty string or a day without a leading zero fails the exact
            // dd.MM.yyyy parse.
            if (SelectedViewItem.CarrierContractDate != null && !DateTime.TryParseExact(SelectedViewItem.CarrierContractDate, "dd.MM.yyyy", null, DateTimeStyles.None, out tempDate))
            {
                Messages.Add(new MessageTable { PropertyName = "Name", Description = "Дата повинна бути заповнена в форматі дд.мм.рррр", Level = LevelError.Error, Priority = MessagePriority.Critical });
            }

            // Валюта
            if ((SelectedViewItem.Currency == null || string.IsNullOrEmpty(SelectedViewItem.Currency.Name)) && IsTransit && SelectedViewItem.CarrierCode == "0022")
            {
                Messages.Add(new MessageTable { PropertyName = "Currency", Description = "Для платника по УЗ не заповнено поле «Валюта».", Level = LevelError.Error, Priority = MessagePriority.Critical });
            }

            // валюта допустима только для плательщика по УЗ при транзите
            if ((SelectedViewItem.Currency != null && !string.IsNullOrEmpty(SelectedViewItem.Currency.Name)) && (!IsTransit || SelectedViewItem.CarrierCode != "0022"))
            {
                Messages.Add(new MessageTable { PropertyName = "Currency", Description = "Поле валюта може бути обране лише для платника по УЗ при перевезенні транзиту", Level = LevelError.Error, Priority = MessagePriority.Critical });
            }

            return Messages;
        }

        /// <summary>
        /// Looks up the carrier by code in the reference storage and, for the first match, fills
        /// RefBookCarrierName; with no match the row is left unchanged.
        /// </summary>
        private void FindCarrierName(TransitPayerGeneralEdit bV)
        {
            var sc = Profile.NsiStorage
                .SmgsCarrier.Find(bV.CarrierCode).FirstOrDefault();

            if (sc != null)
            {
                bV.RefBookCarrierName = new CarrierColumn
                {
                    Code = sc.Code.ToString(),
                    Name = sc.Name,
                    ShortName = sc.ShortName,
                };
            }
        }

        /// <summary>
        /// The id the base controller uses for view calls on this table, such as SetVisibleColumn.
        /// </summary>
        protected override ControlId DoGetTableId()
        {
            return TransitPeyersTbl;
        }
        #endregion
    }
}
