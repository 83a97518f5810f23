/*
 * Holds a grid's settings: per-column settings keyed by column name, a default column, the visible
 * column list, the sorting column and order, and on/off switches for adding, deleting and dragging
 * rows, the row header and a checked header. The explicit ITableSettings members expose the
 * concrete properties through interface types.
 */
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalleDor.Controller.Settings
{
    /// <summary>
    /// Представляет настройки таблицы.
    /// </summary>
    public class TableSettings : ITableSettings
    {
        public TableSettings()
        {
            // Starts with an empty column dictionary, default column settings and no sorting.
            // ColumnsVisible stays null until it is assigned, and the boolean switches start
            // false.
            Columns = new SettingsDictionary<string, IColumnSettings, ColumnSettings>();
            DefaultColumn = new ColumnSettings();
            SortingColumnName = "";
            SortingOrder = SortOrder.None;
        }

        IDictionary<string, IColumnSettings> ITableSettings.Columns
        {
            get { return this.Columns; }
        }

        ICloneable<IColumnSettings> ITableSettings.DefaultColumn
        {
            get { return this.DefaultColumn; }
        }

        IList<string> ITableSettings.ColumnsVisible
        {
            get { return this.ColumnsVisible; }
            // Assignments made through ITableSettings are discarded; only the public
            // ColumnsVisible property changes the list.
            set { }
        }

        public string SortingColumnName { get; set; }
        public SortOrder SortingOrder { get; set; }

        public ColumnSettings DefaultColumn { get; set; }
        public List<string> ColumnsVisible { get; set; }

        /// <summary>
        /// Настройки столбцов таблицы по их названиям.
        /// </summary>
        public SettingsDictionary<string, IColumnSettings, ColumnSettings> Columns { get; set; }

        /// <summary>
        /// Returns a fresh, empty dictionary of the same type the constructor creates.
        /// </summary>
        public static SettingsDictionary<string, IColumnSettings, ColumnSettings> InitColumns()
        {
           return new SettingsDictionary<string, IColumnSettings, ColumnSettings>();
        }

        public bool IsAllowUserAddRow
        {
            get; set;
        }

        public bool IsAllowDeleteRow
        {
            get; set;
        }

        public bool IsRowHeaderVisible
        {
            get; set;
        }

        public bool IsCheckedHeader
        {
            get; set;
        }

        public bool IsAllowDragDropRow
        {
            get; set;
        }
    }
}
