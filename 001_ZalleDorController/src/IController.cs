using ZalleDor.Controller.Profile;
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller
{
    /// <summary>
    /// Базовый класс для всех контроллеров.
    /// </summary>
    public interface IController
    {
        /// <summary>
        /// Контроллер запустивший текущий.
        /// </summary>
        IController Parent
        {
            get;
        }

        /// <summary>
        /// Окружение в котором запущено приложение.
        /// </summary>
        ISite Site
        {
            get;
        }
        /// <summary>
        /// Профиль приложения.
        /// </summary>
        IProfile Profile
        {
            get;
        }

        /// <summary>
        /// Менеджер представлений.
        /// </summary>
        IViewManager ViewManager
        {
            get;
        }

        /// <summary>
        /// Метод для запуска работы контроллера.
        /// </summary>
        void Start();

        /// <summary>
        /// Метод для завершения работы контроллера.
        /// </summary>
        void Stop();
    }
}
