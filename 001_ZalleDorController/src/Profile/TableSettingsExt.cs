namespace ZalleDor.Controller.Profile
{
	using ZalleDor.UI.Interface.Settings;
	using System.Windows.Forms;

	/// <summary>
	/// Each overload adds one entry to the table's column settings, keyed by the column name, so a
	/// table's saved layout is built by calling these in turn.
	/// </summary>
	public static class TableSettingsExt
	{
		/// <summary>
		/// Only the width is set; every other property keeps the ColumnSettings default.
		/// </summary>
		public static void AddColumn(this ZalleDor.Controller.Settings.TableSettings settings, string name, int width)
		{
			settings.Columns.Add(name, new ZalleDor.Controller.Settings.ColumnSettings
			{ Width = width });			
		}

		/// <summary>
		/// Width and sort mode; the size mode keeps the ColumnSettings default.
		/// </summary>
		public static void AddColumn(this ZalleDor.Controller.Settings.TableSettings settings, string name, int width, DataGridViewColumnSortMode sortMode)
		{
			settings.Columns.Add(name, new ZalleDor.Controller.Settings.ColumnSettings
			{ Width = width, SortMode = sortMode });
		}

		/// <summary>
		/// Width, sort mode, whether the user may resize the column, and its size mode.
		/// </summary>
		public static void AddColumn(this ZalleDor.Controller.Settings.TableSettings settings, string name, int width, DataGridViewColumnSortMode sortMode, DataGridViewTriState resizable, DataGridViewAutoSizeColumnMode mode)
		{
			settings.Columns.Add(name, new ZalleDor.Controller.Settings.ColumnSettings
			{ Width = width, SortMode = sortMode, Resizable = resizable, AutoSizeMode = mode });
		}

		public static void AddColumn(this ZalleDor.Controller.Settings.TableSettings settings, string name, int width, DataGridViewColumnSortMode sortMode, DataGridViewAutoSizeColumnMode mode)
		{
			settings.Columns.Add(name, new ZalleDor.Controller.Settings.ColumnSettings
			{ Width = width, SortMode = sortMode, AutoSizeMode = mode });
		}

		/// <summary>
		/// Fill weight only matters relative to other Fill-mode columns: a column with weight 2
		/// next to one with weight 1 gets twice its share of the spare width.
		/// </summary>
		public static void AddColumn(this ZalleDor.Controller.Settings.TableSettings settings, string name, int width, DataGridViewColumnSortMode sortMode, DataGridViewTriState resizable, DataGridViewAutoSizeColumnMode mode, DataGridViewContentAlignment cellAlignment, float fillWeight = 1)
		{
			settings.Columns.Add(name, new ZalleDor.Controller.Settings.ColumnSettings
			{ Width = width, SortMode = sortMode, Resizable = resizable, AutoSizeMode = mode, CellAlignment = cellAlignment, FillWeight = fillWeight });
		}


		/// <summary>
		/// The wrapMode argument is stored in AutoSizeRowMode.
		/// </summary>
		public static void AddColumn(this ZalleDor.Controller.Settings.TableSettings settings, string name, int width, DataGridViewColumnSortMode sortMode, DataGridViewTriState resizable, DataGridViewAutoSizeColumnMode mode, DataGridViewContentAlignment cellAlignment, float fillWeight, DataGridViewTriState wrapMode)
		{
			settings.Columns.Add(name, new ZalleDor.Controller.Settings.ColumnSettings
			{ Width = width, SortMode = sortMode, Resizable = resizable, AutoSizeMode = mode, CellAlignment = cellAlignment, FillWeight = fillWeight, AutoSizeRowMode = wrapMode });
		}
	}
}
