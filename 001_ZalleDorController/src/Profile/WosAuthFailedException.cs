using System;

namespace ZalleDor.Controller.Profile
{
    /// <summary>
    /// Класс исключения, возникающего когда пользователь не был авторизован для использования веб-сервиса.
    /// </summary>
    class WosAuthFailedException : ApplicationException
    {
        /// <summary>
        /// Инициализирует экземпляр класса <see cref="WosAuthFailedException"/>
        /// </summary>
        /// <param name="message">Строка с сообщением.</param>
        public WosAuthFailedException(string message) : base(message) { }
    }
}
