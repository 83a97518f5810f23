using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace ZalleDor.Util
{
    /// <summary>
    /// The data source of a register grid: holds the rows in a list the grid can sort by a
    /// column, and keeps that sort when the rows are replaced.
    /// </summary>
    public class EnumerableSource<T> : BindingSource
    {
        private IEnumerable<T> _Data;

        public EnumerableSource()
            : base(new SortableBindingList<T>(), string.Empty)
        {
        }

        /// <summary>
        /// The rows shown. Setting them keeps the grid's current sort.
        /// </summary>
        public IEnumerable<T> Data
        {
            get { return _Data; }
            set
            {
                _Data = value;
                var old = List as SortableBindingList<T>;
                var list = new SortableBindingList<T>(value ?? Enumerable.Empty<T>());
                if (old != null && old.SortProperty != null)
                    list.Sort(old.SortProperty, old.SortDirection);
                // Mono's grid moves to the old position within the new rows: start at the first.
                if (Position > 0)
                    Position = 0;
                // With no new rows it would still end the edit of an old row, which is gone then:
                // empty a copy of the old rows first (the old list itself may be the caller's).
                if (list.Count == 0 && old != null && old.Count > 0)
                {
                    var copy = new SortableBindingList<T>(old.ToList());
                    DataSource = copy;
                    copy.Clear();
                }
                DataSource = list;
            }
        }

        /// <summary>
        /// True while a sort is applied; the grid's selection moves then are not the user's.
        /// </summary>
        public bool IsSorting { get; private set; }

        /// <summary>
        /// True while the controller applies a filter to the rows.
        /// </summary>
        public bool IsFiltering { get; set; }

        public override void ApplySort(PropertyDescriptor property, ListSortDirection sort)
        {
            IsSorting = true;
            try
            {
                base.ApplySort(property, sort);
            }
            finally
            {
                IsSorting = false;
            }
        }
    }

    /// <summary>
    /// A binding list sorted by the values of one property; values that are IComparable compare
    /// themselves (SortableDateString by date), the rest by their text, nulls first.
    /// </summary>
    public class SortableBindingList<T> : BindingList<T>
    {
        private PropertyDescriptor _SortProperty;
        private ListSortDirection _SortDirection;

        public SortableBindingList()
        {
        }

        /// <summary>
        /// A bound list of the caller (an editor table's rows) is kept as it is, so rows added or
        /// deleted in the grid are rows of the caller's data; other rows are copied.
        /// </summary>
        public SortableBindingList(IEnumerable<T> items)
            : base((IList<T>)(items as BindingList<T>) ?? items.ToList())
        {
        }

        public PropertyDescriptor SortProperty
        {
            get { return _SortProperty; }
        }

        public ListSortDirection SortDirection
        {
            get { return _SortDirection; }
        }

        /// <summary>
        /// Sorts the items in place (stable) and tells the bound controls.
        /// </summary>
        public void Sort(PropertyDescriptor property, ListSortDirection direction)
        {
            ApplySortCore(property, direction);
        }

        protected override bool SupportsSortingCore
        {
            get { return true; }
        }

        protected override bool IsSortedCore
        {
            get { return _SortProperty != null; }
        }

        protected override PropertyDescriptor SortPropertyCore
        {
            get { return _SortProperty; }
        }

        protected override ListSortDirection SortDirectionCore
        {
            get { return _SortDirection; }
        }

        protected override void ApplySortCore(PropertyDescriptor property, ListSortDirection direction)
        {
            _SortProperty = property;
            _SortDirection = direction;
            var items = Items as List<T>;
            if (items == null)
                return;
            var sorted = direction == ListSortDirection.Ascending
                ? items.OrderBy(x => property.GetValue(x), ValueComparer.Instance).ToList()
                : items.OrderByDescending(x => property.GetValue(x), ValueComparer.Instance).ToList();
            items.Clear();
            items.AddRange(sorted);
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        protected override void RemoveSortCore()
        {
            _SortProperty = null;
        }

        private sealed class ValueComparer : IComparer<object>
        {
            public static readonly ValueComparer Instance = new ValueComparer();

            public int Compare(object x, object y)
            {
                if (x == null)
                    return y == null ? 0 : -1;
                if (y == null)
                    return 1;
                if (x.GetType() == y.GetType() && x is IComparable)
                    return ((IComparable)x).CompareTo(y);
                return string.Compare(x.ToString(), y.ToString(), StringComparison.CurrentCulture);
            }
        }
    }
}
