/*
 * Converts wagons for old SMGS and CIM forms using only the shared base conversion. Writing back
 * additionally sets the railway administration.
 */
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.DataView
{
    public class WagonOldSMGSandCIMViewModelEdit: WagonBaseViewModelEdit
    {
        public static WagonBaseViewModelEdit Convert(LordaLia.WebOffice.Dom.Wagon wagon)
        {
            var result = BaseConvert(wagon);
          
            return result;
        }

        public static LordaLia.WebOffice.Dom.Wagon Convert(WagonBaseViewModelEdit wagon)
        {
            // The result is dereferenced without a null check, so BaseConvert must return an
            // object here.
            var result = BaseConvert(wagon);
            result.RailwayAdministration = RailwayAdministrationOf(wagon);
            return result;
        }
    }
}
