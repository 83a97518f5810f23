/*
 * Holds the layout of one grid column using WinForms DataGridView enum types, so each value maps
 * onto a grid column property.
 */
using System;
using System.Windows.Forms;

namespace ZalleDor.UI.Interface.Settings
{
    public interface IColumnSettings
    {
        DataGridViewAutoSizeColumnMode AutoSizeMode { get; set; }
        DataGridViewContentAlignment CellAlignment { get; set; }
        DataGridViewColumnSortMode SortMode { get; set; }
        DataGridViewTriState Resizable { get; set; }
        DataGridViewTriState AutoSizeRowMode { get; set; }
        int Width { get; set; }
        float FillWeight { get; set; }
        /// <summary>
        /// Index is nullable, so a column can have no stored position at all.
        /// </summary>
        Int32? Index { get; set; }
    }
}
