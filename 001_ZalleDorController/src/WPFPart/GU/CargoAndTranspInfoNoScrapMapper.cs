/*
 * Declares a static MapTo for a target and a source object; calling it reads nothing, changes
 * nothing and returns nothing.
 */
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.WPFPart.GU
{
    public static class CargoAndTranspInfoNoScrapMapper
    {
        public static void MapTo(object target, object source)
        {
            // Метод не має реалізації
        }
    }
}
