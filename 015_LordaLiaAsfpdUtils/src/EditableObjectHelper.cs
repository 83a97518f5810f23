/*
 * Keeps an edit backup in a slot that the caller owns and passes by ref. BeginEdit deep-clones
 * only while the slot is empty, so a repeated BeginEdit keeps the first snapshot. CancelEdit
 * copies the snapshot's fields back onto the object, and both CancelEdit and EndEdit empty the
 * slot so the next BeginEdit takes a fresh copy.
 */
namespace LordaLia.Asfpd.Utils {
    using System;
    using LordaLia.Asfpd.Utils.Impl;

    public class EditableObjectHelper {
        public static void BeginEdit(object self, ref object backupCopy) {
            if (backupCopy == null) {
                backupCopy = CloneHelper.DeepClone(self);
            }
        }

        public static void CancelEdit(object self, ref object backupCopy) {
            // Если не был сделан бекап то отменять нечего
            if (backupCopy == null) {
                return;
            }

            using (ShallowAssigner assigner = new ShallowAssigner()) {
                assigner.ShallowAssign(backupCopy, self);
            }

            backupCopy = null;
        }

        public static void EndEdit(object self, ref object backupCopy) {
            // Удаление бекапа
            if (backupCopy is IDisposable) {
                (backupCopy as IDisposable).Dispose();
            }

            backupCopy = null;
        }
    }
}
