/*
 * Each Collection<T> override calls the base operation first and then OnListChanged. OnListChanged
 * raises MutableListChanged at once when no edit is open. While _EditLevel is above zero, it
 * instead merges the event into _PendingChanges through ListServices.AccumulatedChanges. Edits
 * nest: only the EndEdit that brings the level back to zero replays the merged event, and every
 * BeginEdit needs a matching EndEdit.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace LordaLia.Asfpd.Utils.Collections.Generic
{
    /// <summary>
    /// A collection that reports its changes through MutableListChanged. Between BeginEdit and
    /// the matching EndEdit (see NotifyChangedLock) the changes are gathered and reported once,
    /// when the outermost edit ends.
    /// </summary>
    public class ObjectCollection<T> : Collection<T>, INotifyChangedLock, IMutableNotifyListChanged
    {
        /// <summary>
        /// Depth of nested BeginEdit calls; zero means changes are reported immediately.
        /// </summary>
        private int _EditLevel;
        /// <summary>
        /// Null while nothing is pending, which lets EndEdit skip raising an event when the edit
        /// made no changes.
        /// </summary>
        private ListChangedEventArgs _PendingChanges;

        public event EventHandler<ListChangedEventArgs> MutableListChanged;

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            OnListChanged(new ListChangedEventArgs(ListChangedType.ItemAdded, index));
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            OnListChanged(new ListChangedEventArgs(ListChangedType.ItemDeleted, index));
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            OnListChanged(new ListChangedEventArgs(ListChangedType.ItemChanged, index));
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            // Clearing has no single affected position, so -1 is passed as the index.
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        protected virtual void OnListChanged(ListChangedEventArgs e)
        {
            if (_EditLevel > 0)
            {
                // Passed by ref so that AccumulatedChanges can replace the stored args, for
                // example by combining several changes into a different kind of event.
                ListServices.AccumulatedChanges(ref _PendingChanges, e);
                return;
            }

            // Copied to a local so that a handler unsubscribing between the null check and the
            // call cannot cause a null invocation.
            EventHandler<ListChangedEventArgs> handler = MutableListChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        #region INotifyChangedLock Members

        public void BeginEdit()
        {
            _EditLevel++;
        }

        public void EndEdit()
        {
            if (_EditLevel == 0)
            {
                // Throwing here keeps _EditLevel from going negative, which would otherwise leave
                // the collection in a permanent edit state.
                throw new InvalidOperationException("EndEdit called without a matching BeginEdit.");
            }

            // Inner EndEdit calls only decrement. For example, after two BeginEdit calls the first
            // EndEdit takes the level from 2 to 1 and raises nothing, and the second takes it from
            // 1 to 0 and raises the gathered event.
            if (--_EditLevel == 0 && _PendingChanges != null)
            {
                ListChangedEventArgs changes = _PendingChanges;
                // Cleared before raising, so that OnListChanged, now at level zero, raises
                // directly, and any edit started by a handler begins a new batch.
                _PendingChanges = null;
                OnListChanged(changes);
            }
        }

        #endregion
    }
}
