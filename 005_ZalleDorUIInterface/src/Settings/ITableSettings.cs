/*
 * Describes a grid's layout: visible column names, per-column settings keyed by name, a default
 * column, the sort column and order, header and row-header flags, and row add, delete and drag
 * permissions.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Settings
{
    public interface ITableSettings
    {
        IList<string> ColumnsVisible { get; set; }
        /// <summary>
        /// Columns has only a getter, so callers change entries in the existing dictionary rather
        /// than replacing it.
        /// </summary>
        IDictionary<string, IColumnSettings> Columns { get; }
        ICloneable<IColumnSettings> DefaultColumn { get; }
        string SortingColumnName { get; set; }
        SortOrder SortingOrder { get; set; }
        bool IsCheckedHeader { get; set; }
        bool IsAllowUserAddRow { get; set; }
        bool IsAllowDeleteRow { get; set; }
        bool IsRowHeaderVisible { get; set; }
        bool IsAllowDragDropRow { get; set; }
    }
}
