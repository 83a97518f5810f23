/*
 * Declares the contract of a register list view. It has events for selection, filtering, column
 * setup, check-box toggles, cell clicks and paging. It also has members to bind a data source,
 * load and save table settings, set visible columns and search text, print or export, and read or
 * move the selected row. PagePosition names page positions for the paging calls.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Util;
using ZalleDor.UI.Interface.Settings;

namespace ZalleDor.UI.Interface.Register
{
    public interface IRegisterView : IView, IRegisterActions
    {
        event EventHandler<EventArgs<Object>> SelectedItemChanged;

        event EventHandler<EventArgs<string>> FilterChanged;

        event EventHandler<EventArgs<IList<KeyValuePair<string, string>>>> SetColumns;

        event EventHandler<EventArgs<Object>> RegisterSelected;

        event EventHandler<EventArgs<int>> CellContentClick;
        event EventHandler ResetFilter;

        event EventHandler FiltrCheckedData;

        event EventHandler<EventArgs<bool>> CheckAsReaded;
        event EventHandler<EventArgs<bool>> CheckUncheckAll;
        event EventHandler<EventArgs<bool>> HideEmpty;

        event EventHandler<EventArgs<bool>> SaveSettingForTable;
        event EventHandler<EventArgs<bool>> FiltrUnReadedData;

        /// <summary>
        /// Because this event has a Func type, invoking it with several handlers attached returns
        /// only the last handler's result.
        /// </summary>
        event Func<object, bool> TestContentCell;


        object DataSource { get; set; }

        void LoadSettings(ITableSettings settings);

        void SaveSettings(ITableSettings settings);

        void SetVisibleColumns(IEnumerable<string> colName);

        System.Collections.IEnumerable SelectedRows { get; }

        void SetSearchString(string filter);

        void PrintList();

        void ExportList();

        int SelectedRowIndex { get; set; }
        int RowsCount { get; }

        object ItemByIndex(int index);

        event EventHandler<EventArgs<PagePosition>> NextPrevPageClick;

        IAction ReloadFromServer { get; }

        IAction OpenInNewWindow { get; }

        /// <summary>
        /// Because PagePosition is a flags enum, pos can combine values, for example First |
        /// Previous.
        /// </summary>
        void SetPagePosition( PagePosition pos);
    }

    /// <summary>
    /// Each named position is a distinct bit, so positions combine; for example, First | Previous
    /// is 3. Aliases share values, so All equals None.
    /// </summary>
    [Flags]
    public enum PagePosition
    {
        None = 0

        ,First = 1
        , Previous = 2
        , Next = 4
        , Last = 8
        // Назви, під якими позицію передають види та контролери
        , Begin = First
        , Prev = Previous
        , End = Last
        /// <summary>
        /// No page edge reached: every page button stays enabled.
        /// </summary>
        , All = None
    }

}
