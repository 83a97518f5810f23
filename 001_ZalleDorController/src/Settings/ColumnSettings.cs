/*
 * Holds the layout options of one grid column as WinForms DataGridView enum values, plus width,
 * fill weight and an optional index. Clone produces independent copies of these settings.
 */
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System;
using System.Windows.Forms;

namespace ZalleDor.Controller.Settings
{
    /// <summary>
    /// Представляет настройки ячейки таблицы.
    /// </summary>
    public class ColumnSettings : GenCloneable<IColumnSettings>, IColumnSettings
    {
        public DataGridViewAutoSizeColumnMode AutoSizeMode { get; set; }
        public DataGridViewContentAlignment CellAlignment { get; set; }
        public DataGridViewColumnSortMode SortMode { get; set; }
        public DataGridViewTriState Resizable { get; set; }
        public DataGridViewTriState AutoSizeRowMode { get; set; }
        public float FillWeight { get; set; }
        public int Width { get; set; }
        public int? Index { get; set; }

        public ColumnSettings()
        {
            // The defaults leave sizing and resizing to the grid (NotSet), sort automatically,
            // align top-left, use fill weight 1 and width 0, and leave Index null.
            this.AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
            this.CellAlignment = DataGridViewContentAlignment.TopLeft;
            this.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Resizable = DataGridViewTriState.NotSet;
            this.Width = 0;
            this.Index = null;
            this.FillWeight = 1.0f;
            this.AutoSizeRowMode = DataGridViewTriState.NotSet;
        }


        /// <summary>
        /// Copies all eight properties one by one into a new instance. They are value types or a
        /// nullable int, so the clone shares no state with the original. A property added to the
        /// class must be copied here too, or clones get the constructor default instead.
        /// </summary>
        public override IColumnSettings Clone()
        {
            ColumnSettings clone = new ColumnSettings();
            clone.AutoSizeMode = this.AutoSizeMode;
            clone.CellAlignment = this.CellAlignment;
            clone.SortMode = this.SortMode;
            clone.Resizable = this.Resizable;
            clone.Width = this.Width;
            clone.Index = this.Index;
            clone.FillWeight = this.FillWeight;
            clone.AutoSizeRowMode = this.AutoSizeRowMode;
            return clone;
        }
    }
}
