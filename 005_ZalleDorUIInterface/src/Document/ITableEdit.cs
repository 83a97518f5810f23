/*
 * Editable table view. Cell and row changes reach the controller as EventArgs<object> events, and
 * RowReorder carries RowReorderEventArgs.
 */
using System;

using ZalleDor.UI.Interface.Editor;
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Document
{
    public interface ITableEdit : ITableView
    {
        event EventHandler<EventArgs<object>> CellEdit;
        event EventHandler<EventArgs<object>> CellEndEdit;
        event EventHandler<EventArgs<object>> RowDeleted;
        event EventHandler<EventArgs<object>> RowDeletedByDelColumn;
        event EventHandler<EventArgs<object>> RowValidate;
        event EventHandler<RowReorderEventArgs> RowReorder;
        event EventHandler<EventArgs<object>> GetDeletedRowItemCode;
        void ValidateAllTable();
        void RefreshTable();
        /// <summary>
        /// Invoking a multicast Func returns only the last subscriber's result, so one handler
        /// should decide whether a row may be deleted.
        /// </summary>
        event Func<object,bool> IsAllowRowDeleting;
        void AddRow(object data);

    }
}
