using System;
using System.Collections.Generic;
using ZalleDor.Util;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Pick view with an extra filter chosen from FilterSource; the filter change event name keeps
    /// its spelling.
    /// </summary>
    public interface INsiPickExView : INsiPickView
    {
        /// <summary>
        /// Событие изменения дополнительного фильтра
        /// </summary>
        event EventHandler<EventArgs<string>> AdditionalFilterShanged;

        /// <summary>
        /// Значения для дополнительного фильтра
        /// </summary>
        IEnumerable<string> FilterSource { get; set; }
    }
}
