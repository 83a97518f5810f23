/*
 * Offers a static MapTo that takes a target and a source object and does no work with either.
 */
namespace ZalleDor.Controller.WPFPart.GU
{
    public static class CargoAndTranspInfoMapper
    {
        public static void MapTo(object target, object source)
        {
            // Метод не має реалізації
        }
    }
}
