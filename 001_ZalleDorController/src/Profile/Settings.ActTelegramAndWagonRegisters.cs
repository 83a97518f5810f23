/*
 * Builds the default grid layouts for a set of document registers: PELNEVAN acts and notes, RTP,
 * KZO, wagon operations, GU46, reports and adjacent documents. Each private static factory creates
 * a fresh TableSettings and adds named columns in turn, each with a width and, where given, a sort
 * mode, tri-state flag, autosize mode and alignment. It then copies the default visible-column
 * list of the matching view type and sets a descending sort. The only shared members these
 * factories read are widthSymbol and DefaultVisibleColumns of the enclosing UISettings class.
 * Because every call returns a new object, a caller that edits one layout never changes another.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using ZalleDor.Controller.Settings;
using ZalleDor.UI.Controls.DataViews;

namespace ZalleDor.Controller.Profile
{
    public partial class Settings
    {
        public partial class UISettings
        {
            /// <summary>
            /// Default layout of the PELNEVAN act register for clients. The copied visible-column list
            /// belongs to these settings alone, so later changes to it leave the defaults of the
            /// view type untouched.
            /// </summary>
            private static TableSettings InitTableSettingPelnevanActClientRegister()
            {
                // A new TableSettings per call means each caller owns its layout outright, so
                // repeated calls never hand out the same object twice.
                var columns = new TableSettings();
                columns.AddColumn("State", 150);
                columns.AddColumn("Date", 150);
                columns.AddColumn("DateChange", 150);
                columns.AddColumn("Number", 150);
                // Type is the only column in this register given explicit sort, tri-state and
                // autosize arguments; the other seven pass just a name and a width of 150.
                columns.AddColumn("Type", 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("Periodicity", 150);
                columns.AddColumn("ContractNumber", 150);
                columns.AddColumn("ContractDate", 150);
                columns.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(PelnevanDocClientView)));
                // Sorting by DateChange, descending, puts the most recently changed acts first,
                // whereas the wagon and note registers sort by Date.
                columns.SortingColumnName = "DateChange";
                columns.SortingOrder = SortOrder.Descending;
                return columns;
            }
            
            /// <summary>
            /// Default layout of the PELNEVAN act register for wagons. Only the Number column sizes to
            /// its content and is locked against resizing.
            /// </summary>
            private static TableSettings InitTableSettingPelnevanActWagonRegister()
            {
                var columns = new TableSettings();
                columns.AddColumn("State", 150);
                columns.AddColumn("Date", 150);
                columns.AddColumn("Number", 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("Type", 150);
                columns.AddColumn("ContractNumber", 150);
                columns.AddColumn("ContractDate", 150);
                // Copying into a new list keeps this layout's visible set apart from the note
                // register's, even though both start from PelnevanDocWagonView.
                columns.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(PelnevanDocWagonView)));
                columns.SortingColumnName = "Date";
                columns.SortingOrder = SortOrder.Descending;
                return columns;
            }

            /// <summary>
            /// Default layout of the PELNEVAN note register. It takes its default visible columns from
            /// PelnevanDocWagonView.
            /// </summary>
            private static TableSettings InitTableSettingPelnevanNoteRegister()
            {
                // Only four columns, with no State or Number, each 150 wide and added without
                // sort, tri-state or autosize arguments.
                var columns = new TableSettings();
                columns.AddColumn("Date", 150);
                columns.AddColumn("Type", 150);
                columns.AddColumn("ContractNumber", 150);
                columns.AddColumn("ContractDate", 150);
                columns.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(PelnevanDocWagonView)));
                columns.SortingColumnName = "Date";
                columns.SortingOrder = SortOrder.Descending;
                return columns;
            }

            /// <summary>
            /// RTP register layout of eleven columns. Nine of them use the named autosizeMode
            /// argument to size to all cells, which lets those calls skip the tri-state parameter
            /// and keep its default. Wagons and CancelAdm keep their fixed widths.
            /// </summary>
            private static TableSettings InitTableSettingRtpRegister()
            {
                var columns = new TableSettings();
                columns.AddColumn("Num", 150, autosizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("Date", 150, autosizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                // OwnerAdm, Wagons, BanAdm and CancelAdm are NotSortable, so clicking their
                // headers does not reorder rows; the other seven pass no sort mode at all.
                columns.AddColumn("OwnerAdm", 75, DataGridViewColumnSortMode.NotSortable, autosizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("Wagons", 150,DataGridViewColumnSortMode.NotSortable);
                columns.AddColumn("StartDate", 150, autosizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("StopDate", 150, autosizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("BanAdm", 150, DataGridViewColumnSortMode.NotSortable, autosizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("CancelNum", 75, autosizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("CancelDate", 150, autosizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("CancelStartDate", 150, autosizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("CancelAdm", 150, DataGridViewColumnSortMode.NotSortable);
                columns.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(RtpView)));
                // Like most registers here, the default order is by Date, descending, so the
                // newest entries appear at the top.
                columns.SortingColumnName = "Date";
                columns.SortingOrder = SortOrder.Descending;
                return columns;
            }

            /// <summary>
            /// KZO register layout of ten columns. Six of them are NotSortable: Arrival, Cargo,
            /// Recipient, Departure, AdditionalInfo and Changes. Num, Date, StartDate and StopDate
            /// pass no sort mode.
            /// </summary>
            private static TableSettings InitTableSettingKzoRegister()
            {
                var columns = new TableSettings();
                columns.AddColumn("Num", 100);
                columns.AddColumn("Date", 100);
                columns.AddColumn("Arrival", 250, DataGridViewColumnSortMode.NotSortable);
                columns.AddColumn("Cargo", 200, DataGridViewColumnSortMode.NotSortable);
                columns.AddColumn("StartDate", 150, autosizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("StopDate", 150, autosizeMode: DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("Recipient", 150, DataGridViewColumnSortMode.NotSortable);
                columns.AddColumn("Departure", 150, DataGridViewColumnSortMode.NotSortable);
                columns.AddColumn("AdditionalInfo", 200, DataGridViewColumnSortMode.NotSortable);
                // Changes is the only column here with tri-state True, ColumnHeader autosizing and
                // centred alignment, so its width follows the header text rather than the cell
                // content.
                columns.AddColumn("Changes", 50, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.ColumnHeader, DataGridViewContentAlignment.MiddleCenter);
                columns.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(KzoView)));
                columns.SortingColumnName = "Date";
                columns.SortingOrder = SortOrder.Descending;
                return columns;
            }

            /// <summary>
            /// Wagon operations layout where every column starts at 100 and then autosizes.
            /// OperationPlace, DocumentTypeAndNumber and Owner use Fill and share the grid's
            /// remaining width, while the other seven size to all cells.
            /// </summary>
            private static TableSettings InitTableSettingWagonsOperationsRegister()
            {
                var columns = new TableSettings();
                columns.AddColumn("WagonNumber", 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("Operation", 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("OperationDateTime", 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("OperationPlace", 100, DataGridViewColumnSortMode.Automatic, autosizeMode: DataGridViewAutoSizeColumnMode.Fill);
                // DocumentTypeAndNumber is the only NotSortable column in this register.
                columns.AddColumn("DocumentTypeAndNumber", 100, DataGridViewColumnSortMode.NotSortable, autosizeMode: DataGridViewAutoSizeColumnMode.Fill);
                columns.AddColumn("StateDateTime", 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("Total", 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("Weight", 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("Owner", 100, DataGridViewColumnSortMode.Automatic, autosizeMode: DataGridViewAutoSizeColumnMode.Fill);
                columns.AddColumn("Kind", 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells);
                columns.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(WagonsOperationsView)));
                // Unlike the date-sorted registers, this one defaults to WagonNumber, descending.
                columns.SortingColumnName = "WagonNumber";
                columns.SortingOrder = SortOrder.Descending;
                return columns;
            }

            /// <summary>
            /// GU46 register layout of seventeen columns. The station, owner, payer and sidings
            /// columns get widthSymbol * 8 and no autosize argument, so their width scales with
            /// widthSymbol rather than with their content.
            /// </summary>
            private static TableSettings InitTableSettingGU46Register()
            {
                var columns = new TableSettings();
                columns.AddColumn("State", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells,
                    DataGridViewContentAlignment.MiddleCenter);
                columns.AddColumn("StatusDate", 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells,
                    DataGridViewContentAlignment.MiddleCenter);
                columns.AddColumn("RegistrationStation", widthSymbol * 8, DataGridViewColumnSortMode.Automatic);
                // DocumentNumber uses DisplayedCells, so its width follows only the rows on
                // screen, and it is right-aligned like the numeric columns further down.
                columns.AddColumn("DocumentNumber", 60, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells,
                        DataGridViewContentAlignment.MiddleRight);
                columns.AddColumn("DocumentType", 45, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells);

                columns.AddColumn("RegistrationDate", 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells, 
                        DataGridViewContentAlignment.MiddleCenter);

                columns.AddColumn("CargoOwner", widthSymbol * 8, DataGridViewColumnSortMode.Automatic);
                columns.AddColumn("Payer", widthSymbol * 8, DataGridViewColumnSortMode.Automatic);
                columns.AddColumn("Sidings", widthSymbol * 8, DataGridViewColumnSortMode.Automatic);

                // The four columns from Distance to TotalShunting are NotSortable and pass
                // tri-state True. Total below them is also NotSortable but passes False.
                columns.AddColumn("Distance", 50, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
                        DataGridViewContentAlignment.MiddleRight);
                columns.AddColumn("Additionally", 100, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
                        DataGridViewContentAlignment.MiddleRight);
                columns.AddColumn("TotalWagons", 50, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
                        DataGridViewContentAlignment.MiddleRight);
                columns.AddColumn("TotalShunting", 80, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells,
                        DataGridViewContentAlignment.MiddleRight);

                columns.AddColumn("Total", 80, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells,
                    DataGridViewContentAlignment.MiddleRight);

                columns.AddColumn("RepresentativeStation", widthSymbol * 8, DataGridViewColumnSortMode.Automatic);
                columns.AddColumn("RepresentativeCargo", widthSymbol * 8, DataGridViewColumnSortMode.Automatic);
                // Remark is the only column in this register that passes just a width and the
                // named autosizeMode.
                columns.AddColumn("Remark", 100, autosizeMode: DataGridViewAutoSizeColumnMode.AllCells);

                columns.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(GU46View)));
                // The default sort is by StatusDate, descending, not by RegistrationDate.
                columns.SortingColumnName = "StatusDate";
                columns.SortingOrder = SortOrder.Descending;
                return columns;
            }

            /// <summary>
            /// Report register layout of five columns. The visible columns come from the ReportView
            /// in the Consignment DataViews namespace, which is written out in full.
            /// </summary>
            private static TableSettings InitTableSettingReportRegister()
            {
                var columns = new TableSettings();
                columns.AddColumn("DocumentType", 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter);
                columns.AddColumn("DocumentNumber", 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter);
                columns.AddColumn("DocumentState", widthSymbol * 8, DataGridViewColumnSortMode.Automatic);
                columns.AddColumn("DocumentStateDate", 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleRight);
                columns.AddColumn("WagonNumber", 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells);

                columns.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(ZalleDor.UI.Controls.Consignment.DataViews.ReportView)));
                // Only the order is set here; SortingColumnName is not assigned, so the sort
                // column is whatever a new TableSettings starts with.
                columns.SortingOrder = SortOrder.Descending;
                return columns;
            }

            /// <summary>
            /// Adjacent register layout. DocumentType starts narrow at 35 but sizes to all cells.
            /// WagonNumber gets widthSymbol * 12, half as wide again as DocumentNumber's
            /// widthSymbol * 8, and is the register's only NotSortable column.
            /// </summary>
            private static TableSettings InitTableSettingAdjacentRegister()
            {
                var columns = new TableSettings();
                columns.AddColumn("DocumentType", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("DocumentNumber", widthSymbol * 8, DataGridViewColumnSortMode.Automatic);
                columns.AddColumn("DocumentState", 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells);
                columns.AddColumn("DocumentStateDate", 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.AllCells,
                        DataGridViewContentAlignment.MiddleCenter);
                columns.AddColumn("WagonNumber", widthSymbol * 12, DataGridViewColumnSortMode.NotSortable);

                columns.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(AdjacentView)));
                // This is the only register here whose default sort is by DocumentType,
                // descending.
                columns.SortingColumnName = "DocumentType";
                columns.SortingOrder = SortOrder.Descending;
                return columns;
            }
        }
    }
}
