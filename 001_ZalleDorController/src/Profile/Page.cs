using System.Drawing;

namespace ZalleDor.Controller.Profile
{
    /// <summary>
    /// Базовый код для страниц документов.
    /// </summary>
    public class Page
    {
        /// <summary>
        ///     Имя страницы.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        ///     Идентификатор(единый для документов) страницы.
        /// </summary>
        public string Identifier { get; set; }
        /// <summary>
        ///     Точка на экране соответствующая странице документа.
        /// </summary>
        public Point Point { get; set; }
        /// <summary>
        ///     Инициализация страницы.
        /// </summary>
        public Page()
        {
        }
        /// <summary>
        ///     Инициализирует новую страницу.
        /// </summary>
        /// <param name="name">Имя страницы.</param>
        /// <param name="identifier">Иден тификатор(единый для документов) страницы.</param>
        public Page(string name, string identifier)
        {
            // Both values are stored as given, with no check for null or empty; Point keeps its
            // default of the origin until it is set.
            this.Name = name;
            this.Identifier = identifier;
        }
        /// <summary>
        /// This overload leaves Identifier null, so callers that need a shared identifier must call
        /// InitIdentifier afterwards.
        /// </summary>
        public Page(string name)
        {
            this.Name = name;
        }
        /// <summary>
        /// Устанавливает идентификатор.
        /// </summary>
        /// <param name="identifier">Идентификатор (единый для документов).</param>
        public void InitIdentifier(string identifier)
        {
            // This overwrites any identifier already set, including one given to the constructor.
            this.Identifier = identifier;
        }
        /// <summary>
        /// Возвращает представление в виде строки.
        /// </summary>
        /// <returns>Представление в виде строки.</returns>
        public override string ToString()
        {
            // возвращает имя страницы.
            return Name;
        }
    }
}
