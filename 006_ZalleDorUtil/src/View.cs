using System.Collections.Generic;
using System.ComponentModel;

namespace ZalleDor.Util
{
    /// <summary>
    /// A row of a grid: TView's properties are the columns, read from the wrapped entity
    /// <see cref="Source"/>. TView is the row class itself.
    /// </summary>
    public class View<TView, TEntity> where TView : View<TView, TEntity>, new()
    {
        public View()
        {
        }

        public View(TEntity source)
        {
            Source = source;
        }

        /// <summary>
        /// The entity shown in the row.
        /// </summary>
        [Browsable(false)]
        public TEntity Source { get; set; }

        /// <summary>
        /// A row for the entity.
        /// </summary>
        public static TView Convert(TEntity entity)
        {
            var view = new TView();
            view.Source = entity;
            return view;
        }

        /// <summary>
        /// Rows for the entities, in their order; null gives an empty list.
        /// </summary>
        public static BindingList<TView> Convert(IEnumerable<TEntity> entities)
        {
            var result = new BindingList<TView>();
            if (entities != null)
            {
                foreach (var entity in entities)
                    result.Add(Convert(entity));
            }
            return result;
        }
    }
}
