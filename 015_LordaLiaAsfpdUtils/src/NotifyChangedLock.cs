namespace LordaLia.Asfpd.Utils {
    using System;

    /// <summary>
    /// Выставление и автоматический сброс блокировки для INotifyChanged.
    /// </summary>
    public class NotifyChangedLock : IDisposable {
        #region Поля

        /// <summary>
        /// Заблокированный объект.
        /// </summary>
        private readonly INotifyChangedLock LockedObject;

        /// <summary>
        /// Флаг "отключен" для реализации паттерна Disposable.
        /// </summary>
        private bool disposed;

        #endregion

        #region Конструкторы

        /// <summary>
        /// Создание и выставление блокировки.
        /// </summary>
        /// <param name="lockedObject">наследник INotifyChanged.</param>
        public NotifyChangedLock(object lockedObject) {
            // Objects that do not implement INotifyChangedLock are accepted, and the lock then
            // does nothing.
            LockedObject =
                lockedObject as INotifyChangedLock;

            if (LockedObject != null) {
                LockedObject.BeginEdit();
            }
        }

        #endregion

        #region IDisposable implementation

        // Реализация интерфейса IDisposable 
        void IDisposable.Dispose() {
            // Dispose is explicit, so it is reached through using or a cast to IDisposable.
            Dispose(true);
        }

        // Реализация паттерна disposable
        private void Dispose(bool disposing) {
            // The flag makes EndEdit run at most once, matching the single BeginEdit from the
            // constructor.
            if (!disposed) {
                // Сброс блокировки
                if (LockedObject != null) {
                    LockedObject.EndEdit();
                }

                disposed = true;
            }
        }

        /// <summary>
        /// Деструктор "подстраховки" на случай если объект не освобожден.
        /// </summary>
        ~NotifyChangedLock() {
            // A lock that was never disposed ends the edit on the finalizer thread, at a time the
            // caller does not control.
            Dispose(false);
        }

        #endregion
    }
}
