using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера дорог
    /// </summary>
    public interface IRailwayPickerProvider
    {
        /// <summary>
        /// Picks a railway by its administration code.
        /// </summary>
        RailwayBriefInfo Ask(string admCode);
    }
}
