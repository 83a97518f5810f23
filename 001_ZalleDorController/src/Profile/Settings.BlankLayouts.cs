/*
 * Builds the default grid layouts for document blanks, all in the DocumentBlanksUISettings
 * constructor. Each table is a new TableSettings, the type named by the alias above the namespace.
 * It is given its row flags and then one AddColumn call per column, passing a name, a start width,
 * a WinForms sort mode and usually an auto-size mode; longer overloads add a DataGridViewTriState,
 * a content alignment and a trailing number. Three tables also set SortingColumnName and
 * SortingOrder. Layouts come in view and edit pairs, each built by its own calls, so changing one
 * table never changes its twin.
 */
using System;
using TableSettings = ZalleDor.Controller.Settings.TableSettings;

#pragma warning disable 1591

namespace ZalleDor.Controller.Profile
{
    public partial class Settings
    {
        public partial class UISettings
        {
            public partial class DocumentBlanksSettings//Настройки документов
            {
                public partial class DocumentBlanksUISettings
                {
					/// <summary>
					/// Builds the default layout of every document table once, at construction.
					/// Each AddColumn call adds one column, so the order of the calls is the
					/// left-to-right order of the columns. Tables kept in "Edit" fields that set
					/// IsAllowUserAddRow and IsAllowDeleteRow let the user change rows. The others
					/// are set up for viewing.
					/// </summary>
					public DocumentBlanksUISettings()
					{
						// Only this table, WagonsEdit and WagonsSMGS2015Edit set
						// IsRowHeaderVisible alone among the edit tables. Adding and deleting rows
						// keep whatever TableSettings sets by default, whereas the container and
						// full wagon edit tables set both flags to true explicitly.
						WagonsCimSmgs2019Edit = new TableSettings
						{
							IsRowHeaderVisible = false
						};

						// A width given as a multiple of widthSymbol scales with it. The (int)
						// cast truncates, so with widthSymbol = 9 the value 9 * 4.5 = 40.5 becomes
						// 40, and 9 * 3.5 = 31.5 becomes 31. Calls that pass no size mode keep
						// this width as given.
						WagonsCimSmgs2019Edit.AddColumn("Number", (int)(widthSymbol * 4.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// Under Fill the grid shares the width left after the other columns among
						// all Fill columns. The 100 here is only a starting value.
						WagonsCimSmgs2019Edit.AddColumn("WagonKind", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// ColumnHeader sizes the column to its header text, so the width passed
						// here is replaced by the grid.
						WagonsCimSmgs2019Edit.AddColumn("AxesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						// AllCells sizes the column to its widest cell or header, so the 50 is
						// replaced once rows are shown.
						WagonsCimSmgs2019Edit.AddColumn("EmptyWeightString", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// CarryingCapacity, AdministrationName, the two SMGS railway columns and
						// OwnerCompanyName all take (int)(widthSymbol * 3.5) with no size mode.
						// With widthSymbol = 8 each is 28, so these five fixed columns use 140
						// between them before any Fill column gets space.
						WagonsCimSmgs2019Edit.AddColumn("CarryingCapacity", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// widthSymbol * 2 is a plain integer product and needs no cast. With
						// widthSymbol = 8 the administration code column is 16 wide, the narrowest
						// fixed width in this table.
						WagonsCimSmgs2019Edit.AddColumn("AdministrationCode", widthSymbol * 2, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsCimSmgs2019Edit.AddColumn("AdministrationName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// The SMGS railway code and name sit between the administration pair and
						// the owner company. In the view table WagonsCimSmgs2019 the code column
						// sizes to its cells instead of keeping this fixed width.
						WagonsCimSmgs2019Edit.AddColumn("RailwaySmgsCode", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsCimSmgs2019Edit.AddColumn("RailwaySmgsName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsCimSmgs2019Edit.AddColumn("OwnerCompanyName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// PromoBy joins WagonKind, OwnerKindName and UseAsName as the four Fill
						// columns of this table. When the grid is resized only these four grow or
						// shrink; every other column keeps its fixed or content-based width.
						WagonsCimSmgs2019Edit.AddColumn("PromoBy", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsCimSmgs2019Edit.AddColumn("OwnerKindName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// UseAsName closes the table, so it is the rightmost of the thirteen
						// columns added above.
						WagonsCimSmgs2019Edit.AddColumn("UseAsName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);


						// Editable table: users may add and delete rows, and the row header is
						// shown so that a whole row can be selected for deletion.
						WagonsContCimSmgs2019Edit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};
						// AllCellsExceptHeader sizes the column to its cells alone, so a short
						// ordinal column stays narrow even under a long header. The 10 is replaced
						// by the grid.
						WagonsContCimSmgs2019Edit.AddColumn("OrdinalNumber", 10, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
						// Number passes 50 with AllCells, so the widest number or its header sets
						// the width, whereas OrdinalNumber before it leaves its header out of the
						// measurement.
						WagonsContCimSmgs2019Edit.AddColumn("Number", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// OwnerKindName is third here, straight after Number, while
						// WagonsCimSmgs2019Edit puts it near the end. Only the order of these
						// calls decides where it shows.
						WagonsContCimSmgs2019Edit.AddColumn("OwnerKindName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// With widthSymbol = 8 the administration code is 16 and the name 28, both
						// fixed and the same as in WagonsCimSmgs2019Edit. Changing widthSymbol
						// scales these two together with every other widthSymbol multiple in the
						// constructor.
						WagonsContCimSmgs2019Edit.AddColumn("AdministrationCode", widthSymbol * 2, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsContCimSmgs2019Edit.AddColumn("AdministrationName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsContCimSmgs2019Edit.AddColumn("RailwaySmgsCode", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsContCimSmgs2019Edit.AddColumn("RailwaySmgsName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsContCimSmgs2019Edit.AddColumn("OwnerCompanyName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// PromoBy is Fill with a start of 100, the same setting it has in
						// WagonsCimSmgs2019Edit.
						WagonsContCimSmgs2019Edit.AddColumn("PromoBy", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// WagonKind is fixed at 3.5 symbols here and comes after PromoBy, whereas
						// WagonsCimSmgs2019Edit makes it a Fill column in second place. The same
						// column name can carry a different sizing rule in each table, so copying
						// a layout means copying every argument.
						WagonsContCimSmgs2019Edit.AddColumn("WagonKind", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// Every wagon table in this constructor gives AxesCount the ColumnHeader
						// mode, so its width follows the header text and never the cell values.
						WagonsContCimSmgs2019Edit.AddColumn("AxesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						// All wagon edit tables use the name EmptyWeightString, while the view
						// tables use EmptyWeight. These are two distinct column names, and a table
						// answers only to the spelling given here.
						WagonsContCimSmgs2019Edit.AddColumn("EmptyWeightString", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// CarryingCapacity sizes to all cells here, while WagonsCimSmgs2019Edit
						// keeps it at a fixed 3.5-symbol width. AllCells measures every row,
						// including rows scrolled out of view.
						WagonsContCimSmgs2019Edit.AddColumn("CarryingCapacity", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// UseAsName starts at 80 here and at 100 in WagonsCimSmgs2019Edit. It is
						// Fill in both.
						WagonsContCimSmgs2019Edit.AddColumn("UseAsName", 80, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// Notes is the last of fifteen columns. It is also one of four Fill
						// columns, with OwnerKindName, PromoBy and UseAsName.
						WagonsContCimSmgs2019Edit.AddColumn("Notes", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);


						// Same three flags as WagonsContCimSmgs2019Edit. IsAllowDragDropRow is not
						// set; in this constructor only the NearBorders, Carrier and
						// TransitPayersCIMSMGS edit tables set it.
						WagonsFullCimSmgs2019Edit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};
						// The ordinal column here uses AllCells, unlike the AllCellsExceptHeader
						// of the view tables, so the header text also counts toward its width.
						WagonsFullCimSmgs2019Edit.AddColumn("OrdinalNumber", 5, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Number and OwnerKindName both size to all cells. OwnerKindName starts at
						// 50 here, against 100 with Fill in the container edit table above.
						WagonsFullCimSmgs2019Edit.AddColumn("Number", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullCimSmgs2019Edit.AddColumn("OwnerKindName", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// With widthSymbol = 8 the administration code is 16 and the name 28.
						// Three more fixed 28-wide columns follow for the SMGS railway pair and
						// the owner company.
						WagonsFullCimSmgs2019Edit.AddColumn("AdministrationCode", widthSymbol * 2, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsFullCimSmgs2019Edit.AddColumn("AdministrationName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsFullCimSmgs2019Edit.AddColumn("RailwaySmgsCode", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsFullCimSmgs2019Edit.AddColumn("RailwaySmgsName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsFullCimSmgs2019Edit.AddColumn("OwnerCompanyName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// PromoBy, WagonKind, UseAsName, Seals and Notes are the five Fill columns
						// of this table and share whatever width the other thirteen leave.
						WagonsFullCimSmgs2019Edit.AddColumn("PromoBy", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// WagonKind starts at 80 and fills. It sits after PromoBy, as in the
						// container edit table.
						WagonsFullCimSmgs2019Edit.AddColumn("WagonKind", 80, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsFullCimSmgs2019Edit.AddColumn("AxesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						WagonsFullCimSmgs2019Edit.AddColumn("EmptyWeightString", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullCimSmgs2019Edit.AddColumn("CarryingCapacity", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullCimSmgs2019Edit.AddColumn("UseAsName", 80, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// Weight and PlacesCount appear only in the full wagon tables. They size
						// to all cells, so a single long value widens the whole column.
						WagonsFullCimSmgs2019Edit.AddColumn("Weight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullCimSmgs2019Edit.AddColumn("PlacesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Seals is Fill here, while the view table WagonsFull sizes its Seals
						// column to all cells.
						WagonsFullCimSmgs2019Edit.AddColumn("Seals", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// Notes starts at 80 and closes this table of eighteen columns.
						WagonsFullCimSmgs2019Edit.AddColumn("Notes", 80, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						#region CIM_SMGS_2019
						// The view tables in this region use Automatic sorting only on the
						// identifying columns (Number, OrdinalNumber). Clicking any other header
						// does nothing.
						WagonsCimSmgs2019 = new TableSettings();
						// Number opens the view table and sizes to all cells, while the edit twin
						// WagonsCimSmgs2019Edit fixes it at (int)(widthSymbol * 4.5), which is 36
						// with widthSymbol = 8. A sortable column shows a sort glyph in its header
						// after a click.
						WagonsCimSmgs2019.AddColumn("Number", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// WagonKind is fixed at 3.5 symbols here, while the edit twin makes it
						// Fill.
						WagonsCimSmgs2019.AddColumn("WagonKind", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsCimSmgs2019.AddColumn("AxesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						// EmptyWeight and CarryingCapacity both size to all cells.
						WagonsCimSmgs2019.AddColumn("EmptyWeight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsCimSmgs2019.AddColumn("CarryingCapacity", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// The administration code and name keep the same fixed widths as in the
						// edit twin: 16 and 28 with widthSymbol = 8.
						WagonsCimSmgs2019.AddColumn("AdministrationCode", widthSymbol * 2, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsCimSmgs2019.AddColumn("AdministrationName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// RailwaySmgsCode sizes to content in this view, while the edit twin fixes
						// it at 3.5 symbols. RailwaySmgsName beside it stays fixed in both tables.
						WagonsCimSmgs2019.AddColumn("RailwaySmgsCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsCimSmgs2019.AddColumn("RailwaySmgsName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsCimSmgs2019.AddColumn("OwnerCompanyName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// PromoBy is a fixed 3.5-symbol column here, whereas the edit tables in
						// this region make it Fill.
						WagonsCimSmgs2019.AddColumn("PromoBy", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// OwnerKindName, UseAsName, DoubleOper, UnloadAndNextLoadSign and OpusNum
						// are the five Fill columns, and they close the table.
						WagonsCimSmgs2019.AddColumn("OwnerKindName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsCimSmgs2019.AddColumn("UseAsName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// DoubleOper, UnloadAndNextLoadSign and OpusNum are in this view but in
						// none of the CIM/SMGS 2019 edit tables. An edit grid built from those
						// layouts therefore has no such columns.
						WagonsCimSmgs2019.AddColumn("DoubleOper", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsCimSmgs2019.AddColumn("UnloadAndNextLoadSign", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsCimSmgs2019.AddColumn("OpusNum", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// No initializer: like the other view tables, this one keeps every flag at
						// its TableSettings default.
						WagonsContCimSmgs2019 = new TableSettings();
						// Both OrdinalNumber and Number are sortable here, so a user can re-order
						// the rows by either one.
						WagonsContCimSmgs2019.AddColumn("OrdinalNumber", 10, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
						WagonsContCimSmgs2019.AddColumn("Number", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// After the two sortable columns comes the same run as WagonsCimSmgs2019,
						// from WagonKind to OwnerCompanyName, with the same widths and modes.
						WagonsContCimSmgs2019.AddColumn("WagonKind", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsContCimSmgs2019.AddColumn("AxesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						// The view spelling EmptyWeight is used here, not the EmptyWeightString of
						// the edit tables.
						WagonsContCimSmgs2019.AddColumn("EmptyWeight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsContCimSmgs2019.AddColumn("CarryingCapacity", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsContCimSmgs2019.AddColumn("AdministrationCode", widthSymbol * 2, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsContCimSmgs2019.AddColumn("AdministrationName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// RailwaySmgsCode sizes to content here, as in WagonsCimSmgs2019.
						WagonsContCimSmgs2019.AddColumn("RailwaySmgsCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsContCimSmgs2019.AddColumn("RailwaySmgsName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsContCimSmgs2019.AddColumn("OwnerCompanyName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// PromoBy is Fill in this table but fixed in WagonsCimSmgs2019. With
						// OwnerKindName, UseAsName and Notes it makes four Fill columns.
						WagonsContCimSmgs2019.AddColumn("PromoBy", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsContCimSmgs2019.AddColumn("OwnerKindName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsContCimSmgs2019.AddColumn("UseAsName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// Compared with WagonsCimSmgs2019, this table adds OrdinalNumber at the
						// front and ends with Notes in place of the DoubleOper,
						// UnloadAndNextLoadSign and OpusNum tail.
						WagonsContCimSmgs2019.AddColumn("Notes", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// The full view table for this document kind has twenty-three columns, the
						// most of the three views in this region.
						WagonsFullCimSmgs2019 = new TableSettings();
						// OrdinalNumber is the only column in this table that a header click
						// sorts.
						WagonsFullCimSmgs2019.AddColumn("OrdinalNumber", 10, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
						// Number is NotSortable in this table, unlike in WagonsCimSmgs2019 and
						// WagonsContCimSmgs2019, so clicking its header does nothing.
						WagonsFullCimSmgs2019.AddColumn("Number", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullCimSmgs2019.AddColumn("WagonKind", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// OwnerKindName comes right after WagonKind and sizes to all cells,
						// starting at 50.
						WagonsFullCimSmgs2019.AddColumn("OwnerKindName", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullCimSmgs2019.AddColumn("AdministrationCode", widthSymbol * 2, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsFullCimSmgs2019.AddColumn("AdministrationName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsFullCimSmgs2019.AddColumn("RailwaySmgsCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullCimSmgs2019.AddColumn("RailwaySmgsName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsFullCimSmgs2019.AddColumn("OwnerCompanyName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsFullCimSmgs2019.AddColumn("PromoBy", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// AxesCount, EmptyWeight and CarryingCapacity follow PromoBy here, later
						// than in the other two views of this region.
						WagonsFullCimSmgs2019.AddColumn("AxesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						WagonsFullCimSmgs2019.AddColumn("EmptyWeight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullCimSmgs2019.AddColumn("CarryingCapacity", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Seals is Fill, and Weight and PlacesCount after it size to content.
						WagonsFullCimSmgs2019.AddColumn("Seals", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsFullCimSmgs2019.AddColumn("Weight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullCimSmgs2019.AddColumn("PlacesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Payment, AddPayment and Total appear only in the three full view tables:
						// this one, WagonsFull and WagonsFullSMGS2015. Each sizes to all cells.
						WagonsFullCimSmgs2019.AddColumn("Payment", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullCimSmgs2019.AddColumn("AddPayment", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullCimSmgs2019.AddColumn("Total", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Notes and the three columns after it are Fill, so together with PromoBy
						// and Seals this table has six Fill columns.
						WagonsFullCimSmgs2019.AddColumn("Notes", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsFullCimSmgs2019.AddColumn("DoubleOper", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsFullCimSmgs2019.AddColumn("UnloadAndNextLoadSign", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// OpusNum is the last of the twenty-three columns.
						WagonsFullCimSmgs2019.AddColumn("OpusNum", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// All columns of this editable table are NotSortable. Clicking a header
						// therefore never reorders rows, and the order in which users add rows is
						// what stays shown.
						ContainersGroupCimSmgs2019Edit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};

						// OrdinalNumber starts at only 5, but AllCells sets its real width from
						// the numbers and the header.
						ContainersGroupCimSmgs2019Edit.AddColumn("OrdinalNumber", 5, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// With widthSymbol = 8: 8 * 5 = 40 for Number, (int)(8 * 2.3) = 18 for
						// capacity, and (int)(8 * 2.6) = 20 for empty weight.
						ContainersGroupCimSmgs2019Edit.AddColumn("Number", widthSymbol * 5, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						ContainersGroupCimSmgs2019Edit.AddColumn("TypicalContainerCapacity", (int)(widthSymbol * 2.3), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						ContainersGroupCimSmgs2019Edit.AddColumn("EmptyWeight", (int)(widthSymbol * 2.6), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// GrossWeight is widthSymbol * 5, the same as Number: 40 with widthSymbol
						// = 8. ContainersGroupEdit instead sizes GrossWeight to its header.
						ContainersGroupCimSmgs2019Edit.AddColumn("GrossWeight", widthSymbol * 5, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// With widthSymbol = 8 the administration code is 16 and the name 28.
						ContainersGroupCimSmgs2019Edit.AddColumn("AdministrationCode", widthSymbol * 2, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						ContainersGroupCimSmgs2019Edit.AddColumn("AdministrationName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// With widthSymbol = 8, OwnerKindName is (int)(8 * 4.6) = 36 and
						// TypeContainer is (int)(8 * 5.2) = 41. Both widths stay fixed.
						ContainersGroupCimSmgs2019Edit.AddColumn("OwnerKindName", (int)(widthSymbol * 4.6), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						ContainersGroupCimSmgs2019Edit.AddColumn("TypeContainer", (int)(widthSymbol * 5.2), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// SealNumbers and Notes are the only Fill columns, so they take the
						// remaining width. CargoWeight and PlaceCnt between them size to their
						// headers.
						ContainersGroupCimSmgs2019Edit.AddColumn("SealNumbers", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						ContainersGroupCimSmgs2019Edit.AddColumn("CargoWeight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						ContainersGroupCimSmgs2019Edit.AddColumn("PlaceCnt", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						// Notes closes this thirteen-column table.
						ContainersGroupCimSmgs2019Edit.AddColumn("Notes", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);


						// The layout matches Seals below, plus the StationAdmin and StationRWSMGS
						// columns.
						SealsCIMSMGS = new TableSettings();
						SealsCIMSMGS.AddColumn("OrdinalNumber", 10, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
						// Type, ControlSign and OwnerName size to their headers, so the text in
						// their rows does not set their widths.
						SealsCIMSMGS.AddColumn("Type", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						SealsCIMSMGS.AddColumn("ControlSign", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						SealsCIMSMGS.AddColumn("OwnerName", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						// StationName, StationAdmin and StationRWSMGS are Fill and share the rest
						// of the width. Every column here sorts on a header click.
						SealsCIMSMGS.AddColumn("StationName", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						SealsCIMSMGS.AddColumn("StationAdmin", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						SealsCIMSMGS.AddColumn("StationRWSMGS", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						#endregion

						// Dispatch is a view table with fifteen columns, none of them sortable.
						// All of them except BlankType are Fill.
						Dispatch = new TableSettings();
						// This overload also takes a DataGridViewTriState before the size mode.
						// Every column of Dispatch passes True.
						Dispatch.AddColumn("Operation", 70, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// ColumnHeader makes this column as wide as its header text, so the 10 is
						// replaced.
						Dispatch.AddColumn("BlankType", 10, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						// Date, Document and the payment columns start at 70 and then share width
						// with the other Fill columns.
						Dispatch.AddColumn("Date", 70, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// StationCode starts at 150, like Route at the end of the table. The other
						// Fill columns start at 70.
						Dispatch.AddColumn("StationCode", 150, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Dispatch.AddColumn("Document", 70, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Dispatch.AddColumn("PaymentCode", 70, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Dispatch.AddColumn("PaymentName", 70, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Dispatch.AddColumn("Tariff", 70, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Dispatch.AddColumn("Extra", 70, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Dispatch.AddColumn("VAT", 70, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// Tariff, Extra, VAT, Total and Sum are separate columns, and each is
						// Fill.
						Dispatch.AddColumn("Total", 70, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Dispatch.AddColumn("Sum", 70, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Dispatch.AddColumn("WagsCount", 70, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Dispatch.AddColumn("Cargo", 70, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// Route closes the table, so it is the rightmost column.
						Dispatch.AddColumn("Route", 150, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// Every column is Automatic and Fill, so any column can sort the report
						// and all of them share the grid width.
						Report = new TableSettings();
						// All fourteen Report columns are sortable and Fill. Route comes first
						// here, while it comes last in Dispatch.
						Report.AddColumn("Route", 70, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// NumAndDateDoc passes a start of 10 and Recipient 150; the rest pass 70.
						Report.AddColumn("NumAndDateDoc", 10, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Report.AddColumn("Sender", 70, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Report.AddColumn("Recipient", 150, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Report.AddColumn("Etsng", 70, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Report.AddColumn("CargoWeight", 70, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// WagNum and Pay sit in the middle, before the four cost columns.
						Report.AddColumn("WagNum", 70, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Report.AddColumn("Pay", 70, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Report.AddColumn("EmptyCost", 70, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Report.AddColumn("LoadCost", 70, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Report.AddColumn("UnloadCost", 70, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Report.AddColumn("SumTransportation", 70, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Report.AddColumn("Total", 70, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// InfoDocSum closes the report.
						Report.AddColumn("InfoDocSum", 70, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// Seals holds the first five columns of SealsCIMSMGS, with the same widths
						// and modes.
						Seals = new TableSettings();
						// OrdinalNumber is sortable in this view table, and its width leaves the
						// header out.
						Seals.AddColumn("OrdinalNumber", 10, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
						Seals.AddColumn("Type", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						Seals.AddColumn("ControlSign", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						Seals.AddColumn("OwnerName", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						// StationName is the only Fill column, so it takes everything the four
						// columns before it leave.
						Seals.AddColumn("StationName", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// SealsEdit has only two columns, both Fill, so they split the grid width
						// between them.
						SealsEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};
						// SealsEdit keeps Automatic sorting, unlike every other table here that
						// allows adding rows, so TypeZPP and ControlSign reorder on a header click
						// even while rows are being entered.
						SealsEdit.AddColumn("TypeZPP", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// ControlSign also appears in the seal view tables. TypeZPP is a name only
						// this table uses.
						SealsEdit.AddColumn("ControlSign", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// Wagons is the general wagon view. Its single Administration column
						// stands where the CIM/SMGS tables have AdministrationCode and
						// AdministrationName.
						Wagons = new TableSettings();
						// Number is sortable and sizes to all cells.
						Wagons.AddColumn("Number", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						Wagons.AddColumn("WagonKind", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						Wagons.AddColumn("AxesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						Wagons.AddColumn("EmptyWeight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						Wagons.AddColumn("CarryingCapacity", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Administration is fixed at 3.5 symbols, which is 28 with widthSymbol =
						// 8.
						Wagons.AddColumn("Administration", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						Wagons.AddColumn("OwnerKindName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Wagons.AddColumn("UseAsName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// DoubleOper, UnloadAndNextLoadSign and OpusNum close this table as Fill
						// columns, the same tail as in WagonsCimSmgs2019.
						Wagons.AddColumn("DoubleOper", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Wagons.AddColumn("UnloadAndNextLoadSign", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Wagons.AddColumn("OpusNum", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);


						// WagonsSMGS2015 is Wagons with Administration replaced by
						// RailwaySmgsCode, RailwaySmgsName, OwnerCompanyName and PromoBy.
						WagonsSMGS2015 = new TableSettings();
						WagonsSMGS2015.AddColumn("Number", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsSMGS2015.AddColumn("WagonKind", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsSMGS2015.AddColumn("AxesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						WagonsSMGS2015.AddColumn("EmptyWeight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsSMGS2015.AddColumn("CarryingCapacity", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// RailwaySmgsCode sizes to all cells, while RailwaySmgsName beside it
						// stays at 28 with widthSymbol = 8.
						WagonsSMGS2015.AddColumn("RailwaySmgsCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsSMGS2015.AddColumn("RailwaySmgsName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsSMGS2015.AddColumn("OwnerCompanyName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// PromoBy is fixed here, as in WagonsCimSmgs2019.
						WagonsSMGS2015.AddColumn("PromoBy", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsSMGS2015.AddColumn("OwnerKindName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsSMGS2015.AddColumn("UseAsName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsSMGS2015.AddColumn("DoubleOper", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsSMGS2015.AddColumn("UnloadAndNextLoadSign", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsSMGS2015.AddColumn("OpusNum", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// The row header is hidden and no add or delete flag is set. Users edit
						// existing wagon rows but cannot add or remove them here.
						WagonsEdit = new TableSettings
						{
							IsRowHeaderVisible = false
						};

                        // Number is fixed at (int)(widthSymbol * 4.5): 36 with widthSymbol = 8.
                        WagonsEdit.AddColumn("Number", (int)(widthSymbol * 4.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// WagonKind is Fill here, starting at 100.
						WagonsEdit.AddColumn("WagonKind", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsEdit.AddColumn("AxesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						WagonsEdit.AddColumn("EmptyWeightString", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsEdit.AddColumn("CarryingCapacity", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// The three EOrder columns are Fill, and no other table in this
						// constructor has them.
						WagonsEdit.AddColumn("EOrderWagOwnership", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsEdit.AddColumn("EOrderWagonOwner", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsEdit.AddColumn("EOrderLoadNumber", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// NotSet takes the sizing mode from the grid's own AutoSizeColumnsMode,
						// unlike the columns that pass no mode at all.
						WagonsEdit.AddColumn("AdministrationCode", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.NotSet);
						// Both administration columns start at 28 with widthSymbol = 8, from
						// (int)(8 * 3.5).
						WagonsEdit.AddColumn("AdministrationName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.NotSet);
						// OwnerKindName and UseAsName bring this table's Fill columns to six,
						// together with WagonKind and the three EOrder columns.
						WagonsEdit.AddColumn("OwnerKindName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsEdit.AddColumn("UseAsName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// WagonsSMGS2015Edit, like WagonsEdit, sets only the row header flag. Its
						// columns are those of WagonsCimSmgs2019Edit without the administration
						// pair.
						WagonsSMGS2015Edit = new TableSettings
						{
							IsRowHeaderVisible = false
						};

                        // Number is 36 wide with widthSymbol = 8.
                        WagonsSMGS2015Edit.AddColumn("Number", (int)(widthSymbol * 4.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsSMGS2015Edit.AddColumn("WagonKind", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsSMGS2015Edit.AddColumn("AxesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						WagonsSMGS2015Edit.AddColumn("EmptyWeightString", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsSMGS2015Edit.AddColumn("CarryingCapacity", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// CarryingCapacity, RailwaySmgsCode, RailwaySmgsName and OwnerCompanyName
						// are each fixed at 3.5 symbols. With widthSymbol = 8 they take 4 * 28 =
						// 112 before the Fill columns share the rest.
						WagonsSMGS2015Edit.AddColumn("RailwaySmgsCode", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsSMGS2015Edit.AddColumn("RailwaySmgsName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsSMGS2015Edit.AddColumn("OwnerCompanyName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// PromoBy, OwnerKindName and UseAsName are Fill, which makes four Fill
						// columns with WagonKind.
						WagonsSMGS2015Edit.AddColumn("PromoBy", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsSMGS2015Edit.AddColumn("OwnerKindName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsSMGS2015Edit.AddColumn("UseAsName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// WagonsCont is Wagons with OrdinalNumber added at the front and Notes at
						// the end, and without DoubleOper, UnloadAndNextLoadSign and OpusNum.
						WagonsCont = new TableSettings();
						// Both OrdinalNumber and Number sort here.
						WagonsCont.AddColumn("OrdinalNumber", 10, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
						WagonsCont.AddColumn("Number", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsCont.AddColumn("WagonKind", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsCont.AddColumn("AxesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						WagonsCont.AddColumn("EmptyWeight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsCont.AddColumn("CarryingCapacity", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Administration stays one fixed 3.5-symbol column, as in Wagons.
						WagonsCont.AddColumn("Administration", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsCont.AddColumn("OwnerKindName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsCont.AddColumn("UseAsName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// Notes is Fill, the third Fill column after OwnerKindName and UseAsName.
						WagonsCont.AddColumn("Notes", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// Editable container-wagon table: add and delete are allowed, and sorting
						// is off on every column so rows keep their entered order.
						WagonsContEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};
						// OrdinalNumber starts at 10 and leaves the header out of its width. The
						// full edit tables start it at 5 and count the header.
						WagonsContEdit.AddColumn("OrdinalNumber", 10, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
						WagonsContEdit.AddColumn("Number", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsContEdit.AddColumn("OwnerKindName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// Both administration columns are fixed at (int)(widthSymbol * 3.5) here,
						// where WagonsContCimSmgs2019Edit gives the code column only widthSymbol *
						// 2. With widthSymbol = 8 that is 28 against 16.
						WagonsContEdit.AddColumn("AdministrationCode", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsContEdit.AddColumn("AdministrationName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// WagonKind is fixed and comes after the administration pair, later than
						// in the view table WagonsCont.
						WagonsContEdit.AddColumn("WagonKind", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsContEdit.AddColumn("AxesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						WagonsContEdit.AddColumn("EmptyWeightString", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsContEdit.AddColumn("CarryingCapacity", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// UseAsName starts at 80 and Notes at 100. With OwnerKindName they are the
						// three Fill columns.
						WagonsContEdit.AddColumn("UseAsName", 80, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsContEdit.AddColumn("Notes", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// WagonsSMGS2015Cont is WagonsCont with Administration replaced by the
						// SMGS railway pair, OwnerCompanyName and PromoBy.
						WagonsSMGS2015Cont = new TableSettings();
						WagonsSMGS2015Cont.AddColumn("OrdinalNumber", 10, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
						WagonsSMGS2015Cont.AddColumn("Number", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsSMGS2015Cont.AddColumn("WagonKind", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsSMGS2015Cont.AddColumn("AxesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						WagonsSMGS2015Cont.AddColumn("EmptyWeight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsSMGS2015Cont.AddColumn("CarryingCapacity", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// RailwaySmgsCode is fixed at 3.5 symbols here, while WagonsSMGS2015 sizes
						// the same column to all cells.
						WagonsSMGS2015Cont.AddColumn("RailwaySmgsCode", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsSMGS2015Cont.AddColumn("RailwaySmgsName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsSMGS2015Cont.AddColumn("OwnerCompanyName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// PromoBy is Fill here but fixed in WagonsSMGS2015.
						WagonsSMGS2015Cont.AddColumn("PromoBy", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsSMGS2015Cont.AddColumn("OwnerKindName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsSMGS2015Cont.AddColumn("UseAsName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsSMGS2015Cont.AddColumn("Notes", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// Same three flags as WagonsContEdit, with no dragging.
						WagonsSMGS2015ContEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};
						WagonsSMGS2015ContEdit.AddColumn("OrdinalNumber", 10, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
						WagonsSMGS2015ContEdit.AddColumn("Number", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// OwnerKindName comes third, followed by the SMGS railway pair and the
						// owner company, each fixed at 28 with widthSymbol = 8.
						WagonsSMGS2015ContEdit.AddColumn("OwnerKindName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsSMGS2015ContEdit.AddColumn("RailwaySmgsCode", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsSMGS2015ContEdit.AddColumn("RailwaySmgsName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsSMGS2015ContEdit.AddColumn("OwnerCompanyName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsSMGS2015ContEdit.AddColumn("PromoBy", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// WagonKind comes after PromoBy, as in WagonsContCimSmgs2019Edit.
						WagonsSMGS2015ContEdit.AddColumn("WagonKind", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsSMGS2015ContEdit.AddColumn("AxesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						WagonsSMGS2015ContEdit.AddColumn("EmptyWeightString", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsSMGS2015ContEdit.AddColumn("CarryingCapacity", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// OwnerKindName, PromoBy, UseAsName and Notes are the four Fill columns.
						WagonsSMGS2015ContEdit.AddColumn("UseAsName", 80, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsSMGS2015ContEdit.AddColumn("Notes", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// Most columns here use AllCells, including Notes and the ForwardDoc
						// columns. The table grows wider than the grid as content grows, instead
						// of filling it.
						WagonsFull = new TableSettings();
						WagonsFull.AddColumn("OrdinalNumber", 10, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
						// Only OrdinalNumber sorts here; Number is NotSortable.
						WagonsFull.AddColumn("Number", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFull.AddColumn("WagonKind", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsFull.AddColumn("OwnerKindName", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Administration is one fixed column, as in Wagons: 28 with widthSymbol =
						// 8.
						WagonsFull.AddColumn("Administration", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsFull.AddColumn("AxesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						WagonsFull.AddColumn("EmptyWeight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFull.AddColumn("CarryingCapacity", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Seals sizes to all cells here, while every other full wagon table makes
						// it Fill.
						WagonsFull.AddColumn("Seals", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFull.AddColumn("Weight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFull.AddColumn("PlacesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Payment, AddPayment and Total size to all cells, as in the other full
						// views.
						WagonsFull.AddColumn("Payment", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFull.AddColumn("AddPayment", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFull.AddColumn("Total", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Notes, DoubleOper, UnloadAndNextLoadSign and OpusNum pass 100, but
						// AllCells replaces that with a width taken from their content.
						WagonsFull.AddColumn("Notes", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFull.AddColumn("DoubleOper", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFull.AddColumn("UnloadAndNextLoadSign", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFull.AddColumn("OpusNum", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// The five ForwardDoc columns appear in no other table. Each starts at 80
						// and sizes to all cells.
						WagonsFull.AddColumn("ForwardDocNum", 80, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFull.AddColumn("ForwardDocDate", 80, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFull.AddColumn("ForwardDocArrivalDate", 80, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFull.AddColumn("ForwardDocENotification", 80, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// With no Fill column in the table, any grid width the columns do not use
						// is left blank on the right.
						WagonsFull.AddColumn("ForwardDocReviewed", 80, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);


						// WagonsFullSMGS2015 follows WagonsFull with three differences: the SMGS
						// railway pair, owner company and PromoBy stand in place of
						// Administration; Seals, Notes and the last three columns are Fill; and it
						// has no ForwardDoc columns.
						WagonsFullSMGS2015 = new TableSettings();
						WagonsFullSMGS2015.AddColumn("OrdinalNumber", 10, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
						WagonsFullSMGS2015.AddColumn("Number", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullSMGS2015.AddColumn("WagonKind", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsFullSMGS2015.AddColumn("OwnerKindName", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// The SMGS railway pair and the owner company are fixed at 3.5 symbols
						// each.
						WagonsFullSMGS2015.AddColumn("RailwaySmgsCode", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsFullSMGS2015.AddColumn("RailwaySmgsName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsFullSMGS2015.AddColumn("OwnerCompanyName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsFullSMGS2015.AddColumn("PromoBy", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsFullSMGS2015.AddColumn("AxesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						WagonsFullSMGS2015.AddColumn("EmptyWeight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullSMGS2015.AddColumn("CarryingCapacity", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Seals is Fill here but AllCells in WagonsFull.
						WagonsFullSMGS2015.AddColumn("Seals", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsFullSMGS2015.AddColumn("Weight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullSMGS2015.AddColumn("PlacesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullSMGS2015.AddColumn("Payment", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullSMGS2015.AddColumn("AddPayment", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullSMGS2015.AddColumn("Total", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Notes and the three columns after it are Fill, so together with PromoBy
						// and Seals this table has six Fill columns.
						WagonsFullSMGS2015.AddColumn("Notes", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsFullSMGS2015.AddColumn("DoubleOper", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsFullSMGS2015.AddColumn("UnloadAndNextLoadSign", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsFullSMGS2015.AddColumn("OpusNum", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// WagonsFullEdit allows adding and deleting rows and shows the row header,
						// but does not allow dragging.
						WagonsFullEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};
						// OrdinalNumber starts at 5 and, with AllCells, counts its header too.
						WagonsFullEdit.AddColumn("OrdinalNumber", 5, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullEdit.AddColumn("Number", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullEdit.AddColumn("OwnerKindName", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// The administration code and name are both fixed at (int)(widthSymbol *
						// 3.5), which is 28 each with widthSymbol = 8.
						WagonsFullEdit.AddColumn("AdministrationCode", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsFullEdit.AddColumn("AdministrationName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// WagonKind is Fill, starting at 80.
						WagonsFullEdit.AddColumn("WagonKind", 80, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsFullEdit.AddColumn("AxesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						WagonsFullEdit.AddColumn("EmptyWeightString", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullEdit.AddColumn("CarryingCapacity", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Compared with the view table WagonsFull, this layout has no Payment,
						// AddPayment, Total, DoubleOper, UnloadAndNextLoadSign, OpusNum or
						// ForwardDoc columns.
						WagonsFullEdit.AddColumn("UseAsName", 80, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsFullEdit.AddColumn("Weight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullEdit.AddColumn("PlacesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Seals and Notes are Fill, which makes four Fill columns with WagonKind
						// and UseAsName.
						WagonsFullEdit.AddColumn("Seals", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsFullEdit.AddColumn("Notes", 80, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// WagonsFullSMGS2015Edit is WagonsFullEdit with the SMGS railway pair,
						// OwnerCompanyName and PromoBy in place of the administration pair.
						WagonsFullSMGS2015Edit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};
						WagonsFullSMGS2015Edit.AddColumn("OrdinalNumber", 5, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullSMGS2015Edit.AddColumn("Number", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullSMGS2015Edit.AddColumn("OwnerKindName", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Three fixed columns, each 28 wide with widthSymbol = 8.
						WagonsFullSMGS2015Edit.AddColumn("RailwaySmgsCode", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsFullSMGS2015Edit.AddColumn("RailwaySmgsName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						WagonsFullSMGS2015Edit.AddColumn("OwnerCompanyName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// PromoBy is Fill here, as in the other SMGS 2015 edit tables.
						WagonsFullSMGS2015Edit.AddColumn("PromoBy", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsFullSMGS2015Edit.AddColumn("WagonKind", 80, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsFullSMGS2015Edit.AddColumn("AxesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						WagonsFullSMGS2015Edit.AddColumn("EmptyWeightString", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullSMGS2015Edit.AddColumn("CarryingCapacity", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullSMGS2015Edit.AddColumn("UseAsName", 80, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						WagonsFullSMGS2015Edit.AddColumn("Weight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullSMGS2015Edit.AddColumn("PlacesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						WagonsFullSMGS2015Edit.AddColumn("Seals", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// Notes closes the table, and Seals before it is also Fill.
						WagonsFullSMGS2015Edit.AddColumn("Notes", 80, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// CoverDocs has two columns, Description and OpenBtn, and both sort.
						CoverDocs = new TableSettings();
						// Description is Fill and takes whatever width OpenBtn leaves.
						CoverDocs.AddColumn("Description", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// OpenBtn sizes to its cells only, so it stays as narrow as its content
						// whatever the header says.
						CoverDocs.AddColumn("OpenBtn", 10, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);

						// CoverDocsEdit keeps only Description. The view's OpenBtn column is not
						// part of it.
						CoverDocsEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};
						// With a single Fill column, Description spans the whole grid after the
						// row header.
						CoverDocsEdit.AddColumn("Description", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// CoverDocsSMGS2015Edit adds Count and RailwaySmgs. All three columns are
						// Fill, and none sorts.
						CoverDocsSMGS2015Edit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};
						CoverDocsSMGS2015Edit.AddColumn("Description", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CoverDocsSMGS2015Edit.AddColumn("Count", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CoverDocsSMGS2015Edit.AddColumn("RailwaySmgs", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// CoverDocsSMGS2015 has the same three columns and modes as its edit twin
						// and sets no flags. Unlike CoverDocs, its Description does not sort.
						CoverDocsSMGS2015 = new TableSettings();
						CoverDocsSMGS2015.AddColumn("Description", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CoverDocsSMGS2015.AddColumn("Count", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CoverDocsSMGS2015.AddColumn("RailwaySmgs", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// In SpecialConditions, Name is the only Fill column; Code, Message and
						// Parameter size to their headers, and every column sorts.
						SpecialConditions = new TableSettings();
						SpecialConditions.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						SpecialConditions.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						SpecialConditions.AddColumn("Message", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						SpecialConditions.AddColumn("Parameter", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);

						// SpecialConditionsEdit repeats the view columns with sorting off. Its
						// initializer lists the add flag first and sets the same three flags as
						// the other edit tables.
						SpecialConditionsEdit = new TableSettings
						{
							IsAllowUserAddRow = true,
							IsAllowDeleteRow = true,
							IsRowHeaderVisible = true
						};
						// Widths and size modes match SpecialConditions; only the sort mode
						// differs.
						SpecialConditionsEdit.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						SpecialConditionsEdit.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						SpecialConditionsEdit.AddColumn("Message", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						SpecialConditionsEdit.AddColumn("Parameter", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);

						// ArrivalPayments and DeparturePayments have the same seven columns with
						// the same widths and modes.
						ArrivalPayments = new TableSettings();
						ArrivalPayments.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						ArrivalPayments.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// Amount, VAT and AmountWithVAT size to all cells, so the longest value
						// sets each width. CurrencyName sizes to its header.
						ArrivalPayments.AddColumn("Amount", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						ArrivalPayments.AddColumn("VAT", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						ArrivalPayments.AddColumn("AmountWithVAT", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						ArrivalPayments.AddColumn("CurrencyName", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						// Receipt also sizes to all cells.
						ArrivalPayments.AddColumn("Receipt", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);

						// This table is built by its own calls, so a change to ArrivalPayments
						// does not reach it.
						DeparturePayments = new TableSettings();
						DeparturePayments.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						DeparturePayments.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						DeparturePayments.AddColumn("Amount", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						DeparturePayments.AddColumn("VAT", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						DeparturePayments.AddColumn("AmountWithVAT", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						DeparturePayments.AddColumn("CurrencyName", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						DeparturePayments.AddColumn("Receipt", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);

						// In Signatures, DateTime sizes to its header, Operation to all cells, and
						// StaffPost fills the rest. All three sort.
						Signatures = new TableSettings();
						Signatures.AddColumn("DateTime", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						Signatures.AddColumn("Operation", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						Signatures.AddColumn("StaffPost", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// In Stamps, Code sizes to its header and Name and Text are Fill. All
						// three are sortable.
						Stamps = new TableSettings();
						Stamps.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						Stamps.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Stamps.AddColumn("Text", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// StampsEdit has the same columns as Stamps with sorting off.
						StampsEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};

						StampsEdit.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						StampsEdit.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						StampsEdit.AddColumn("Text", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// StampGu27Edit matches StampsEdit in flags, columns and modes, but it is
						// a separate object with its own calls.
						StampGu27Edit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};
						StampGu27Edit.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						StampGu27Edit.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						StampGu27Edit.AddColumn("Text", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// Marks repeats the Stamps layout: Code, Name and Text with the same
						// modes.
						Marks = new TableSettings();
						Marks.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						Marks.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Marks.AddColumn("Text", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// Acts has seven columns, all sortable and Fill. ActType starts at 50 and
						// the others at 100.
						Acts = new TableSettings();
						Acts.AddColumn("ActType", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Acts.AddColumn("Number", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Acts.AddColumn("Station", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Acts.AddColumn("Date", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Acts.AddColumn("Reason", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Acts.AddColumn("ResponsiblePerson", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Acts.AddColumn("OperDate", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// ActsCimSmgs is Acts with a Carrier column added at the end.
						ActsCimSmgs = new TableSettings();
						ActsCimSmgs.AddColumn("ActType", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						ActsCimSmgs.AddColumn("Number", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						ActsCimSmgs.AddColumn("Station", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						ActsCimSmgs.AddColumn("Date", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						ActsCimSmgs.AddColumn("Reason", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						ActsCimSmgs.AddColumn("ResponsiblePerson", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						ActsCimSmgs.AddColumn("OperDate", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						ActsCimSmgs.AddColumn("Carrier", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// SectionalCargos is a view, yet none of its columns sorts. OrdinalNumber
						// leaves its header out of its width.
						SectionalCargos = new TableSettings();
						SectionalCargos.AddColumn("OrdinalNumber", 10, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
						// This overload adds a content alignment and a trailing number after the
						// size mode. CargoText is left-aligned and passes 2.
						SectionalCargos.AddColumn("CargoText", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 2);
						// Pack uses the short overload, while CargoText before it uses the long
						// one.
						SectionalCargos.AddColumn("Pack", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// PlacesCount and Weight size to all cells.
						SectionalCargos.AddColumn("PlacesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						SectionalCargos.AddColumn("Weight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);

						// The add flag is set before the delete flag here, and all three flags are
						// true as in the other edit tables.
						SectionalCargosEdit = new TableSettings
						{
							IsAllowUserAddRow = true,
							IsAllowDeleteRow = true,
							IsRowHeaderVisible = true
						};
						// Danger is the first column here and the last one in
						// SectionalCargosSmgsEdit.
						SectionalCargosEdit.AddColumn("Danger", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						SectionalCargosEdit.AddColumn("OrdinalNumber", 5, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// CargoCode and PackCode appear only in this edit table. The view
						// SectionalCargos shows CargoText and Pack without their codes.
						SectionalCargosEdit.AddColumn("CargoCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// CargoText passes the same long-form arguments as in the view: True,
						// MiddleLeft and 2.
						SectionalCargosEdit.AddColumn("CargoText", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 2);
						SectionalCargosEdit.AddColumn("PackCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						SectionalCargosEdit.AddColumn("Pack", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						SectionalCargosEdit.AddColumn("PlacesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Weight closes the table.
						SectionalCargosEdit.AddColumn("Weight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);

						// SectionalCargosSmgs shows two cargo name columns, CargoGng and
						// CargoEtsng, in place of CargoText.
						SectionalCargosSmgs = new TableSettings();
						SectionalCargosSmgs.AddColumn("OrdinalNumber", 10, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
						// Both name columns use the long overload with True, MiddleLeft and 2, and
						// both are Fill.
						SectionalCargosSmgs.AddColumn("CargoGng", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 2);
						SectionalCargosSmgs.AddColumn("CargoEtsng", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 2);
						SectionalCargosSmgs.AddColumn("Pack", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						SectionalCargosSmgs.AddColumn("PlacesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						SectionalCargosSmgs.AddColumn("Weight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);

						SectionalCargosSmgsEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};
						// Both code and name columns for the cargo classifications pass True and
						// the trailing 2. The code columns size to content; the name columns fill.
						SectionalCargosSmgsEdit.AddColumn("CargoGngCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 2);
						SectionalCargosSmgsEdit.AddColumn("CargoGngName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 2);
						SectionalCargosSmgsEdit.AddColumn("CargoEtsngCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 2);
						SectionalCargosSmgsEdit.AddColumn("CargoEtsngName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 2);
						// PackCode is Fill, while the cargo code columns size to content. PackName
						// is Fill too.
						SectionalCargosSmgsEdit.AddColumn("PackCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						SectionalCargosSmgsEdit.AddColumn("PackName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// PlacesCount and Weight size to all cells, and Danger closes the table.
						SectionalCargosSmgsEdit.AddColumn("PlacesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						SectionalCargosSmgsEdit.AddColumn("Weight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						SectionalCargosSmgsEdit.AddColumn("Danger", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);

						// Containers has nine columns, none sortable. Notes and Owner are the Fill
						// columns.
						Containers = new TableSettings();
						Containers.AddColumn("Number", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Six header-sized columns, from TypicalContainerCapacity to
						// Administration, sit between Number and Notes.
						Containers.AddColumn("TypicalContainerCapacity", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						Containers.AddColumn("ContainerType", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						Containers.AddColumn("CargoWeights", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						Containers.AddColumn("BruttoWeights", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						Containers.AddColumn("PlacesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						Containers.AddColumn("Administration", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						Containers.AddColumn("Notes", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Containers.AddColumn("Owner", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// ContainersFull has fifteen columns, none sortable. OrdinalNumber starts
						// at 50 here and sizes to all cells.
						ContainersFull = new TableSettings();
						ContainersFull.AddColumn("OrdinalNumber", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						ContainersFull.AddColumn("Number", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// CarriageNumber sizes to all cells, like Number.
						ContainersFull.AddColumn("CarriageNumber", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						ContainersFull.AddColumn("TypicalContainerCapacity", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						ContainersFull.AddColumn("ContainerType", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						ContainersFull.AddColumn("EmptyWeight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						ContainersFull.AddColumn("GrossWeight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						// CargoName and Notes are the two Fill columns.
						ContainersFull.AddColumn("CargoName", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						ContainersFull.AddColumn("CargoWeights", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						ContainersFull.AddColumn("PlacesCount", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// Fare, Surcharges and Total size to their headers, not to the amounts in
						// the rows.
						ContainersFull.AddColumn("Fare", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						ContainersFull.AddColumn("Surcharges", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						ContainersFull.AddColumn("Total", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						// SealNumbers also sizes to its header.
						ContainersFull.AddColumn("SealNumbers", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						ContainersFull.AddColumn("Notes", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// No flags are set, so this table keeps the TableSettings defaults for
						// adding, deleting and the row header.
						ContainersEdit = new TableSettings();
						// With widthSymbol = 8, Number is 8 * 5 = 40 and TypicalContainerCapacity
						// is (int)(8 * 2.5) = 20. Both are fixed.
						ContainersEdit.AddColumn("Number", widthSymbol * 5, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						ContainersEdit.AddColumn("TypicalContainerCapacity", (int)(widthSymbol * 2.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// EmptyWeight and GrossWeight start at 30 and size to their headers.
						ContainersEdit.AddColumn("EmptyWeight", 30, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						ContainersEdit.AddColumn("GrossWeight", 30, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						// AdministrationCode sizes to all cells.
						ContainersEdit.AddColumn("AdministrationCode", 30, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// AdministrationName, OwnerKindName and TypeContainer are the three Fill
						// columns.
						ContainersEdit.AddColumn("AdministrationName", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						ContainersEdit.AddColumn("OwnerKindName", 40, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						ContainersEdit.AddColumn("TypeContainer", 60, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// Group edit table: each row is one container with its cargo and seals.
						// Widths of the fixed columns scale with widthSymbol.
						ContainersGroupEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};
						// This layout starts like ContainersGroupCimSmgs2019Edit, but GrossWeight
						// sizes to its header and cargo code, name and pack columns are added.
						ContainersGroupEdit.AddColumn("OrdinalNumber", 5, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						ContainersGroupEdit.AddColumn("Number", widthSymbol * 5, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						ContainersGroupEdit.AddColumn("TypicalContainerCapacity", (int)(widthSymbol * 2.3), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						ContainersGroupEdit.AddColumn("EmptyWeight", (int)(widthSymbol * 2.6), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						ContainersGroupEdit.AddColumn("GrossWeight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						// AdministrationName is widthSymbol * 3, an integer product: 24 with
						// widthSymbol = 8. The CIM/SMGS 2019 group table uses (int)(widthSymbol *
						// 3.5) = 28 instead.
						ContainersGroupEdit.AddColumn("AdministrationCode", widthSymbol * 2, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						ContainersGroupEdit.AddColumn("AdministrationName", widthSymbol * 3, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// OwnerKindName and TypeContainer are 36 and 41 with widthSymbol = 8.
						ContainersGroupEdit.AddColumn("OwnerKindName", (int)(widthSymbol * 4.6), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						ContainersGroupEdit.AddColumn("TypeContainer", (int)(widthSymbol * 5.2), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// SealNumbers fills the remaining width.
						ContainersGroupEdit.AddColumn("SealNumbers", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// CargoEtsngCode sizes to content, and CargoEtsngName fills.
						ContainersGroupEdit.AddColumn("CargoEtsngCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						ContainersGroupEdit.AddColumn("CargoEtsngName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// The name string is passed exactly as written. Any code that looks a
						// column up by name must use the same characters.
						ContainersGroupEdit.AddColumn("CargоPackCode", (int)(widthSymbol * 1.8), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						ContainersGroupEdit.AddColumn("CargоPackName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// CargoWeight and PlaceCnt size to their headers.
						ContainersGroupEdit.AddColumn("CargoWeight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						ContainersGroupEdit.AddColumn("PlaceCnt", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						// Notes sizes to its header here, unlike most tables where Notes is Fill.
						// Danger after it is Fill.
						ContainersGroupEdit.AddColumn("Notes", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						ContainersGroupEdit.AddColumn("Danger", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// ContainersSMGSGroupEdit has the same flags and the same thirteen
						// columns, in the same order and widths, as
						// ContainersGroupCimSmgs2019Edit.
						ContainersSMGSGroupEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};
						ContainersSMGSGroupEdit.AddColumn("OrdinalNumber", 5, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						ContainersSMGSGroupEdit.AddColumn("Number", widthSymbol * 5, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						ContainersSMGSGroupEdit.AddColumn("TypicalContainerCapacity", (int)(widthSymbol * 2.3), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						ContainersSMGSGroupEdit.AddColumn("EmptyWeight", (int)(widthSymbol * 2.6), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// GrossWeight is widthSymbol * 5 here: 40 with widthSymbol = 8.
						ContainersSMGSGroupEdit.AddColumn("GrossWeight", widthSymbol * 5, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						ContainersSMGSGroupEdit.AddColumn("AdministrationCode", widthSymbol * 2, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						ContainersSMGSGroupEdit.AddColumn("AdministrationName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						ContainersSMGSGroupEdit.AddColumn("OwnerKindName", (int)(widthSymbol * 4.6), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						ContainersSMGSGroupEdit.AddColumn("TypeContainer", (int)(widthSymbol * 5.2), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// SealNumbers and Notes fill, while CargoWeight and PlaceCnt size to their
						// headers.
						ContainersSMGSGroupEdit.AddColumn("SealNumbers", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						ContainersSMGSGroupEdit.AddColumn("CargoWeight", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						ContainersSMGSGroupEdit.AddColumn("PlaceCnt", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						ContainersSMGSGroupEdit.AddColumn("Notes", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// In Joints, StationCode, Direction and JointDateTime sort; the name and
						// administration columns do not.
						Joints = new TableSettings();
						Joints.AddColumn("StationCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// StationName and StationGermanName are Fill.
						Joints.AddColumn("StationName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Joints.AddColumn("StationGermanName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Joints.AddColumn("RailwayAdministration", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						Joints.AddColumn("Direction", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						Joints.AddColumn("JointDateTime", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);

						// Border stations are editable but cannot be dragged. The NearBorders and
						// Carrier edit tables below also set IsAllowDragDropRow.
						Borders = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};

						// With widthSymbol = 8, StationCode is 24, RailwayAdministrationCode 16,
						// and RailwayAdministration and Direction 32 each. All four are fixed.
						Borders.AddColumn("StationCode", widthSymbol * 3, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						// StationName is the only Fill column.
						Borders.AddColumn("StationName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Borders.AddColumn("RailwayAdministrationCode", widthSymbol * 2, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						Borders.AddColumn("RailwayAdministration", widthSymbol * 4, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						Borders.AddColumn("Direction", widthSymbol * 4, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);

						// Properties are set one by one instead of through an initializer. The
						// effect is the same as the initializer form used for Borders.
						BordersCIMSMGS = new TableSettings();
						BordersCIMSMGS.IsAllowDeleteRow = true;
						BordersCIMSMGS.IsAllowUserAddRow = true;
						BordersCIMSMGS.IsRowHeaderVisible = true;
						// These are the Borders columns with German and English station names
						// added after StationName. All three name columns are Fill.
						BordersCIMSMGS.AddColumn("StationCode", widthSymbol * 3, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						BordersCIMSMGS.AddColumn("StationName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						BordersCIMSMGS.AddColumn("StationGermanName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						BordersCIMSMGS.AddColumn("StationEnglishName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// The administration and direction columns keep the same fixed widths as
						// in Borders.
						BordersCIMSMGS.AddColumn("RailwayAdministrationCode", widthSymbol * 2, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						BordersCIMSMGS.AddColumn("RailwayAdministration", widthSymbol * 4, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);
						BordersCIMSMGS.AddColumn("Direction", widthSymbol * 4, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable);

						// IsAllowDragDropRow lets users reorder rows by dragging. Every column is
						// NotSortable, so a header click cannot undo a dragged order.
						NearBordersEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true,
							IsAllowDragDropRow = true
						};

						// Fill overrides the widthSymbol * 3 width, which is kept only as a
						// starting value.
						NearBordersEdit.AddColumn("StationCode", widthSymbol * 3 , System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// StationName fills as well.
						NearBordersEdit.AddColumn("StationName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// RailwayAdministrationCode and Direction size to their headers, so their
						// widthSymbol * 2 and widthSymbol * 4 widths are replaced.
						NearBordersEdit.AddColumn("RailwayAdministrationCode", widthSymbol * 2, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						// RailwaySMGS and Port are Fill. With StationCode and StationName, this
						// table has four Fill columns.
						NearBordersEdit.AddColumn("RailwaySMGS", widthSymbol * 4, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						NearBordersEdit.AddColumn("Port", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						NearBordersEdit.AddColumn("Direction", widthSymbol * 4, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);

						// Same flags as NearBordersEdit, including drag-and-drop.
						NearBordersCimSmgsEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true,
							IsAllowDragDropRow = true

						};
						// StationCode fills here too, and the German and English names follow
						// StationName.
						NearBordersCimSmgsEdit.AddColumn("StationCode", widthSymbol * 3, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						NearBordersCimSmgsEdit.AddColumn("StationName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						NearBordersCimSmgsEdit.AddColumn("StationGermanName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						NearBordersCimSmgsEdit.AddColumn("StationEnglishName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// NearBordersEdit pairs RailwayAdministrationCode with RailwaySMGS. This
						// table has code and name columns for both the administration and
						// RailwaySMGS.
						NearBordersCimSmgsEdit.AddColumn("RailwayAdministrationCode", widthSymbol * 2, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						NearBordersCimSmgsEdit.AddColumn("RailwayAdministration", widthSymbol * 4, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						NearBordersCimSmgsEdit.AddColumn("RailwaySMGSCode", widthSymbol * 2, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						NearBordersCimSmgsEdit.AddColumn("RailwaySMGS", widthSymbol * 4, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// Port fills, and Direction sizes to its header.
						NearBordersCimSmgsEdit.AddColumn("Port", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						NearBordersCimSmgsEdit.AddColumn("Direction", widthSymbol * 4, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);

						// NearBordersView shows RailwayAdministration where the edit table shows
						// RailwaySMGS, and it adds JointDateTime at the end.
						NearBordersView = new TableSettings();
						// StationCode and the administration code size to all cells here, rather
						// than using Fill or header sizing.
						NearBordersView.AddColumn("StationCode", widthSymbol * 3, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						NearBordersView.AddColumn("StationName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						NearBordersView.AddColumn("RailwayAdministrationCode", widthSymbol * 2, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						NearBordersView.AddColumn("RailwayAdministration", widthSymbol * 4, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						NearBordersView.AddColumn("Port", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						NearBordersView.AddColumn("Direction", widthSymbol * 4, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						// JointDateTime fills.
						NearBordersView.AddColumn("JointDateTime", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						NearBordersCimSmgsView = new TableSettings();
						// Station is a single combined column here, where the edit table splits it
						// into code and name columns.
						NearBordersCimSmgsView.AddColumn("Station", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						// RailwayAdministration and RailwaySMGS fill. Port sizes to its header,
						// unlike the Fill Port of the edit tables.
						NearBordersCimSmgsView.AddColumn("RailwayAdministration", widthSymbol * 4, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						NearBordersCimSmgsView.AddColumn("RailwaySMGS", widthSymbol * 4, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						NearBordersCimSmgsView.AddColumn("Port", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						NearBordersCimSmgsView.AddColumn("JointDateTime", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// Direction is the last column here, after JointDateTime, while
						// NearBordersView puts JointDateTime last.
						NearBordersCimSmgsView.AddColumn("Direction", widthSymbol * 4, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);

						// PassMarkView has five columns, all sortable and Fill.
						PassMarkView = new TableSettings();
						PassMarkView.AddColumn("StationCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						PassMarkView.AddColumn("StationName", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						PassMarkView.AddColumn("CarrierCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						PassMarkView.AddColumn("CarrierName", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						PassMarkView.AddColumn("PassDateTime", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// DeliveryDateChangesSMGS2015View has seven columns, all sortable and
						// Fill. The railway short name and the carrier start at 75.
						DeliveryDateChangesSMGS2015View = new TableSettings();
						DeliveryDateChangesSMGS2015View.AddColumn("DelayCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						DeliveryDateChangesSMGS2015View.AddColumn("DelayReason", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						DeliveryDateChangesSMGS2015View.AddColumn("StationName", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						DeliveryDateChangesSMGS2015View.AddColumn("StationRailwaySmgsShortName", 75, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						DeliveryDateChangesSMGS2015View.AddColumn("StartDateTime", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						DeliveryDateChangesSMGS2015View.AddColumn("EndDateTime", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						DeliveryDateChangesSMGS2015View.AddColumn("CarrierName", 75, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// FrontierMarkView has seven columns, all sortable and Fill, and
						// CrossDateTime closes it.
						FrontierMarkView = new TableSettings();
						FrontierMarkView.AddColumn("StationCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						FrontierMarkView.AddColumn("StationName", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						FrontierMarkView.AddColumn("StationRailwaySmgsCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						FrontierMarkView.AddColumn("StationRailwaySmgsShortName", 75, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						FrontierMarkView.AddColumn("CarrierName", 75, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						FrontierMarkView.AddColumn("Direction", 75, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						FrontierMarkView.AddColumn("CrossDateTime", 100, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// In TransitPayers, Code and RailwayAdministration sort and size to
						// content, and the three name columns fill.
						TransitPayers = new TableSettings();
						TransitPayers.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						TransitPayers.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						TransitPayers.AddColumn("GermanName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						TransitPayers.AddColumn("EnglishName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						TransitPayers.AddColumn("RailwayAdministration", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);

						// TransitPayersEdit sets the same flags as the other edit tables, with no
						// drag-and-drop.
						TransitPayersEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};

						TransitPayersEdit.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						TransitPayersEdit.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						TransitPayersEdit.AddColumn("GermanName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						TransitPayersEdit.AddColumn("EnglishName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// RailwayAdministrationCode is Fill here, whereas the view sizes
						// RailwayAdministration to content.
						TransitPayersEdit.AddColumn("RailwayAdministrationCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// RailwayAdministrationName starts at (int)(widthSymbol * 3.5), which is
						// 28 with widthSymbol = 8, but it is Fill too.
						TransitPayersEdit.AddColumn("RailwayAdministrationName", (int)(widthSymbol * 3.5), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// Carrier has nine columns, none sortable. The three code columns size to
						// content, and the other six fill.
						Carrier = new TableSettings();
						Carrier.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						Carrier.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Carrier.AddColumn("ShortName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Carrier.AddColumn("CodeStartStation", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						Carrier.AddColumn("StartStation", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Carrier.AddColumn("StartRailway", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Carrier.AddColumn("CodeEndStation", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						Carrier.AddColumn("EndStation", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						Carrier.AddColumn("EndRailway", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// Carriers can be reordered by dragging, like near border stations.
						// Sorting stays off on every column.
						CarrierEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true,
							IsAllowDragDropRow = true
						};

						// Code and Name size to their headers. Every later column, the codes
						// included, is Fill.
						CarrierEdit.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						CarrierEdit.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						CarrierEdit.AddColumn("ShortName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CarrierEdit.AddColumn("CodeStartStation", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CarrierEdit.AddColumn("StartStation", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CarrierEdit.AddColumn("StartRailway", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CarrierEdit.AddColumn("CodeEndStation", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CarrierEdit.AddColumn("EndStation", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CarrierEdit.AddColumn("EndRailway", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// CarrierCimSmgsEdit sets the same flags as CarrierEdit, including
						// drag-and-drop.
						CarrierCimSmgsEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true,
							IsAllowDragDropRow = true
						};

						CarrierCimSmgsEdit.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						CarrierCimSmgsEdit.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						CarrierCimSmgsEdit.AddColumn("ShortName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CarrierCimSmgsEdit.AddColumn("CodeStartStation", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CarrierCimSmgsEdit.AddColumn("StartStation", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// StartRailway and EndRailway start at 50 here, against 100 in
						// CarrierEdit.
						CarrierCimSmgsEdit.AddColumn("StartRailway", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CarrierCimSmgsEdit.AddColumn("CodeEndStation", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CarrierCimSmgsEdit.AddColumn("EndStation", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CarrierCimSmgsEdit.AddColumn("EndRailway", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// Address starts at 200 and Status at 100. Both are Fill, and only this
						// carrier table has them.
						CarrierCimSmgsEdit.AddColumn("Address", 200, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CarrierCimSmgsEdit.AddColumn("Status", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// TransitPayersGeneralEdit does not allow dragging rows.
						TransitPayersGeneralEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};

						// Code is Fill here.
						TransitPayersGeneralEdit.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// With ColumnHeader a starting width of 20 is replaced by the header text
						// width.
						TransitPayersGeneralEdit.AddColumn("TransitPayer", 20, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						TransitPayersGeneralEdit.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						TransitPayersGeneralEdit.AddColumn("CarrierCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						// RefBookCarrierName also starts at 20 and sizes to its header.
						TransitPayersGeneralEdit.AddColumn("RefBookCarrierName", 20, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						TransitPayersGeneralEdit.AddColumn("CarrierShortName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// Currency sizes to its header.
						TransitPayersGeneralEdit.AddColumn("Currency", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						// The contract number fills and the contract date sizes to its header.
						// Only this table has these two columns.
						TransitPayersGeneralEdit.AddColumn("CarrierContractNumber", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						TransitPayersGeneralEdit.AddColumn("CarrierContractDate", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);

						// TransitPayersCIMSMGSEdit allows dragging rows, unlike
						// TransitPayersGeneralEdit. It adds German and English names and has no
						// contract columns.
						TransitPayersCIMSMGSEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true,
							IsAllowDragDropRow = true
						};

						TransitPayersCIMSMGSEdit.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						TransitPayersCIMSMGSEdit.AddColumn("TransitPayer", 20, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						TransitPayersCIMSMGSEdit.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// GermanName and EnglishName start at 20 and size to their headers.
						TransitPayersCIMSMGSEdit.AddColumn("GermanName", 20, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						TransitPayersCIMSMGSEdit.AddColumn("EnglishName", 20, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						TransitPayersCIMSMGSEdit.AddColumn("CarrierCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						TransitPayersCIMSMGSEdit.AddColumn("RefBookCarrierName", 20, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						TransitPayersCIMSMGSEdit.AddColumn("CarrierShortName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						TransitPayersCIMSMGSEdit.AddColumn("Currency", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);

						// TransitPayersGeneralView has five columns, none sortable. The code
						// columns size to content, the names fill, and Currency sizes to its
						// header.
						TransitPayersGeneralView = new TableSettings();
						TransitPayersGeneralView.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						TransitPayersGeneralView.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						TransitPayersGeneralView.AddColumn("CarrierCode", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						TransitPayersGeneralView.AddColumn("CarrierShortName", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						TransitPayersGeneralView.AddColumn("Currency", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);

						// In CommercialConditions only Code sorts.
						CommercialConditions = new TableSettings();
						CommercialConditions.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						CommercialConditions.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// Only Text uses the long overload: True, left alignment and 2. The edit
						// table's Text column uses the short form.
						CommercialConditions.AddColumn("Text", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 2);

						// CommercialConditionsEdit has Code, Name and three text columns, with no
						// sorting.
						CommercialConditionsEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};

						CommercialConditionsEdit.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						CommercialConditionsEdit.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// Text and GermanText start at 50 and EnglishText at 100. All three are
						// Fill.
						CommercialConditionsEdit.AddColumn("Text", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CommercialConditionsEdit.AddColumn("GermanText", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CommercialConditionsEdit.AddColumn("EnglishText", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// SenderStatments has the same three columns as CommercialConditions, but
						// its Text column uses the short overload.
						SenderStatments = new TableSettings();
						SenderStatments.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						SenderStatments.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						SenderStatments.AddColumn("Text", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// SenderStatmentsEdit starts all three text columns at 100.
						SenderStatmentsEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};

						SenderStatmentsEdit.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						SenderStatmentsEdit.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						SenderStatmentsEdit.AddColumn("Text", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						SenderStatmentsEdit.AddColumn("GermanText", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						SenderStatmentsEdit.AddColumn("EnglishText", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// CarrierStatments repeats SenderStatments.
						CarrierStatments = new TableSettings();
						CarrierStatments.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						CarrierStatments.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CarrierStatments.AddColumn("Text", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// CarrierStatmentsEdit uses the same starts as CommercialConditionsEdit:
						// 50, 50 and 100 for the three text columns.
						CarrierStatmentsEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};

						CarrierStatmentsEdit.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						CarrierStatmentsEdit.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CarrierStatmentsEdit.AddColumn("Text", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CarrierStatmentsEdit.AddColumn("GermanText", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						CarrierStatmentsEdit.AddColumn("EnglishText", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// In DeliveryDateChangesCim, Code sorts, and Reason and GermanReason use
						// the long overload with True.
						DeliveryDateChangesCim = new TableSettings();
						DeliveryDateChangesCim.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						DeliveryDateChangesCim.AddColumn("Reason", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 2);
						DeliveryDateChangesCim.AddColumn("GermanReason", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 2);
						// StartDateTime and EndDateTime size to all cells, and Place fills.
						DeliveryDateChangesCim.AddColumn("StartDateTime", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						DeliveryDateChangesCim.AddColumn("EndDateTime", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						DeliveryDateChangesCim.AddColumn("Place", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// DeliveryDateChangesSMGS drops GermanReason and has Station in place of
						// Place.
						DeliveryDateChangesSMGS = new TableSettings();
						DeliveryDateChangesSMGS.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						DeliveryDateChangesSMGS.AddColumn("Reason", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 2);
						DeliveryDateChangesSMGS.AddColumn("StartDateTime", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						DeliveryDateChangesSMGS.AddColumn("EndDateTime", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						DeliveryDateChangesSMGS.AddColumn("Station", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						// DeliveryDateChangesEdit has a Name column that the two views lack.
						DeliveryDateChangesEdit = new TableSettings
						{
							IsAllowDeleteRow = true,
							IsAllowUserAddRow = true,
							IsRowHeaderVisible = true
						};

						DeliveryDateChangesEdit.AddColumn("Code", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader);
						DeliveryDateChangesEdit.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);
						// These columns pass False where the view tables pass True for the same
						// Reason columns.
						DeliveryDateChangesEdit.AddColumn("Reason", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 2);
						DeliveryDateChangesEdit.AddColumn("GermanReason", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 2);
						// The date columns size to all cells and Place fills, as in
						// DeliveryDateChangesCim.
						DeliveryDateChangesEdit.AddColumn("StartDateTime", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						DeliveryDateChangesEdit.AddColumn("EndDateTime", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells);
						DeliveryDateChangesEdit.AddColumn("Place", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill);

						FDU92Payment = new TableSettings();
						// Numeric columns (Number, Sum, Extended) are right-aligned and text
						// columns left-aligned. Every column passes 1 except Name, which passes 2.
						FDU92Payment.AddColumn("Number", 20, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, 1);
						// Name is Fill. With RefDocumentName, Reason and Comment, the table has
						// four Fill columns.
						FDU92Payment.AddColumn("Name", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 2);
						// CodeSubcode sizes to its header, and SortingColumnName below names it.
						FDU92Payment.AddColumn("CodeSubcode", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);
						FDU92Payment.AddColumn("Sum", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, 1);
						FDU92Payment.AddColumn("RefDocumentName", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);
						FDU92Payment.AddColumn("Extended", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, 1);
						FDU92Payment.AddColumn("Reason", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);
						FDU92Payment.AddColumn("Comment", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);

						// SortingColumnName must match a name passed to AddColumn above
						// ("CodeSubcode"). If that column is renamed or removed, this line must
						// change with it.
						FDU92Payment.SortingColumnName = "CodeSubcode";
						// CodeSubcode is NotSortable, so a header click does not change this
						// starting order.
						FDU92Payment.SortingOrder = System.Windows.Forms.SortOrder.Ascending;

						// GU46Wagon has no initializer, and every column uses the long overload.
						GU46Wagon = new TableSettings();
						// Only Number is sortable. The time columns use NotSet with widthSymbol
						// multiples, so with widthSymbol = 10 they are 37 or 43 wide, and
						// OwnerCode is 38.
						GU46Wagon.AddColumn("Number", 30, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, 1);
						// WagonNum sizes to its cells only, so a long header does not widen it.
						GU46Wagon.AddColumn("WagonNum", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);
						// With widthSymbol = 8, OwnerCode is (int)(8 * 3.8) = 30, and its content
						// is centered.
						GU46Wagon.AddColumn("OwnerCode", (int)(widthSymbol * 3.8), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.NotSet, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, 1);
						// The three time columns are 29 each with widthSymbol = 8, from (int)(8 *
						// 3.7).
						GU46Wagon.AddColumn("GivingTime", (int)(widthSymbol * 3.7), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.NotSet, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);
						GU46Wagon.AddColumn("DeliveryTime", (int)(widthSymbol * 3.7), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.NotSet, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);
						GU46Wagon.AddColumn("TakingTime", (int)(widthSymbol * 3.7), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.NotSet, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);
						// UsingTime, the two delay columns and PaymentTime are 34 each with
						// widthSymbol = 8, from (int)(8 * 4.3).
						GU46Wagon.AddColumn("UsingTime", (int)(widthSymbol * 4.3), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.NotSet, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);
						GU46Wagon.AddColumn("OwnerDelayTime", (int)(widthSymbol * 4.3), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.NotSet, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);
						GU46Wagon.AddColumn("RwDelayTime", (int)(widthSymbol * 4.3), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.NotSet, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);
						GU46Wagon.AddColumn("PaymentTime", (int)(widthSymbol * 4.3), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.NotSet, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);
						// UsingSum is right-aligned like Number and is 34 with widthSymbol = 8.
						GU46Wagon.AddColumn("UsingSum", (int)(widthSymbol * 4.3), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.NotSet, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, 1);
						// Gu45GiveNum and Gu45TakeNum are 27 each with widthSymbol = 8, from
						// (int)(8 * 3.4).
						GU46Wagon.AddColumn("Gu45GiveNum", (int)(widthSymbol * 3.4), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.NotSet, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);
						GU46Wagon.AddColumn("Gu45TakeNum", (int)(widthSymbol * 3.4), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.NotSet, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);
						// Gu23Num sizes to its header.
						GU46Wagon.AddColumn("Gu23Num", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);
						// Comment is the only column that passes True and the only Fill column.
						GU46Wagon.AddColumn("Comment", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);

						// Same rule as in FDU92Payment: "Number" is the first column added to
						// GU46Wagon, and rows start sorted ascending by it.
						GU46Wagon.SortingColumnName = "Number";
						GU46Wagon.SortingOrder = System.Windows.Forms.SortOrder.Ascending;

						// In GU46aService, Number starts at 25, against 30 in GU46Wagon.
						GU46aService = new TableSettings();
						GU46aService.AddColumn("Number", 25, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, 1);
						// GU46aGiveNum is 27 with widthSymbol = 8.
						GU46aService.AddColumn("GU46aGiveNum", (int)(widthSymbol * 3.4), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.NotSet, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);
						// DeliveryTime and ManevrTime are 29 each with widthSymbol = 8.
						GU46aService.AddColumn("DeliveryTime", (int)(widthSymbol * 3.7), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.NotSet, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);
						GU46aService.AddColumn("WagonNum", 50, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);
						GU46aService.AddColumn("ManevrTime", (int)(widthSymbol * 3.7), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.NotSet, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);
						// ManevrPayment passes (int)(widthSymbol * 4.3) but uses ColumnHeader, so
						// its header sets the width.
						GU46aService.AddColumn("ManevrPayment", (int)(widthSymbol * 4.3), System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, 1);
						// Comment is again the only column that passes True and the only Fill
						// column.
						GU46aService.AddColumn("Comment", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);

						// Rows start sorted ascending by the "Number" column added at the top of
						// GU46aService. Keep this string in step with that column's name.
						GU46aService.SortingColumnName = "Number";
						GU46aService.SortingOrder = System.Windows.Forms.SortOrder.Ascending;

						GU45Wagon = new TableSettings();
						// GU45Wagon has six columns. Number is the sortable one and is
						// right-aligned.
						GU45Wagon.AddColumn("Number", 30, System.Windows.Forms.DataGridViewColumnSortMode.Automatic, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, 1);
						// The width 100 is replaced by AllCellsExceptHeader, and the wagon number
						// is centered.
						GU45Wagon.AddColumn("WagonNum", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, 1);
						// OwnerCode, StateString and NoteTimeString are centered and size to their
						// headers.
						GU45Wagon.AddColumn("OwnerCode", 70, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, 1);
						GU45Wagon.AddColumn("StateString", 70, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, 1);
						GU45Wagon.AddColumn("NoteTimeString", 100, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.False, System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, 1);
						// Comment starts at 200, the largest start in the three GU tables, and it
						// is the only Fill column and the only one passing True.
						GU45Wagon.AddColumn("Comment", 200, System.Windows.Forms.DataGridViewColumnSortMode.NotSortable, System.Windows.Forms.DataGridViewTriState.True, System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, 1);

						// Rows start sorted ascending by the "Number" column added first to
						// GU45Wagon.
						GU45Wagon.SortingColumnName = "Number";
						// Ascending, as in GU46Wagon and GU46aService.
						GU45Wagon.SortingOrder = System.Windows.Forms.SortOrder.Ascending;
					}
				}
			}
		}
	}
}
