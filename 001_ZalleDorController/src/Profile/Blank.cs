using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace ZalleDor.Controller.Profile
{
    /// <summary>
    /// Профиль страниц.
    /// </summary>
    public class Blank: IBlank, IEnumerable<Page>
    {
        /// <summary>
        ///     Имя профиля.
        /// </summary>
        public string Name { get; set; }

        public Blank()
        {
        }

        /// <summary>
        /// Возвращает представленние имени профиля в виде строки.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return Name;
        }
        /// <summary>
        /// Добавляет страницу.
        /// </summary>
        /// <param name="page">Страница.</param>
        public void Add(Page page)
        {
            // XmlSerializer reads a blank as the list of its pages: each page read takes the place
            // of the page property that holds the same identifier, so its Point is kept.
            foreach (PropertyInfo variable in GetType().GetProperties())
            {
                var current = variable.PropertyType == typeof(Page) ? variable.GetValue(this, null) as Page : null;
                if (current != null && current.Identifier == page.Identifier)
                {
                    variable.SetValue(this, page, null);
                    return;
                }
            }
        }

        public IEnumerator<Page> GetEnumerator()
        {
            // Pages are found by reflection over public instance properties, so a subclass lists
            // its pages by declaring properties of type Page.
            var items = GetType().GetProperties();
            foreach (var variable in items)
            {
                // The type must match exactly: a property typed as a class derived from Page is
                // skipped, and a property holding null yields a null item.
                if (variable.PropertyType == typeof(Page))
                    yield return variable.GetValue(this, null) as Page;
            }
        }

        /// <summary>
        /// The non-generic enumerator goes through the same reflection path.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
