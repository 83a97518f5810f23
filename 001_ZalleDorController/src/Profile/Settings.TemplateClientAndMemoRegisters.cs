/*
 * Builds the default column layouts for eight register grids: templates, clients, covers, FDU-92
 * documents, GU-45 documents, Inform service files, and the PelnevanDoc client and wagon
 * registers. Each static method creates a new TableSettings and adds one column per view property
 * through AddColumn, passing a width, sort mode, tri-state flag, auto-size mode, alignment and a
 * trailing 1. It then fills the visible-column list from DefaultVisibleColumns for the matching
 * view type. Seven of the eight methods also set a descending sort column. Widths are either fixed
 * numbers or multiples of the shared widthSymbol field, so the scaled columns change together when
 * that field changes.
 */
#region Using
using ZalleDor.Controller.Settings;
using ZalleDor.UI.Controls.DataViews;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Security.Principal;
using System.Windows.Forms;
using System.Xml.Serialization;
#endregion

namespace ZalleDor.Controller.Profile
{
	/// <summary> Параметры приложения, которые настраиваются пользователем </summary>
	public partial class Settings
	{
		#region Классы
		/// <summary> UI Параметры  </summary>
		public partial class UISettings
		{
			#region Методы
			#region InitTableSettingTplRegister 
			/// <summary> Создает настройки таблицы реестра шаблонов  </summary>
			/// <returns> Параметры таблицы реестра шаблонов </returns>
			static TableSettings InitTableSettingTplRegister()
			{
				// A new TableSettings is created on every call, so two callers never share one
				// column layout object.
				TableSettings tts = new TableSettings();

				// The property name comes from nameof, so renaming a TemplateView property without
				// updating this line stops the build instead of leaving a column name that no
				// longer matches anything.
				tts.AddColumn(nameof(TemplateView.DocumentType), 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter, 1);

				tts.AddColumn(nameof(TemplateView.Category), 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter, 1);

				tts.AddColumn(nameof(TemplateView.Name), 80, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft, 1);

				// The width is a multiple of widthSymbol rather than a fixed number. For example,
				// if widthSymbol were 7, this column would get 70. The NotSet auto-size mode means
				// the grid's own AutoSizeColumnsMode decides sizing for this column.
				tts.AddColumn(nameof(TemplateView.StartStation), widthSymbol * 10, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(TemplateView.EndStation), widthSymbol * 10, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(TemplateView.Sender), widthSymbol * 10, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(TemplateView.Recipient), widthSymbol * 10, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(TemplateView.Payer), widthSymbol * 10, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(TemplateView.EtsngCargo), widthSymbol * 10, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				// NotSortable keeps DataGridView from sorting this column on a header click,
				// unlike the Automatic columns around it. DisplayedCells fits the width to the
				// rows currently on screen, not to all rows.
				tts.AddColumn(nameof(TemplateView.Weight), 100, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleRight, 1);

				tts.AddColumn(nameof(TemplateView.CreatedBy), widthSymbol * 10, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				// DefaultVisibleColumns is called with the view type and its result is copied into
				// a new List, so the settings object owns its own list of visible column names.
				tts.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(TemplateView)));
				// The sort column is named with nameof, matching the Name column added above.
				tts.SortingColumnName = nameof(TemplateView.Name);
				// Sorting is descending. For the Name column, that shows later-sorting names
				// first.
				tts.SortingOrder = SortOrder.Descending;
				return tts;
			}
			#endregion
			#region InitTableSettingClientRegister 
			/// <summary> Создает настройки таблицы реестра контрагентов </summary>
			/// <returns> Параметры таблицы реестра контрагентов </returns>
			static TableSettings InitTableSettingClientRegister()
			{
				// Client register layout. It is the only method here that sets no
				// SortingColumnName or SortingOrder, so sorting stays at whatever TableSettings
				// starts with.
				TableSettings tts = new TableSettings();

				// The name column is the only scaled-width column at the head of this grid. The
				// code-like columns that follow use a fixed width of 80.
				tts.AddColumn(nameof(ClientView.Name), widthSymbol * 10, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(ClientView.Edrpou), 80, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(ClientView.ReceiverCode), 80, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(ClientView.ReceiverCodeArea), widthSymbol * 10, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				// PayerCode is the one code column here passed DataGridViewTriState.False, where
				// its neighbours pass True.
				tts.AddColumn(nameof(ClientView.PayerCode), 80, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(ClientView.PayerCodeArea), widthSymbol * 10, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(ClientView.Address), widthSymbol * 10, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(ClientView.Email), 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(ClientView.Tel), 80, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(ClientView.Fax), 80, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				// The visible set comes from ClientView, so a column added above only shows by
				// default if DefaultVisibleColumns returns its name for that type.
				tts.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(ClientView)));
				return tts;
			}
			#endregion
			#region InitTableSettingCoversRegister 
			/// <summary> Создает настройки таблицы реестра ТЦУ информации </summary>
			/// <returns> Параметры таблицы реестра ТЦУ информации </returns>
			static TableSettings InitTableSettingCoversRegister()
			{
				// Cover register layout. It adds no sort settings either, so it also keeps the
				// TableSettings defaults for sorting.
				TableSettings tts = new TableSettings();

				// Type uses ten widthSymbol units and the Name column below uses twelve. With
				// widthSymbol at 7, that gives 70 and 84.
				tts.AddColumn(nameof(CoverView.Type), widthSymbol * 10, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(CoverView.Name), widthSymbol * 12, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(CoverView.RegistrationNumber), 80, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft, 1);

				// Dates are centred with a fixed width of 75, matching the date columns in the
				// other registers. AllCells sizes the column to fit every cell, including the
				// header.
				tts.AddColumn(nameof(CoverView.RegistrationDate), 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter, 1);

				tts.AddColumn(nameof(CoverView.ValidFrom), 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter, 1);

				tts.AddColumn(nameof(CoverView.ValidTo), 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter, 1);

				// Visible columns are taken from CoverView, and no sort column is set.
				tts.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(CoverView)));
				return tts;
			}
			#endregion
			#region InitTableSettingFDU92Register 
			/// <summary> Создает настройки таблицы реестра транспортных документов ФДУ-92 </summary>
			/// <returns> Параметры таблицы реестра транспортных документов ФДУ-92 </returns>
			static TableSettings InitTableSettingFDU92Register()
			{
				// FDU-92 register layout. It opens with a narrow state column and the status date
				// used for sorting at the end of the method.
				TableSettings tts = new TableSettings();

				// State is 35 wide and centred, like the first columns of the template register.
				tts.AddColumn(nameof(FDU92View.State), 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter, 1);

				tts.AddColumn(nameof(FDU92View.StatusDate), 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter, 1);

				tts.AddColumn(nameof(FDU92View.RegistrationStation), widthSymbol * 10, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(FDU92View.DocumentNumber), 80, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleRight, 1);

				tts.AddColumn(nameof(FDU92View.RegistrationDate), 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter, 1);

				tts.AddColumn(nameof(FDU92View.CargoOwner), widthSymbol * 10, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(FDU92View.Payer), widthSymbol * 10, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				// Total is right-aligned and NotSortable, so its rows cannot be reordered by
				// clicking this header.
				tts.AddColumn(nameof(FDU92View.Total), 80, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleRight, 1);

				// The two Representative columns use eight widthSymbol units instead of ten, so
				// they are narrower than the other scaled columns in this grid.
				tts.AddColumn(nameof(FDU92View.RepresentativeStation), widthSymbol * 8, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(FDU92View.RepresentativeCargo), widthSymbol * 8, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(FDU92View.Remark), 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft, 1);

				// The visible list is built for FDU92View; the sort settings below refer to a
				// column added above.
				tts.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(FDU92View)));
				// Newest status dates come first because this column is combined with the
				// descending order on the next line.
				tts.SortingColumnName = nameof(FDU92View.StatusDate);
				tts.SortingOrder = SortOrder.Descending;
				return tts;
			}
			#endregion
			#region InitTableSettingGU45Register 
			/// <summary> Создает настройки таблицы реестра транспортных документов ГУ-45 </summary>
			/// <returns> Параметры таблицы реестра транспортных документов ГУ-45 </returns>
			static TableSettings InitTableSettingGU45Register()
			{
				// GU-45 register layout. It mirrors the FDU-92 one for state, status date and
				// sorting, but uses eight-unit scaled widths throughout.
				TableSettings tts = new TableSettings();

				tts.AddColumn(nameof(GU45View.State), 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter, 1);

				tts.AddColumn(nameof(GU45View.StatusDate), 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter, 1);

				tts.AddColumn(nameof(GU45View.RegistrationStation), widthSymbol * 8, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				// DocumentNumber is 60 wide here, against 80 in the FDU-92 register, and keeps the
				// same right alignment.
				tts.AddColumn(nameof(GU45View.DocumentNumber), 60, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleRight, 1);

				tts.AddColumn(nameof(GU45View.DocumentType), 45, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(GU45View.RegistrationDate), 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter, 1);

				tts.AddColumn(nameof(GU45View.Sidings), widthSymbol * 8, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(GU45View.PlaceAndOperation), widthSymbol * 8, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(GU45View.CargoOwner), widthSymbol * 8, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				// DeliveryTime and TakingTime are fixed at 100, centred and sized to all cells.
				tts.AddColumn(nameof(GU45View.DeliveryTime), 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter, 1);

				tts.AddColumn(nameof(GU45View.TakingTime), 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter, 1);

				// Shunting is the only NotSortable column in this grid and is right-aligned.
				tts.AddColumn(nameof(GU45View.Shunting), 80, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleRight, 1);

				tts.AddColumn(nameof(GU45View.RepresentativeStation), widthSymbol * 8, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(GU45View.RepresentativeCargo), widthSymbol * 8, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				// Visible columns come from GU45View, and the descending status-date sort follows.
				tts.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(GU45View)));
				tts.SortingColumnName = nameof(GU45View.StatusDate);
				tts.SortingOrder = SortOrder.Descending;
				return tts;
			}
			#endregion
			#region InitTableSettingInformServiceRegister 
			/// <summary> Создает настройки таблицы реестра файлов Информслужбы </summary>
			/// <returns> Параметры таблицы реестра файлов Информслужбы </returns>
			static TableSettings InitTableSettingInformServiceRegister()
			{
				// Inform service register layout. Its columns use fixed widths only; none depend
				// on widthSymbol.
				TableSettings tts = new TableSettings();

				// The first column's auto-size argument is indented further than the others but is
				// passed the same way as the rest.
				tts.AddColumn(nameof(InformServiceView.InformServiceName), 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
						DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(InformServiceView.FileName), 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(InformServiceView.DocDate), 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(InformServiceView.RegistrationDate), 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft, 1);

				// This column is named by a string literal, not nameof, so the compiler does not
				// tie it to any property and a rename elsewhere will not update it.
				tts.AddColumn("Periodicity", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				// Fill makes the Comment column take whatever horizontal space is left after the
				// other columns, so its 150 acts as a starting width rather than a fixed one.
				tts.AddColumn(nameof(InformServiceView.Comment), 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
					DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft, 1);


				tts.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(InformServiceView)));
				// The sort column is also given as a literal string, so it is matched only by text
				// against column names.
				tts.SortingColumnName = "StatusDate";
				tts.SortingOrder = SortOrder.Descending;
				return tts;
			}
			#endregion
			#region InitTableSettingPelnevanDocClientRegister 
			/// <summary> Создает настройки таблицы реестра Информационный документ о контрагенте </summary>
			/// <returns> Параметры таблицы реестра Информационный документ о контрагенте </returns>
			static TableSettings InitTableSettingPelnevanDocClientRegister()
			{
				// Layout for the PelnevanDoc client register. Most of its columns are 150 wide
				// with NotSet auto-sizing; only Type differs.
				TableSettings tts = new TableSettings();

				tts.AddColumn(nameof(PelnevanDocClientView.State), 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
						DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(PelnevanDocClientView.Date), 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
						DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(PelnevanDocClientView.DateChange), 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
						DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(PelnevanDocClientView.Number), 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
						DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				// Type is the one column here passed DataGridViewTriState.False and AllCells, with
				// a fixed width of 75.
				tts.AddColumn(nameof(PelnevanDocClientView.Type), 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(PelnevanDocClientView.Periodicity), 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
						DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(PelnevanDocClientView.ContractNumber), 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
						DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(PelnevanDocClientView.ContractDate), 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
						DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				// Visible columns come from PelnevanDocClientView; sorting then uses DateChange in
				// descending order.
				tts.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(PelnevanDocClientView)));
				// DateChange, not Date, drives the default order, so recently changed entries come
				// before older ones whatever their Date value.
				tts.SortingColumnName = nameof(PelnevanDocClientView.DateChange);
				tts.SortingOrder = SortOrder.Descending;
				return tts;
			}
			#endregion
			#region InitTableSettingPelnevanDocWagonRegister 
			/// <summary> Создает настройки таблицы реестра Информационный документ о вагоне </summary>
			/// <returns> Параметры таблицы реестра Информационный документ о вагоне </returns>
			static TableSettings InitTableSettingPelnevanDocWagonRegister()
			{
				// Layout for the PelnevanDoc wagon register. It follows the client version but has
				// no DateChange or Periodicity column.
				TableSettings tts = new TableSettings();

				tts.AddColumn(nameof(PelnevanDocWagonView.State), 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
						DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(PelnevanDocWagonView.Date), 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
						DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				// Number here is the column that is 75 wide with AllCells, where the client
				// register gives that treatment to Type.
				tts.AddColumn(nameof(PelnevanDocWagonView.Number), 75, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False,
					DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(PelnevanDocWagonView.Type), 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
						DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(PelnevanDocWagonView.ContractNumber), 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
						DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				tts.AddColumn(nameof(PelnevanDocWagonView.ContractDate), 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True,
						DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft, 1);

				// Visible columns are taken from PelnevanDocWagonView.
				tts.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(PelnevanDocWagonView)));
				// Without a DateChange column, this register sorts by Date, descending, so the
				// latest dated entries are listed first.
				tts.SortingColumnName = nameof(PelnevanDocWagonView.Date);
				tts.SortingOrder = SortOrder.Descending;
				return tts;
			}
			#endregion
			#endregion
		}
		#endregion
	}
}
