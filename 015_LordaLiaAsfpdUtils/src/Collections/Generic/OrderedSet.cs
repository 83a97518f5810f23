using System;
using System.Collections;
using System.Collections.Generic;

namespace LordaLia.Asfpd.Utils.Collections.Generic
{
    /// <summary>
    /// A set that keeps its items in the order they were added. Adding an item already present
    /// changes nothing.
    /// </summary>
    public class OrderedSet<T> : ICollection<T>
    {
        private readonly List<T> Items = new List<T>();
        private readonly HashSet<T> Index;

        public OrderedSet()
            : this(null)
        {
        }

        public OrderedSet(IEqualityComparer<T> comparer)
        {
            Index = new HashSet<T>(comparer ?? EqualityComparer<T>.Default);
        }

        #region ICollection<T> Members

        public void Add(T item)
        {
            if (Index.Add(item))
            {
                Items.Add(item);
            }
        }

        public void Clear()
        {
            Index.Clear();
            Items.Clear();
        }

        public bool Contains(T item)
        {
            return Index.Contains(item);
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            Items.CopyTo(array, arrayIndex);
        }

        public int Count
        {
            get { return Items.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public bool Remove(T item)
        {
            if (!Index.Remove(item))
            {
                return false;
            }

            // The list is searched with the set's comparer, so the item that matched is the one removed.
            IEqualityComparer<T> comparer = Index.Comparer;
            Items.RemoveAt(Items.FindIndex(x => comparer.Equals(x, item)));
            return true;
        }

        #endregion

        #region IEnumerable Members

        public IEnumerator<T> GetEnumerator()
        {
            return Items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion
    }
}
