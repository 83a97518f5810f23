/*
 * Event data that keeps the first list change unchanged beside a pending change into which later
 * changes are folded. Both start as the same args, and each Combine replaces the pending value
 * with the ListServices merge. After a second non-null change the pending value is a Reset at
 * index 0, while PristineListChanges still holds the original.
 */
namespace LordaLia.Asfpd.Utils {
    using System;
    using System.ComponentModel;

    public class MutableListChangedEventArgs : EventArgs {
        private readonly ListChangedEventArgs _PristineListChanges;
        private ListChangedEventArgs _PendingListChanges;

        public MutableListChangedEventArgs(ListChangedEventArgs listChangedEventArgs) {
            _PristineListChanges = listChangedEventArgs;
            _PendingListChanges = listChangedEventArgs;
        }

        public ListChangedEventArgs PristineListChanges {
            get {
                return _PristineListChanges;
            }
        }

        public ListChangedEventArgs PendingListChanges {
            get {
                return _PendingListChanges;
            }
        }

        public void Combine(ListChangedEventArgs args) {
            ListServices.AccumulatedChanges(
                ref _PendingListChanges,
                args);
        }
    }
}
