/*
 * Copies and merges ListChangedEventArgs so that several changes can be gathered into one pending
 * notification. AccumulatedChanges replaces the accumulator with CombineChanges of the accumulator
 * and the new args.
 */
using System.ComponentModel;

namespace LordaLia.Asfpd.Utils {
    public static class ListServices {
        public static ListChangedEventArgs CloneEventArgs(ListChangedEventArgs e) {
            if (e == null) {
                return null;
            }

            // The descriptor form of the constructor is used whenever the source has a descriptor;
            // otherwise the copy keeps both indexes.
            return e.PropertyDescriptor == null
                       ? new ListChangedEventArgs(
                             e.ListChangedType, e.NewIndex, e.OldIndex)
                       : new ListChangedEventArgs(
                             e.ListChangedType, e.NewIndex, e.PropertyDescriptor);
        }

        public static ListChangedEventArgs CombineChanges(
            ListChangedEventArgs x,
            ListChangedEventArgs y) {
            // If either is null, return the other
            if (x == null) {
                return CloneEventArgs(y);
            }
            if (y == null) {
                return CloneEventArgs(x);
            }

            // Once both args are present, either branch returns a Reset at index 0, whatever the
            // two change types are. Any merge of two real changes therefore reports a full reset.
            if (x.ListChangedType == ListChangedType.Reset) {
                return new ListChangedEventArgs(ListChangedType.Reset, 0);
            }

            return new ListChangedEventArgs(ListChangedType.Reset, 0);
        }

        public static void AccumulatedChanges(
            ref ListChangedEventArgs accumulator, ListChangedEventArgs newChanges) {
            accumulator = CombineChanges(accumulator, newChanges);
        }
    }
}
