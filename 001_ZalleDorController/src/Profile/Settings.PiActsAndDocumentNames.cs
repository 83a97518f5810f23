/*
 * Builds the default column layouts for several document grids and composes the file names used
 * when documents are saved or exported. Each InitTable method creates a TableSettings, chains
 * AddColumn calls in display order, copies the default visible columns for one view type into
 * ColumnsVisible, and some also set a default descending sort column. The name builders test the
 * ExportDocumentName flags and append only the parts whose flag is set and whose input is
 * non-empty, joined by single spaces. GetExportDocumentName builds on the three-argument
 * GetSavingDocumentName and adds the xml extension.
 */
namespace ZalleDor.Controller.Profile
{
	using ZalleDor.Dom;
	using Microsoft.Win32;
	using ZalleDor.UI.Controls;
	using ZalleDor.UI.Controls.Consignment.DataViews;
	using ZalleDor.Util;
	using System;
	using System.Collections.Generic;
	using System.Text;
	using System.Web.Script.Serialization;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using LordaLia.Asfpd.Utils;

	public partial class Settings
	{
		public partial class UISettings
		{
			/// <summary>
			/// Defines a four-column layout: a narrow centred State column, then Number, Date and
			/// DocType. Every column here can be sorted by the grid. DocType uses the Fill
			/// auto-size mode, so it takes whatever width the other three columns leave.
			/// </summary>
			private static ZalleDor.Controller.Settings.TableSettings InitTableSettingsWarrantyLettersMelnetorDepsRegister()
			{
				ZalleDor.Controller.Settings.TableSettings tableSettings = new ZalleDor.Controller.Settings.TableSettings();
				tableSettings.AddColumn("State", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("Number", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft)
					.AddColumn("Date", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft)
					.AddColumn("DocType", 350, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
				// Copies the view's default visible column names into a new list, so that later
				// edits to ColumnsVisible do not write into the sequence returned by
				// DefaultVisibleColumns.
				tableSettings.ColumnsVisible = new List<string>(Settings.DefaultVisibleColumns(typeof(ZalleDor.UI.Controls.Consignment.DataViews.WarrantyLettersMelnetorDepsView)));
				return tableSettings;
			}
			/// <summary>
			/// Same columns, widths and modes as the Melnetor layout above. Only the view type that
			/// supplies the default visible columns is different.
			/// </summary>
			private static ZalleDor.Controller.Settings.TableSettings InitTableSettingsWarrantyLettersWagonUZDepsRegister()
			{
				ZalleDor.Controller.Settings.TableSettings tableSettings = new ZalleDor.Controller.Settings.TableSettings();
				tableSettings.AddColumn("State", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("Number", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft)
					.AddColumn("Date", 200, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft)
					.AddColumn("DocType", 350, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);
				tableSettings.ColumnsVisible = new List<string>(Settings.DefaultVisibleColumns(typeof(ZalleDor.UI.Controls.Consignment.DataViews.WarrantyLettersWagonUZDepsView)));
				return tableSettings;
			}		
			/// <summary>
			/// Every column is NotSortable, so the rows keep the order in which they were supplied.
			/// Cargo, Pack and Carriage use Fill and share the leftover width between them. The
			/// other columns use AllCells, so they are sized to their contents.
			/// </summary>
			private static ZalleDor.Controller.Settings.TableSettings InitTableCargoPiInvoice()
			{
				ZalleDor.Controller.Settings.TableSettings tableSettings = new ZalleDor.Controller.Settings.TableSettings();
				tableSettings.AddColumn("Number", 50, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft)
					.AddColumn("Cargo", 70, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft)
					.AddColumn("Unit", 90, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft)
					.AddColumn("Count", 150, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft)
					.AddColumn("PlacesCount", 150, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft)
					.AddColumn("Price", 150, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft)
					.AddColumn("FullPrice", 150, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft)
					.AddColumn("Weight", 150, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleLeft)
					.AddColumn("Pack", 150, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft)
					.AddColumn("Carriage", 150, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);

				// The view type comes from the general DataViews namespace, not the Consignment
				// one used by the warranty-letter layouts.
				tableSettings.ColumnsVisible = new List<string>(Settings.DefaultVisibleColumns(typeof(ZalleDor.UI.Controls.DataViews.CargoTabPiInvoiceView)));
				return tableSettings;
			}

			/// <summary>
			/// Three sortable columns: Status, Type and Date. The grid opens with the newest Date
			/// first.
			/// </summary>
			private static ZalleDor.Controller.Settings.TableSettings InitTablePiDocs()
			{
				ZalleDor.Controller.Settings.TableSettings tableSettings = new ZalleDor.Controller.Settings.TableSettings();
				tableSettings.AddColumn("Status", 150, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("Type", 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft)
					.AddColumn("Date", 120, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);

				tableSettings.ColumnsVisible = new List<string>(Settings.DefaultVisibleColumns(typeof(ZalleDor.UI.Controls.Pi.DataViews.PiDocView)));
				// SortingColumnName must match one of the names added above, here "Date", or the
				// default sort has no column to apply to.
				tableSettings.SortingColumnName = "Date";
				tableSettings.SortingOrder = SortOrder.Descending;
				return tableSettings;
			}
			/// <summary>
			/// Two sortable columns, with Number filling the spare width. Like the Pi documents
			/// table, it opens sorted by Date, newest first.
			/// </summary>
			private static ZalleDor.Controller.Settings.TableSettings InitTableInvoicePiPackDoc()
			{
				ZalleDor.Controller.Settings.TableSettings tableSettings = new ZalleDor.Controller.Settings.TableSettings();
				tableSettings.AddColumn("Number", 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft)
					.AddColumn("Date", 120, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment.MiddleLeft);

				tableSettings.ColumnsVisible = new List<string>(Settings.DefaultVisibleColumns(typeof(ZalleDor.UI.Controls.DataViews.InvoiceTabPiPackDocView)));
				tableSettings.SortingColumnName = "Date";
				tableSettings.SortingOrder = SortOrder.Descending;
				return tableSettings;
			}

			/// <summary>
			/// Adds ".xml" to the saving name. When that name is empty, because every flag is off
			/// or every input is empty, "doc" is inserted first, giving "doc.xml". Otherwise the
			/// format argument is empty. For example, date "D", type "T" and name "N" with all
			/// three flags set give "D T N.xml".
			/// </summary>
			public string GetExportDocumentName(string type, string name, string date)
			{
				StringBuilder finame = new StringBuilder(GetSavingDocumentName(type, name, date));
				finame.AppendFormat("{0}.xml", finame.Length > 0 ? "" : "doc");

				return finame.ToString();
			}
			/// <summary>
			/// Order is fixed: date, then type, then number. Each part needs a non-empty input and
			/// its bit set in ExportDocumentName. A space goes in only when the builder already
			/// holds text, so there is never a leading space or a double space.
			/// </summary>
			public string GetSavingDocumentName(string type, string name, string date)
			{
				StringBuilder finame = new StringBuilder();

				// The flag test (flags & X) == X is true only when bit X is set, whatever other
				// bits are present.
				if (!String.IsNullOrEmpty(date) && (ExportDocumentName & ExportDocumentNameType.Date) == ExportDocumentNameType.Date)
					finame.AppendFormat("{0}{1}", finame.Length > 0 ? " " : "", date);
				if (!String.IsNullOrEmpty(type) && (ExportDocumentName & ExportDocumentNameType.Type) == ExportDocumentNameType.Type)
				{
					// Only these two exact type strings are rewritten, and both become the same
					// value. The slash they contain cannot appear in a Windows file name. Any
					// other type string is appended unchanged.
					if (type == "ЦІМ/СМГС" || type == "ЦІМ/СМГС 2019") type = "ЦІМ СМГС";
					finame.AppendFormat("{0}{1}", finame.Length > 0 ? " " : "", type);
				}
				if (!String.IsNullOrEmpty(name) && (ExportDocumentName & ExportDocumentNameType.Number) == ExportDocumentNameType.Number)
					finame.AppendFormat("{0}{1}", finame.Length > 0 ? " " : "", name);

				return finame.ToString();
			}

			/// <summary>
			/// Like the three-argument GetSavingDocumentName, but it can start with a sender-number
			/// prefix. The result has no oid part.
			/// </summary>
			public string GetSavingVisualFormDocumentName(string senderNumber, string type, string name, string date)
			{
				StringBuilder finame = new StringBuilder();

				// The prefix is always the first part, so it needs no leading separator. For
				// example, senderNumber "42", type "T" and name "N", with the SenderNumber, Type
				// and Number flags set, give the prefix followed by "42 T N".
				if (!String.IsNullOrEmpty(senderNumber) && (ExportDocumentName & ExportDocumentNameType.SenderNumber) == ExportDocumentNameType.SenderNumber)
					finame.AppendFormat("Відправка №{0}", senderNumber);
				// When the sender part is skipped, this check finds the builder empty and adds the
				// date without a leading space.
				if (!String.IsNullOrEmpty(date) && (ExportDocumentName & ExportDocumentNameType.Date) == ExportDocumentNameType.Date)
					finame.AppendFormat("{0}{1}", finame.Length > 0 ? " " : "", date);
				if (!String.IsNullOrEmpty(type) && (ExportDocumentName & ExportDocumentNameType.Type) == ExportDocumentNameType.Type)
				{
					if (type == "ЦІМ/СМГС" || type == "ЦІМ/СМГС 2019") type = "ЦІМ СМГС";
					finame.AppendFormat("{0}{1}", finame.Length > 0 ? " " : "", type);
				}
				if (!String.IsNullOrEmpty(name) && (ExportDocumentName & ExportDocumentNameType.Number) == ExportDocumentNameType.Number)
					finame.AppendFormat("{0}{1}", finame.Length > 0 ? " " : "", name);

				return finame.ToString();
			}

			/// <summary>
			/// The fullest variant. Its parts run in order: sender prefix, date, type, number, oid.
			/// Each part is added only when its flag is set and its input is non-empty. The
			/// three-argument overload with the same name has neither the sender part nor the oid
			/// part.
			/// </summary>
			public string GetSavingDocumentName(string senderNumber, string type, string name, string date, string oid)
			{
				StringBuilder finame = new StringBuilder();

				if (!String.IsNullOrEmpty(senderNumber) && (ExportDocumentName & ExportDocumentNameType.SenderNumber) == ExportDocumentNameType.SenderNumber)
					finame.AppendFormat("Відправка №{0}", senderNumber);

				if (!String.IsNullOrEmpty(date) && (ExportDocumentName & ExportDocumentNameType.Date) == ExportDocumentNameType.Date)
					finame.AppendFormat("{0}{1}", finame.Length > 0 ? " " : "", date);

				if (!String.IsNullOrEmpty(type) && (ExportDocumentName & ExportDocumentNameType.Type) == ExportDocumentNameType.Type)
				{
					if (type == "ЦІМ/СМГС" || type == "ЦІМ/СМГС 2019") type = "ЦІМ СМГС";
					finame.AppendFormat("{0}{1}", finame.Length > 0 ? " " : "", type);
				}

				if (!String.IsNullOrEmpty(name) && (ExportDocumentName & ExportDocumentNameType.Number) == ExportDocumentNameType.Number)
					finame.AppendFormat("{0}{1}", finame.Length > 0 ? " " : "", name);

				// The oid always comes last. With only the Oid flag set, the result is the bare
				// oid with no spaces.
				if (!String.IsNullOrEmpty(oid) && (ExportDocumentName & ExportDocumentNameType.Oid) == ExportDocumentNameType.Oid)
					finame.AppendFormat("{0}{1}", finame.Length > 0 ? " " : "", oid);

				return finame.ToString();
			}

			/// <summary>
			/// Ten columns, each with a starting width of 35, the DisplayedCells auto-size mode,
			/// centred content and DataGridViewTriState.False. This column set is the same as in
			/// InitTablAct below; only the view type that supplies the visible defaults is
			/// different.
			/// </summary>
			private static ZalleDor.Controller.Settings.TableSettings InitTableMessage()
			{
				ZalleDor.Controller.Settings.TableSettings tableSettings = new ZalleDor.Controller.Settings.TableSettings();
				tableSettings.AddColumn("State", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("DocumentDate", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("DocumentNumber", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("OnRequest", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("Period", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("Total", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("VAT", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("SignTime", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("SignUZ", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("SignCustomer", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter);

				tableSettings.ColumnsVisible = new List<string>(Settings.DefaultVisibleColumns(typeof(ZalleDor.UI.Controls.DataViews.ActsProvidedView)));
				// The grid opens with the most recent SignTime first. The name must match the
				// SignTime column added above.
				tableSettings.SortingColumnName = "SignTime";
				tableSettings.SortingOrder = SortOrder.Descending;

				return tableSettings;
			}

			/// <summary>
			/// Same ten columns, widths, modes and default SignTime descending sort as
			/// InitTableMessage. The visible defaults come from the reconciliation acts view
			/// instead.
			/// </summary>
			private static ZalleDor.Controller.Settings.TableSettings InitTablAct()
			{
				ZalleDor.Controller.Settings.TableSettings tableSettings = new ZalleDor.Controller.Settings.TableSettings();
				tableSettings.AddColumn("State", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("DocumentDate", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("DocumentNumber", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("OnRequest", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("Period", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("Total", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("VAT", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("SignTime", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("SignUZ", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter)
					.AddColumn("SignCustomer", 35, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.False, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewContentAlignment.MiddleCenter);

				// If DefaultVisibleColumns leaves out some of the ten names, those columns are
				// defined here but hidden by default.
				tableSettings.ColumnsVisible = new List<string>(Settings.DefaultVisibleColumns(typeof(ZalleDor.UI.Controls.DataViews.ActsOfReconciliationView)));
				tableSettings.SortingColumnName = "SignTime";
				tableSettings.SortingOrder = SortOrder.Descending;

				return tableSettings;
			}
		}
	}
}
