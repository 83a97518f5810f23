/*
 * Extends the base wagon conversion, in both directions between Wagon and the edit view model,
 * with the first cargo's ballast, density at 20 degrees and water level, plus the PromotedBy
 * value.
 */
using System;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.DataView
{
    public class WagonGUViewModelEdit : WagonBaseViewModelEdit
    {
        public WagonGUViewModelEdit() { }

        public static WagonBaseViewModelEdit Convert(Wagon wagon)
        {
            WagonBaseViewModelEdit w = BaseConvert(wagon);
            // BaseConvert's result may be null, and the extra fields are set only when it is not.
            // Only Cargos[0] is read, and an empty string there becomes null.
            if (w != null)
            {
                w.WagonCargoBalast = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Ballast != "" ? wagon.Cargos[0].Ballast : null;
                w.WagonCargoDensity20 = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Density20Deg != "" ? wagon.Cargos[0].Density20Deg : null;
                w.WagonCargoWaterLevel = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].WaterLevel != "" ? wagon.Cargos[0].WaterLevel : null;
                // A missing PromotedBy becomes 0, and the reverse Convert maps a null PromoBy back
                // to (PromotedBy)0.
                w.PromoBy = wagon.PromotedBy.HasValue ? (int)wagon.PromotedBy.Value : 0;
            }
            return w;
        }

        public static Wagon Convert(WagonBaseViewModelEdit wagon)
        {
            Wagon w = BaseConvert(wagon);
            if (w != null)
            {
                // This assumes the base conversion produced at least one cargo. Without one,
                // indexing Cargos[0] throws.
                Cargo c = w.Cargos[0];
                c.Density20Deg = wagon.WagonCargoDensity20 != "" ? wagon.WagonCargoDensity20 : null;
                c.Ballast = wagon.WagonCargoBalast != "" ? wagon.WagonCargoBalast : null;
                c.WaterLevel = wagon.WagonCargoWaterLevel != "" ? wagon.WagonCargoWaterLevel : null;
                // Подано, which the GU container notes' table offers.
                w.PromotedBy = (PromotedBy)(wagon.PromoBy ?? 0);

                w.RailwayAdministration = RailwayAdministrationOf(wagon);
            }
            return w;
        }
    }
}
