/*
 * Extension methods that copy layout between WinForms objects and the settings interfaces: column
 * settings with DataGridViewColumn, table settings with DataGridView, and form settings with Form.
 * Loading a table walks the saved columns by saved display index and loads each one, then applies
 * the sort and the row flags. Saving a table rebuilds the column map from clones of DefaultColumn.
 * SortOrderToListSortDirection converts the saved SortOrder for DataGridView.Sort.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace ZalleDor.UI.Interface.Settings
{
    public static class SettingsExt
    {
        /// <summary>
        /// Загружает настройки колонки
        /// </summary>
        public static void LoadSettings(this DataGridViewColumn col, IColumnSettings settings)
        {
            // Headers are always centred. Only the cell alignment comes from settings, and it is
            // set on both the default and the inherited style.
            col.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            col.DefaultCellStyle.Alignment = settings.CellAlignment;
            col.InheritedStyle.Alignment = settings.CellAlignment;
            col.DefaultCellStyle.WrapMode = settings.AutoSizeRowMode;
            col.SortMode = settings.SortMode;

            col.AutoSizeMode = settings.AutoSizeMode;
            // A saved Width of 0 or less keeps the column's current width.
            if (col.AutoSizeMode != DataGridViewAutoSizeColumnMode.Fill)
            {
                col.Width = settings.Width > 0 ? settings.Width : col.Width;
            }
            else
            {
                // если колонка подстраивается под размер грида, то ручная установка ширины не работает - должна быть только установка коэфициента
                col.FillWeight = settings.FillWeight;
            }

            col.Resizable = settings.Resizable;
            if (settings.Index.HasValue)
            {
                // An out-of-range saved index is ignored, and the column keeps its current
                // position.
                try
                {
                    col.DisplayIndex = settings.Index.Value;
                }
                catch (System.ArgumentOutOfRangeException)
                {
                    // Данная ошибка возникает при установке слишком большого значения количества колонок
                }
                catch (System.IndexOutOfRangeException)
                {
                    // Данная ошибка возникает при установке слишком большого значения количества колонок
                }
                
            }
        }

        /// <summary>
        /// Сохраняет настройки колонки
        /// </summary>
        public static void SaveSettings(this IColumnSettings settings, DataGridViewColumn col)
        {
            settings.AutoSizeMode = col.AutoSizeMode;
            // Reads InheritedStyle, the alignment actually in effect, which LoadSettings writes
            // back to DefaultCellStyle.
            settings.CellAlignment = col.InheritedStyle.Alignment;
            settings.Width = col.Width;
            settings.Index = col.DisplayIndex;
            settings.SortMode = col.SortMode;
            settings.Resizable = col.Resizable;
            settings.FillWeight = col.FillWeight;
        }

        public static void LoadSettings(this DataGridView dataGridView, ITableSettings settings)
        {
            // Ordering by saved Index applies display positions in ascending order, and entries
            // with no Index come first. A saved key with no matching grid column is skipped
            // because the name indexer yields null. Example: with B=0 and A=1 saved, B's
            // DisplayIndex is set before A's.
            foreach (var key in
                    
                    settings.Columns
                    .OrderBy(x => x.Value.Index)
                    .Select(y =>y.Key)
                    )
                
            {
                var col = dataGridView.Columns[key];
                if (col != null) 
                    col.LoadSettings(settings.Columns[key]);
            }

            // An empty name means no sort was saved. SortOrder.None maps to null, so it also
            // leaves the grid unsorted.
            if (settings.SortingColumnName != "")
            {
                var col = dataGridView.Columns[settings.SortingColumnName];
                var direction = SortOrderToListSortDirection(settings.SortingOrder);
                if (col != null && direction.HasValue)
                    dataGridView.Sort(col, direction.Value);
            }

            dataGridView.AllowUserToAddRows = settings.IsAllowUserAddRow;
            dataGridView.AllowUserToDeleteRows = settings.IsAllowDeleteRow;
            dataGridView.RowHeadersVisible = settings.IsRowHeaderVisible;

            dataGridView.AllowDrop = settings.IsAllowDragDropRow;
        }

        public static void SaveSettings(this ITableSettings settings, DataGridView dataGridView)
        {
            // DefaultColumn is the template cloned for every column below, so it must be set.
            System.Diagnostics.Trace.Assert(settings.DefaultColumn != null);

            settings.SortingColumnName = dataGridView.SortedColumn != null ? dataGridView.SortedColumn.Name : "";
            settings.SortingOrder = dataGridView.SortOrder;
            // Clearing first drops the settings of columns that are no longer in the grid.
            settings.Columns.Clear();
            foreach (DataGridViewColumn col in dataGridView.Columns)
            {
                var colSettings = settings.DefaultColumn.Clone();
                colSettings.SaveSettings(col);
                settings.Columns.Add(col.Name, colSettings);
            }

            settings.IsAllowUserAddRow = dataGridView.AllowUserToAddRows;
            settings.IsAllowDeleteRow = dataGridView.AllowUserToDeleteRows;
            settings.IsRowHeaderVisible = dataGridView.RowHeadersVisible;

            settings.IsAllowDragDropRow = dataGridView.AllowDrop;
        }

        public static void LoadSettings(this Form form, IFormSettings settings)
        {
            if (settings.WindowState == FormWindowState.Normal)
            {
                // IsEmpty is true for zero values, which are treated as not saved, so a saved
                // location of 0,0 is not restored.
                if (!settings.Location.IsEmpty)
                {
                    form.Location = settings.Location;
                    // The Manual start position makes the form keep the assigned Location when
                    // shown instead of placing itself.
                    form.StartPosition = FormStartPosition.Manual;
                }
                if (!settings.Size.IsEmpty)
                {
                    form.Size = settings.Size;
                }
            }
            // Applied last, so a maximized or minimized window still gets its state even though
            // its bounds were skipped.
            form.WindowState = settings.WindowState;
        }

        public static void SaveSettings(this IFormSettings settings, Form form)
        {
            // Size and location are stored in every state, but LoadSettings applies them only when
            // the saved state is Normal.
            settings.WindowState = form.WindowState;
            settings.Size = form.Size;
            settings.Location = form.Location;
        }

        private static ListSortDirection? SortOrderToListSortDirection(SortOrder value)
        {
            switch (value)
            {
                case SortOrder.Ascending: 
                    return ListSortDirection.Ascending;
                case SortOrder.Descending: 
                    return ListSortDirection.Descending;
                default: 
                    return null;
            }
        }
        
        
    }
}
