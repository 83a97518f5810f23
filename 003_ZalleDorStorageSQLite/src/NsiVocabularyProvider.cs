using System;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Тестовая реализация провайдера текущего справочника.
    /// </summary>
    internal class NsiVocabularyProvider : INsiVocabularyProvider
    {
        /// <summary>
        /// Null means no fixed date; the FixedDateTime getter then falls back to the current time.
        /// </summary>
        private DateTime? _FixedDateTime;

        public INsiVocabulary Get(Type vocabularyInterfaceType)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Временная смена даты справочника в процедурном стиле.
        /// Нужна для изолированного использования фиксированной даты справочника.
        /// Пример:
        /// using (Nsi.AtMoment(new DateTime(2018, 1, 1))) 
        /// {
        ///     // Код, который будет работать в рамках временной даты справочника
        /// }
        /// </summary>
        /// <param name="dateTime">Новая дата справочника</param>
        public IDisposable AtMoment(DateTime? dateTime)
        {
            // Dispose of the returned object restores the previous date, so scopes can be nested
            // with using blocks.
            return new FixedDateTimeTransaction(this, dateTime);
        }

        /// <summary>
        /// Дата справочника. И текущая дата, если не определена.
        /// </summary>
        internal DateTime? FixedDateTime
        {
            // Never yields null: an unset date reads as DateTime.Now, taken at each read.
            get => _FixedDateTime ?? DateTime.Now;
            private set => _FixedDateTime = value;
        }

        #region IsolateAtMoment
        /// <summary>
        /// Транзакция смены даты справочника.
        /// Нужна для безопасного для исключений временного изменения даты.
        /// </summary>
        private class FixedDateTimeTransaction : IDisposable
        {
            private readonly NsiVocabularyProvider Owner;
            private readonly DateTime? OldFixedDateTime;
            private bool Disposed = false;

            public FixedDateTimeTransaction(NsiVocabularyProvider owner, DateTime? dateTime)
            {
                Owner = owner;
                // The saved value is read from the field, so when no date was fixed null is
                // restored on Dispose, not the current time.
                OldFixedDateTime = Owner._FixedDateTime;
                Owner.FixedDateTime = dateTime;
            }
            /// <summary>
            /// Деструктор. Страховка на случай, если Dispose не вызовется.
            /// </summary>
            ~FixedDateTimeTransaction()
            {
                Dispose(false);
            }
            /// <summary>
            /// Освобждение ресурсов
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
            }

            /// <summary>
            /// Освобождение ресурсов
            /// </summary>
            /// <param name="disposing">Признак того, что метод вызван из Dispose</param>
            private void Dispose(bool disposing)
            {
                // Guards against a second Dispose, or the finalizer after Dispose, restoring the
                // old date twice.
                if (Disposed)
                    return;
                Disposed = true;

                // Restores the date even when called from the finalizer, which may run on another
                // thread at an arbitrary later moment.
                Owner.FixedDateTime = OldFixedDateTime;
            }
        }

        public IDisposable AtMoment(Consignment Content)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Текущий язык публикации
        /// </summary>
        public IDisposable WithLanguage(string LangIdentifier)
        {
            throw new NotImplementedException();
        }
        #endregion
    }
}
