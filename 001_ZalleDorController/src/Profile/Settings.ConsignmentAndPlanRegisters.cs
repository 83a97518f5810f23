/*
 * Builds the default grid layouts for five tables as TableSettings objects: the document register,
 * the plan register, the month plan destination table, the month plan wagon table and the
 * KzoChanges table. Each static builder follows the same steps. It creates a new TableSettings and
 * adds every column with a name, a width, a sort mode, a tri-state flag, an auto-size mode and an
 * alignment. It then fills ColumnsVisible with a fresh List copied from DefaultVisibleColumns for
 * one view type, and sets a descending default sort on a column it added. Widths are fixed numbers
 * or multiples of widthSymbol, and each call returns a new object that no other call shares.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Windows.Forms;
using ZalleDor.UI.Controls.DataViews;
using LordaLia.Asfpd.Utils;

namespace ZalleDor.Controller.Profile
{
  /// <summary>
  /// Данные профиля
  /// </summary>
  public partial class Settings
  {
    /// <summary>
    /// Методы по формированию профиля интерфейса
    /// </summary>
    public partial class UISettings
    {
      /// <summary>
      /// Инициализирует настройку таблицы реестра документов
      /// </summary>
      private static ZalleDor.Controller.Settings.TableSettings InitTableSettingDocRegister()
      {
        // A new TableSettings on every call means a caller that edits the result cannot change the
        // defaults that a later call to this builder returns.
        ZalleDor.Controller.Settings.TableSettings tableSettings = new ZalleDor.Controller.Settings.TableSettings();

        // State is fixed at 35 and sized to DisplayedCells, so WinForms measures only the rows on
        // screen, not every loaded row; the cell content is centred.
        tableSettings.AddColumn("State", 35, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells,
          DataGridViewContentAlignment.MiddleCenter);
        // The only width with a fractional factor: the product is a double and the int cast
        // truncates it, so a widthSymbol of 8 gives 18.4 and then 18. Unlike State, this column
        // passes True for the tri-state flag and NotSet for auto-size.
        tableSettings.AddColumn("WithSignature", (int)(widthSymbol * 2.3),
          DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleCenter);
        // DocumentType and Category share State's width of 35 but use AllCells, so their width
        // follows the widest value across all rows and the header.
        tableSettings.AddColumn("DocumentType", 35, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleCenter);
        tableSettings.AddColumn("Category", 35, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleCenter);
        // StatusDate and RegistrationDate use the pattern this method gives every date column:
        // width 75, False for the tri-state flag, DisplayedCells and centred content.
        tableSettings.AddColumn("StatusDate", 75, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells,
          DataGridViewContentAlignment.MiddleCenter);
        tableSettings.AddColumn("RegistrationDate", 75, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells,
          DataGridViewContentAlignment.MiddleCenter);
        // Text columns such as Name take widthSymbol * 10, for example 80 when widthSymbol is 8,
        // together with True for the tri-state flag and NotSet. With NotSet a WinForms column
        // takes the grid's own AutoSizeColumnsMode.
        tableSettings.AddColumn("Name", widthSymbol * 10, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        // DocumentNumber and PlanInfo are fixed at 80, sized to displayed cells and left-aligned.
        // They are not scaled by widthSymbol like the other text columns.
        tableSettings.AddColumn("DocumentNumber", 80, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("PlanInfo", 80, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells,
          DataGridViewContentAlignment.MiddleLeft);
        // StartStation through EtsngCargo all repeat the Name settings, so changing widthSymbol
        // widens or narrows all of them together.
        tableSettings.AddColumn("StartStation", widthSymbol * 10, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("EndStation", widthSymbol * 10, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Sender", widthSymbol * 10, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Recipient", widthSymbol * 10, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Payer", widthSymbol * 10, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("EtsngCargo", widthSymbol * 10, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        // Weight cannot be sorted by clicking its header and is right-aligned. It is the first of
        // two columns here that are NotSortable.
        tableSettings.AddColumn("Weight", 100, DataGridViewColumnSortMode.NotSortable,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.DisplayedCells,
          DataGridViewContentAlignment.MiddleRight);
        // ContainerWagonCount matches Weight except that it uses AllCells, so its width covers
        // every row and not just the visible ones.
        tableSettings.AddColumn("ContainerWagonCount", 100, DataGridViewColumnSortMode.NotSortable,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleRight);
        // AcceptDate, ArrivalDate, UncrediationDate and Readressed repeat the date-column settings
        // given for StatusDate.
        tableSettings.AddColumn("AcceptDate", 75, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells,
          DataGridViewContentAlignment.MiddleCenter);
        tableSettings.AddColumn("ArrivalDate", 75, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells,
          DataGridViewContentAlignment.MiddleCenter);
        tableSettings.AddColumn("UncrediationDate", 75, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells,
          DataGridViewContentAlignment.MiddleCenter);
        tableSettings.AddColumn("Readressed", 75, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells,
          DataGridViewContentAlignment.MiddleCenter);
        // CreatedBy and WagonOwner return to the widthSymbol * 10 text-column settings.
        tableSettings.AddColumn("CreatedBy", widthSymbol * 10, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("WagonOwner", widthSymbol * 10, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        // WagonOwnerType, WagonLeaser and WagonType start at 80, pass True for the tri-state flag
        // and size to all cells.
        tableSettings.AddColumn("WagonOwnerType", 80, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("WagonLeaser", 80, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("WagonType", 80, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        // PaymentAmount is right-aligned like Weight but keeps automatic sorting, unlike Weight
        // and ContainerWagonCount.
        tableSettings.AddColumn("PaymentAmount", 80, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleRight);
        // ExpectedArrival and IssueDate close the list with the same date-column settings.
        tableSettings.AddColumn("ExpectedArrival", 75, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells,
          DataGridViewContentAlignment.MiddleCenter);
        tableSettings.AddColumn("IssueDate", 75, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells,
          DataGridViewContentAlignment.MiddleCenter);

        // установим видимые столбцы
        tableSettings.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(DocumentView)));

        // выставим сортировку по умолчанию
        tableSettings.SortingColumnName = "StatusDate";
        // The sort column name has to match a name passed to AddColumn above. StatusDate is
        // registered with automatic sorting, and Descending puts the highest StatusDate values
        // first.
        tableSettings.SortingOrder = SortOrder.Descending;
        // The caller receives the settings only after the visible columns and the default sort
        // have both been set.
        return tableSettings;
      }

      /// <summary>
      /// Инициализирует настройку таблицы реестра планов
      /// </summary>
      private static ZalleDor.Controller.Settings.TableSettings InitTableSettingPlanRegister()
      {
        // Builds the plan register grid; its visible defaults come from MonthPlanView.
        ZalleDor.Controller.Settings.TableSettings tableSettings = new ZalleDor.Controller.Settings.TableSettings();

        // Every column in this method starts at 150, sorts automatically, passes True for the
        // tri-state flag and is left-aligned. Only the auto-size mode changes from column to
        // column.
        tableSettings.AddColumn("PlanType", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Number", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("StartDate", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Status", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        // Sender is one of two columns here with NotSet, so it follows the grid's own auto-size
        // mode and does not grow to fit its content.
        tableSettings.AddColumn("Sender", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("TransferType", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Station", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Railway", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Country", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("DN", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        // Cargo sizes to its header text only, so long cargo values do not widen the column past
        // its title.
        tableSettings.AddColumn("Cargo", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.ColumnHeader,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Move", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        // Here Weight is left-aligned and sortable, unlike the right-aligned, NotSortable Weight
        // in the document register. Each table keeps its own settings for a column name.
        tableSettings.AddColumn("Weight", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Wagons", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("WeightApproved", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("WagonsApproved", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        // Remarks is the second NotSet column in this table, so a long remark cannot stretch the
        // grid.
        tableSettings.AddColumn("Remarks", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        // LastEditedDate is left-aligned and sized to all cells, unlike the centred,
        // DisplayedCells date columns of the document register.
        tableSettings.AddColumn("LastEditedDate", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("LastEditedUser", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("SndPlanNumber", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("DsaDate", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("DsaOwner", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);

        // установим видимые столбцы
        tableSettings.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(MonthPlanView)));

        // выставим сортировку по умолчанию
        tableSettings.SortingColumnName = "StartDate";
        // StartDate is registered above with automatic sorting; Descending puts the highest
        // StartDate values first.
        tableSettings.SortingOrder = SortOrder.Descending;

        // Returns the new settings object; nothing here is cached.
        return tableSettings;
      }

      /// <summary>
      /// Инициализирует настройку таблицы исходящего плана
      /// </summary>
      private static ZalleDor.Controller.Settings.TableSettings InitTableMonthPlanDestination()
      {
        // Builds the destination table of a month plan; its visible defaults come from
        // MonthPlanDestinationView.
        ZalleDor.Controller.Settings.TableSettings tableSettings = new ZalleDor.Controller.Settings.TableSettings();

        // As in the plan register, every column starts at 150, sorts automatically, passes True
        // for the tri-state flag and is left-aligned. All columns use AllCells except Weight.
        tableSettings.AddColumn("EndStation", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("EndCountry", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        // ReceiverUkr is the default sort column chosen below, so renaming it means changing
        // SortingColumnName to match.
        tableSettings.AddColumn("ReceiverUkr", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("ReceiverForeign", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("PelnevanGroup", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Cargo", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("WagonType", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Owner", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Remark", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Status", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        // Weight sizes to its header, the same choice as Cargo in the plan register and Weight in
        // the wagon table.
        tableSettings.AddColumn("Weight", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.ColumnHeader,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Wagons", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("WeightApproved", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("WagonsApproved", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);

        // установим видимые столбцы
        tableSettings.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(MonthPlanDestinationView)));

        // выставим сортировку по умолчанию
        tableSettings.SortingColumnName = "ReceiverUkr";
        // Descending sorts the rows by ReceiverUkr in reverse order, and the column is sortable
        // because it was added with Automatic.
        tableSettings.SortingOrder = SortOrder.Descending;

        // Each call returns a separate object, so the destination and register layouts never share
        // column lists.
        return tableSettings;
      }
      /// <summary>
      /// Инициализирует настройку таблицы вагонов.
      /// </summary>
      private static ZalleDor.Controller.Settings.TableSettings InitTableMonthPlanWagon()
      {
        // Builds the wagon table of a month plan; its visible defaults come from
        // MonthPlanWagonView.
        ZalleDor.Controller.Settings.TableSettings tableSettings = new ZalleDor.Controller.Settings.TableSettings();
        // Index and WagonType use NotSet, so at 150 they follow the grid's auto-size mode and not
        // their content.
        tableSettings.AddColumn("Index", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("WagonType", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        // Weight sizes to its header text, while Wagons and the two approved columns size to all
        // cells.
        tableSettings.AddColumn("Weight", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.ColumnHeader,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Wagons", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("WeightApproved", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("WagonsApproved", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);

        // установим видимые столбцы
        tableSettings.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(MonthPlanWagonView)));

        // выставим сортировку по умолчанию
        tableSettings.SortingColumnName = "Index";
        // Index was added above with automatic sorting, and Descending puts the highest Index
        // values first.
        tableSettings.SortingOrder = SortOrder.Descending;

        // Returns the new wagon table settings.
        return tableSettings;
      }

      /// <summary>
      /// Инициализирует настройку таблицы изменений КЗО.
      /// </summary>
      private static ZalleDor.Controller.Settings.TableSettings InitKzoChanges()
      {
        // Builds the KzoChanges grid; unlike the other builders it declares the settings with var,
        // which gives the same type.
        var tableSettings = new ZalleDor.Controller.Settings.TableSettings();
        // Index is the narrowest column at 50 and the only centred one in this table. It is also
        // the default sort column set below.
        tableSettings.AddColumn("Index", 50, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleCenter);
        // Num and Date are fixed at 100 with NotSet and stay sortable.
        tableSettings.AddColumn("Num", 100, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Date", 100, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        // Arrival, Cargo, Recipient, Departure and AdditionalInfo are NotSortable and NotSet.
        // Their widths (250, 200, 150, 150, 200) stay as given here unless the grid's own
        // auto-size mode changes them.
        tableSettings.AddColumn("Arrival", 250, DataGridViewColumnSortMode.NotSortable,
         DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Cargo", 200, DataGridViewColumnSortMode.NotSortable,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        // StartDate and StopDate are the only columns in this table that size to all cells, so
        // their widths follow their longest value.
        tableSettings.AddColumn("StartDate", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("StopDate", 150, DataGridViewColumnSortMode.Automatic,
          DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Recipient", 150, DataGridViewColumnSortMode.NotSortable,
         DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("Departure", 150, DataGridViewColumnSortMode.NotSortable,
         DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        tableSettings.AddColumn("AdditionalInfo", 200, DataGridViewColumnSortMode.NotSortable,
         DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet,
          DataGridViewContentAlignment.MiddleLeft);
        // установим видимые столбцы
        tableSettings.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(KzoChangesView)));

        // выставим сортировку по умолчанию
        tableSettings.SortingColumnName = "Index";
        // Index sorts automatically, so Descending on it puts the highest Index values first.
        tableSettings.SortingOrder = SortOrder.Descending;

        // Returns the finished KzoChanges settings to the caller.
        return tableSettings;
      }
    }
  }
}
