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

        /// <summary>
        /// Unlike the other edit-to-wagon conversion, this one does not check the base result for
        /// null before setting its fields.
        /// </summary>
        public static LordaLia.WebOffice.Dom.Wagon Convert(WagonBaseViewModelEdit wagon)
        {
            var result = BaseConvert(wagon);
            // An empty administration code falls back to code "22" with the name "УЗ", and any
            // name entered is ignored. When a code is present, the entered name is used even if it
            // is empty.
            result.RailwayAdministration = new LordaLia.WebOffice.Dom.Nsi.RailwayAdministration()
            {
                Code = string.IsNullOrEmpty(wagon.RailwayAdministrationCode) ? "22" : wagon.RailwayAdministrationCode,
                Name = string.IsNullOrEmpty(wagon.RailwayAdministrationCode) ? "УЗ" : wagon.RailwayAdministrationName
            };
            return result;
        }
    }
}
