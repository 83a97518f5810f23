using System;
using ZalleDor.Util;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Pick view for recipients that raises requests to create, edit and delete entries.
    /// </summary>
    public interface INsiRecipientsLocalPick : INsiPickView
    {
        /// <summary>
        /// Событие изменения записи
        /// </summary>
        event EventHandler<EventArgs<object>> EditItem;

        /// <summary>
        /// Событие удаления записи
        /// </summary>
        event EventHandler<EventArgs<object>> DeleteItem;

        /// <summary>
        /// Событие добавления записи
        /// </summary>
        event EventHandler NewItem;
    }
}
