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
		public static ZalleDor.Controller.Settings.TableSettings AddColumn(this ZalleDor.Controller.Settings.TableSettings settings, string name, int width)
		{
			settings.Columns.Add(name, new ZalleDor.Controller.Settings.ColumnSettings
			{ Width = width });
			return settings;
		}

		/// <summary>
		/// Width and sort mode; the size mode keeps the ColumnSettings default.
		/// </summary>
		public static ZalleDor.Controller.Settings.TableSettings AddColumn(this ZalleDor.Controller.Settings.TableSettings settings, string name, int width, DataGridViewColumnSortMode sortMode)
		{
			settings.Columns.Add(name, new ZalleDor.Controller.Settings.ColumnSettings
			{ Width = width, SortMode = sortMode });
			return settings;
		}

		/// <summary>
		/// Width, sort mode, whether the user may resize the column, and its size mode.
		/// </summary>
		public static ZalleDor.Controller.Settings.TableSettings AddColumn(this ZalleDor.Controller.Settings.TableSettings settings, string name, int width, DataGridViewColumnSortMode sortMode, DataGridViewTriState resizable, DataGridViewAutoSizeColumnMode mode)
		{
			settings.Columns.Add(name, new ZalleDor.Controller.Settings.ColumnSettings
			{ Width = width, SortMode = sortMode, Resizable = resizable, AutoSizeMode = mode });
			return settings;
		}

		public static ZalleDor.Controller.Settings.TableSettings AddColumn(this ZalleDor.Controller.Settings.TableSettings settings, string name, int width, DataGridViewColumnSortMode sortMode = DataGridViewColumnSortMode.Automatic, DataGridViewAutoSizeColumnMode autosizeMode = DataGridViewAutoSizeColumnMode.NotSet)
		{
			settings.Columns.Add(name, new ZalleDor.Controller.Settings.ColumnSettings
			{ Width = width, SortMode = sortMode, AutoSizeMode = autosizeMode });
			return settings;
		}

		/// <summary>
		/// The column width is <paramref name="size"/>; <paramref name="width"/> is the fill weight.
		/// Fill weight only matters relative to other Fill-mode columns: a column with weight 2
		/// next to one with weight 1 gets twice its share of the spare width.
		/// </summary>
		public static ZalleDor.Controller.Settings.TableSettings AddColumn(this ZalleDor.Controller.Settings.TableSettings settings, string name, int size, DataGridViewColumnSortMode sortmode = DataGridViewColumnSortMode.Automatic, DataGridViewTriState resizable = DataGridViewTriState.NotSet, DataGridViewAutoSizeColumnMode mode = DataGridViewAutoSizeColumnMode.NotSet, DataGridViewContentAlignment align = DataGridViewContentAlignment.TopLeft, float width = 1)
		{
			settings.Columns.Add(name, new ZalleDor.Controller.Settings.ColumnSettings
			{ Width = size, SortMode = sortmode, Resizable = resizable, AutoSizeMode = mode, CellAlignment = align, FillWeight = width });
			return settings;
		}


		/// <summary>
		/// The wrapMode argument is stored in AutoSizeRowMode.
		/// </summary>
		public static ZalleDor.Controller.Settings.TableSettings AddColumn(this ZalleDor.Controller.Settings.TableSettings settings, string name, int width, DataGridViewColumnSortMode sortMode, DataGridViewTriState resizable, DataGridViewAutoSizeColumnMode mode, DataGridViewContentAlignment cellAlignment, float fillWeight, DataGridViewTriState wrapMode)
		{
			settings.Columns.Add(name, new ZalleDor.Controller.Settings.ColumnSettings
			{ Width = width, SortMode = sortMode, Resizable = resizable, AutoSizeMode = mode, CellAlignment = cellAlignment, FillWeight = fillWeight, AutoSizeRowMode = wrapMode });
			return settings;
		}

		/// <summary>
		/// Size mode first, then optionally the sort mode; the nsi pick lists call it so.
		/// </summary>
		public static ZalleDor.Controller.Settings.TableSettings AddColumn(this ZalleDor.Controller.Settings.TableSettings settings, string name, int width, DataGridViewAutoSizeColumnMode mode, DataGridViewColumnSortMode sortMode = DataGridViewColumnSortMode.Automatic)
		{
			return settings.AddColumn(name, width, sortMode, mode);
		}

		/// <summary>
		/// Size mode and cell alignment; the sort mode stays automatic.
		/// </summary>
		public static ZalleDor.Controller.Settings.TableSettings AddColumn(this ZalleDor.Controller.Settings.TableSettings settings, string name, int width, DataGridViewAutoSizeColumnMode mode, DataGridViewContentAlignment cellAlignment)
		{
			settings.Columns.Add(name, new ZalleDor.Controller.Settings.ColumnSettings
			{ Width = width, AutoSizeMode = mode, CellAlignment = cellAlignment });
			return settings;
		}

		/// <summary>
		/// Size mode, whether the cell text wraps (stored in AutoSizeRowMode, as in the wrapMode
		/// overload) and cell alignment.
		/// </summary>
		public static ZalleDor.Controller.Settings.TableSettings AddColumn(this ZalleDor.Controller.Settings.TableSettings settings, string name, int width, DataGridViewAutoSizeColumnMode mode, DataGridViewTriState wrapMode, DataGridViewContentAlignment cellAlignment)
		{
			settings.Columns.Add(name, new ZalleDor.Controller.Settings.ColumnSettings
			{ Width = width, AutoSizeMode = mode, AutoSizeRowMode = wrapMode, CellAlignment = cellAlignment });
			return settings;
		}
	}
}
