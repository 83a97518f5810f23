/*
 * Serves as an abstract base for search controllers that drive a modal view. It supplies helpers
 * that widen dates to the start or end of their day, pass form settings to the view, and show and
 * read date-range controls. A subclass must assign View before calling any helper, because each
 * one goes through it. SetDateRange and GetDate work as a pair, with read-only state marking a
 * bound as unset.
 */
using System;
using ZalleDor.Diagnostic;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;
using ZalleDor.UI;
using ZalleDor.Util.Ext;

namespace ZalleDor.Controller.Register.Base
{
    public abstract class BaseSearch<VIEW>
        : BaseController
        where VIEW : IModalView
    {
        public BaseSearch(IController parent) : base(parent) { }

        public VIEW View { get; protected set; }

        public abstract void ResetFilter();

        /// <summary>
        /// Returns the same day at 23:59:59. A value at 14:30:10 first drops to midnight, then
        /// gains 23 h, 59 min and 59 s. Null passes through unchanged.
        /// </summary>
        protected DateTime? MaxToday(DateTime? d)
        {
            if (!d.HasValue)
                return null;
            DateTime dt = d.Value;
            dt = dt.Subtract(d.Value.TimeOfDay);
            dt = dt.AddHours(23);
            dt = dt.AddMinutes(59);
            return dt.AddSeconds(59);
        }
        /// <summary>
        /// Cuts the value to midnight of its day, so 14:30:10 becomes 00:00:00. Null stays null.
        /// </summary>
        protected DateTime? MinToday(DateTime? d)
        {
            if (!d.HasValue)
                return null;
            DateTime dt = d.Value;
            return dt.Subtract(d.Value.TimeOfDay);
        }
        protected void LoadSettings(ZalleDor.UI.Interface.Settings.IFormSettings settings)
        {
            View.LoadSettings(settings);
        }

        protected void SaveSettings(ZalleDor.UI.Interface.Settings.IFormSettings settings)
        {
            View.SaveSettings(settings);
        }

        /// <summary>
        /// Shows a stored date range: the box is ticked and the pickers editable only when a
        /// bound is set, as GetDate reads a read-only picker as no bound.
        /// </summary>
        protected void SetDateRange(ControlId checkBox, ControlId from, ControlId to, string dateFrom, string dateTo)
        {
            bool used = !string.IsNullOrEmpty(dateFrom) || !string.IsNullOrEmpty(dateTo);
            View.SetFlag(checkBox, used);
            View.SetDateTimePicker(from, dateFrom.ToDateOrNull());
            View.SetDateTimePicker(to, dateTo.ToDateOrNull());
            View.SetReadonly(from, !used);
            View.SetReadonly(to, !used);
        }

        /// <summary>
        /// A read-only picker counts as no bound. SetDateRange makes the pickers read-only when the
        /// range is unused.
        /// </summary>
        protected DateTime? GetDate(ControlId control)
        {
            return View.IsReadonly(control) ? null : View.DateTime(control);
        }
    }
}
