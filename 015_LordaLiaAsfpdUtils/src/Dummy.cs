namespace LordaLia.Asfpd.Utils {
    using System;

    /// <summary>
    /// Deferred создание тривиальных значений для типов без конструктора значений по умолчанию.
    /// </summary>
    /// <typeparam name="T">Тип для создания тривиального значения.</typeparam>
    /// <remarks>
    /// Не предусмотрен публичный конструктор по умолчанию или как альтернатива
    /// Activator.CreateInstance{T}, так как за компактноть стоит любые типы с которыми
    /// будет работать класс обязательно должны иметь конструктор по умолчанию.
    /// Активатор позволяет нам работать также и с типами не указанными как обобщенные.
    /// </remarks>
    public static class Dummy<T>
        where T : new() {
        /// <summary>
        /// Тривиальное значение.
        /// </summary>
        public static readonly T Value = Activator.CreateInstance<T>();
    }
    
}
