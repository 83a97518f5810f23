namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Splash window showing a status message while the application starts.
    /// </summary>
    public interface ISplashView
    {
        void SetMessage(string message);

        /// <summary>
        /// Закрывает всплывающее окно. 
        /// Вызывать из потока формы!
        /// </summary>
        void SplashClose();

        /// <summary>
        /// Прячет всплывающее окно. 
        /// Вызывать из потока формы!
        /// </summary>
        void SplashHide();

        /// <summary>
        /// Показывает всплывающее окно. 
        /// Вызывать из потока формы!
        /// </summary>
        void SplashShow();
    }
}
