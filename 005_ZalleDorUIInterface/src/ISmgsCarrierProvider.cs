using System.Collections.Generic;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера перевозчиков
    /// </summary>
    public interface ISmgsCarrierProvider
    {
        /// <summary>
        /// Picks a carrier limited to the given codes.
        /// </summary>
        SmgsCarrierBriefInfo Ask(List<string> codes);
    }
}
