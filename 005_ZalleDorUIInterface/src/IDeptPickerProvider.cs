using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера отделений дорог
    /// </summary>
    public interface IDeptPickerProvider
    {
        /// <summary>
        /// Picks a railway department by its code.
        /// </summary>
        DeptBriefInfo Ask(string deptode);
    }
}
