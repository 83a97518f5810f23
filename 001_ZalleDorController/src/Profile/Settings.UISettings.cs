/*
 * Builds the default DataGridView column layouts for ten grids, each through its own private
 * static factory inside the nested UISettings partial class. Each factory creates a new
 * TableSettings and appends columns in display order, giving each a name, a width, a sort mode, a
 * tri-state flag, an auto-size mode and a cell alignment. It then copies the default
 * visible-column names for one view type into a new ColumnsVisible list and returns the object.
 * Because every call builds a new object and a new list, a caller can change the result without
 * affecting the defaults that later calls return. Only the arrival layout also turns on row
 * adding, row deleting and the row header.
 */
using System;

using ZalleDor.Controller.Settings;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Collections.Generic;
using ZalleDor.UI.Controls.Consignment;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.UI.Controls;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI;

namespace ZalleDor.Controller.Profile
{
    using TableSettings = ZalleDor.Controller.Settings.TableSettings;

    public partial class Settings
    {
        public partial class UISettings
        {

            #region формирование по умолчанию таблиц
            /// <summary>
            /// Default layout for the PCMArrivalDepartureTabEdit grid, with five columns. It mixes
            /// three sizing rules. Admin and Railway stretch, DN follows its header, and Station
            /// and Recicpient follow their content.
            /// </summary>
            private static TableSettings InitTableSettingsPCMArrival()
            {
                TableSettings tableSettings = new TableSettings();

                //порядок столбцов как в документации 04.02.3.7.1.2.1.42
                tableSettings.AddColumn("Admin", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                // Admin and Railway both use Fill, so together they share whatever width is left
                // after DN, Station and Recicpient are sized. Under Fill the 150 passed here is
                // not a fixed width, because DataGridView recomputes the widths of Fill columns
                // from the space left over.
                tableSettings.AddColumn("Railway", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                // ColumnHeader sizes DN to its header text rather than to its cell values, so 40
                // is only a starting width. Longer values in the cells do not widen the column.
                tableSettings.AddColumn("DN", 40, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.ColumnHeader, DataGridViewContentAlignment.MiddleLeft);
                // AllCells measures every cell, including the header, so Station and Recicpient
                // grow to fit their longest value. With many rows, this measuring adds work
                // whenever the content changes.
                tableSettings.AddColumn("Station", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Recicpient", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft);
                // The List constructor copies the names returned for this view type. Later edits
                // to ColumnsVisible on this object therefore leave the returned sequence
                // untouched.
                tableSettings.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(PCMArrivalDepartureTabEdit)));
                // These three flags are set only in this factory. The other nine leave them at
                // whatever TableSettings holds by default.
                tableSettings.IsAllowDeleteRow = true;
                tableSettings.IsAllowUserAddRow = true;
                tableSettings.IsRowHeaderVisible = true;
                return tableSettings;
            }
            /// <summary>
            /// Default layout for GrantedPermissionsView, with eight columns whose widths add up to
            /// 35 + 75 + 6 × 150 = 1010. No column uses Fill, so if the grid's own
            /// AutoSizeColumnsMode is None, a grid wider than that shows empty space on the right
            /// and a narrower one scrolls horizontally.
            /// </summary>
            private static TableSettings InitTableSettingGrantedPermissionsRegister()
            {
                TableSettings tableSettings = new TableSettings();
                // NotSet makes the column inherit the grid-level AutoSizeColumnsMode. The 35 width
                // therefore holds only while that grid mode leaves widths alone.
                tableSettings.AddColumn("State", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Date", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                // Number is the only column here that passes False for the tri-state argument. It
                // is also the only one sized by AllCells, so it follows its widest value instead
                // of keeping the 75 starting width.
                tableSettings.AddColumn("Number", 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Period", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("PayerCode", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("GrantedPermissions", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Position", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("SignDate", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                // Visibility comes from GrantedPermissionsView. This list and the one in the
                // obtained-permissions layout can therefore differ, even though their column
                // definitions match one for one.
                tableSettings.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(GrantedPermissionsView)));
                return tableSettings;
            }
            /// <summary>
            /// Default layout for ReadDressingView, with seven columns. The four station columns
            /// use Fill and share the width left after State, Type and Number are placed.
            /// </summary>
            private static TableSettings InitTableSettingReadDressingRegister()
            {
                TableSettings tableSettings = new TableSettings();
                // MiddleCenter places the short value of this 35-pixel column in the middle of the
                // cell. The wider text columns below stay MiddleLeft.
                tableSettings.AddColumn("State", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleCenter);
                tableSettings.AddColumn("Type", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleCenter);
                tableSettings.AddColumn("Number", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                // For example, on a 1070-pixel grid the fixed columns take 35 + 35 + 200 = 270,
                // leaving 800. If the four Fill columns have equal fill weights, each gets about
                // 200; unequal weights shift that split.
                tableSettings.AddColumn("SenderStation", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("ReceiverStation", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("NewReceiverStation", 250, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("ReadDressingStation", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(ReadDressingView)));
                return tableSettings;
            }
            /// <summary>
            /// Layout for guarantee letters for wagons of the Melnetor kind. Most columns use
            /// Fill. WagonCount and PayerCode keep fixed widths (45 and 85) so the numbers stay
            /// compact while text columns stretch.
            /// </summary>
            private static TableSettings InitTableSettingWarrantyLettersMelnetorRegister()
            {
                // Nine columns: six use Fill and three keep their own width. For example, on a
                // 1165-pixel grid, State, WagonCount and PayerCode take 35 + 45 + 85 = 165,
                // leaving 1000. That remainder is shared by Type, Stations, CargoInfo, KRSInfo,
                // AdministrationStationUZ and PlanMounthPlanNumber, about 166 each if their fill
                // weights are equal.
                TableSettings tableSettings = new TableSettings();
                tableSettings.AddColumn("State", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleCenter);
                // Type is centred like State. Unlike State, it stretches with Fill, so its 85 is
                // not a fixed width.
                tableSettings.AddColumn("Type", 85, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleCenter);
                tableSettings.AddColumn("Stations", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("CargoInfo", 250, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("KRSInfo", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("AdministrationStationUZ", 250, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                // NotSet makes WagonCount and PayerCode follow the grid-level mode. This keeps
                // them out of the share that the six Fill columns divide among themselves.
                tableSettings.AddColumn("WagonCount", 45, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("PayerCode", 85, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("PlanMounthPlanNumber", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(WarrantyLettersMelnetorView)));
                return tableSettings;
            }
            /// <summary>
            /// Default layout for WarrantyLettersWagonUZView, the widest here with fourteen
            /// columns. Only State is left at NotSet, and the other thirteen use Fill. As the grid
            /// narrows, they shrink together until each reaches its minimum width, and after that
            /// the grid scrolls horizontally.
            /// </summary>
            private static TableSettings InitTableSettingWarrantyLettersWagonUZRegister()
            {
                TableSettings tableSettings = new TableSettings();
                tableSettings.AddColumn("State", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleCenter);
                tableSettings.AddColumn("Type", 85, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleCenter);
                tableSettings.AddColumn("PayType", 85, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("LoadCountry", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Stations", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("TrackWidthOut", 85, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("CargoInfo", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("KRSInfo", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("WagonDeliveryDate", 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Terminal", 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Recipient", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("WagonInfoAndContractNumber", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("OutsideInfo", 250, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                // PayerCode uses Fill here with a 150 width argument, while the Melnetor layout
                // fixes it at 85. The two letter grids size this column differently.
                tableSettings.AddColumn("PayerCode", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(WarrantyLettersWagonUZView)));
                return tableSettings;
            }
            /// <summary>
            /// Default layout for EMessageView, with seven columns and no Fill. The widths total 35
            /// + 5 × 200 + 250 = 1285. If the grid-level mode is None, a grid narrower than that
            /// scrolls horizontally.
            /// </summary>
            private static TableSettings InitTableSettingEMessageRegister()
            {
                TableSettings tableSettings = new TableSettings();
                tableSettings.AddColumn("State", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                // Every column here passes NotSet, so all seven follow one grid-level rule.
                // Changing that rule on the grid resizes the whole layout at once.
                tableSettings.AddColumn("Number", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("ArrivedAtStation", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("SenderStation", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("ReceiverStation", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("WagonsCount", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Cargo", 250, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(EMessageView)));
                return tableSettings;
            }
            /// <summary>
            /// The column definitions match the granted-permissions layout exactly; only the view
            /// type passed to DefaultVisibleColumns differs. A change to the columns of one layout
            /// does not carry over to the other.
            /// </summary>
            private static TableSettings InitTableSettingObtainedPermissionRegister()
            {
                TableSettings tableSettings = new TableSettings();
                tableSettings.AddColumn("State", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Date", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Number", 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Period", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("PayerCode", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("GrantedPermissions", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Position", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("SignDate", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(ObtainedPermissionsView)));
                return tableSettings;
            }
            /// <summary>
            /// Default layout for PermitsGrantedDepsView. It keeps State, Date and Number with the
            /// same settings as the permission registers, and keeps Position and SignDate at the
            /// end. It swaps Period, PayerCode and GrantedPermissions for DocType, EntryIntoForce
            /// and Reason.
            /// </summary>
            private static TableSettings InitTableSettingsGrantedPermissionsDepsRegister()
            {
                TableSettings tableSettings = new TableSettings();
                tableSettings.AddColumn("State", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Date", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Number", 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft);
                // All three swapped-in columns keep the 150-wide NotSet pattern, so the total
                // width stays 1010, as in the permission registers.
                tableSettings.AddColumn("DocType", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("EntryIntoForce", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Reason", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Position", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("SignDate", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(PermitsGrantedDepsView)));
                return tableSettings;
            }
            /// <summary>
            /// Default layout for EMessageDepsView, with four columns. DocType is the only Fill
            /// column, so it takes all the width beyond 35 + 200 + 200 = 435. On a 935-pixel grid
            /// it gets about 500, more than its 350 argument.
            /// </summary>
            private static TableSettings InitTableSettingsEMessageDepsRegister()
            {
                TableSettings tableSettings = new TableSettings();
                // State is MiddleLeft here but MiddleCenter in the read-dressing counterpart.
                // Apart from the view type, this is the one setting that separates the two
                // four-column layouts.
                tableSettings.AddColumn("State", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Number", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Date", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("DocType", 350, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(EMessageDepsView)));
                return tableSettings;
            }
            /// <summary>
            /// Default layout for ReadDressingDepsView, with the same column names, widths and
            /// modes as the EMessageDepsView layout.
            /// </summary>
            private static TableSettings InitTableSettingsReadDressingDepsRegister()
            {
                TableSettings tableSettings = new TableSettings();
                tableSettings.AddColumn("State", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleCenter);
                tableSettings.AddColumn("Number", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("Date", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);
                tableSettings.AddColumn("DocType", 350, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
                // The view type passed here is what decides which of the four columns start
                // visible. The column definitions above do not depend on it.
                tableSettings.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(ReadDressingDepsView)));
                return tableSettings;
            }
            #endregion
        }
    }
}
