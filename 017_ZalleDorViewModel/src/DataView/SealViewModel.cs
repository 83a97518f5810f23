using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.DataView
{
    /// <summary>
    /// Seal row; a round trip through both Convert methods keeps only the station code and name,
    /// the control sign, the type and the owner.
    /// </summary>
    public class SealViewModel
    {
        /// <summary>
        /// Наименование станции ЗПП
        /// </summary>
        public string StationZPPName { get; set; }

        /// <summary>
        /// Код ЕСР станции ЗПП
        /// </summary>
        public string StationZppCode { get; set; }

        /// <summary>
        /// Наименование станции Адмнистративной
        /// </summary>
        public string StationAdminName { get; set; }

        /// <summary>
        /// Код станции Адмнистративной
        /// </summary>
        public string StationAdminCode { get; set; }

        /// <summary>
        /// Наименованние станции Расчетной по СМГС
        /// </summary>
        public string StationRWSMGSName { get; set; }

        /// <summary>
        /// Код станции Расчетной по СМГС
        /// </summary>
        public string StationRWSMGSCode { get; set; }

        /// <summary>
        /// Контрольная подпись
        /// </summary>
        public string ControlSign { get; set; }

        /// <summary>
        /// Код страны-принадлежнсоти знака попломбы
        /// </summary>
        public string OwnerCode { get; set; }

        /// <summary>
        /// Страна-принадлежность знака попломбы
        /// </summary>
        public string OwnerName { get; set; }

        /// <summary>
        /// Код типа знака попломбы на станции начатлия перевозки
        /// </summary>
        public string TypeZPPCode { get; set; }

        /// <summary>
        /// Тип знака попломбы на станции начатлия перевозки
        /// </summary>
        public string TypeZPPName { get; set; }

        /// <summary>
        /// Порядковый номер знака по накладной
        /// </summary>
        public string OrdinalNumber { get; set; }

        /// <summary>
        /// Every missing link in the station, administration or reference chain gives null for the
        /// fields that depend on it.
        /// </summary>
        public static SealViewModel Convert(Seal seal)
        {
            SealViewModel b = new SealViewModel()
            {
                StationZppCode = seal.Station == null ? null : seal.Station.EsrCode,
                StationZPPName = seal.Station == null ? null : seal.Station.Name,
                StationAdminCode = seal.Station == null || seal.Station.RailwayAdministration == null ? null : seal.Station.RailwayAdministration.Code,
                StationAdminName = seal.Station == null || seal.Station.RailwayAdministration == null ? null : seal.Station.RailwayAdministration.ShortName,
                StationRWSMGSName = seal.Station == null || seal.Station.RailwaySmgs == null ? null : seal.Station.RailwaySmgs.ShortName,
                StationRWSMGSCode = seal.Station == null || seal.Station.RailwaySmgs == null ? null : seal.Station.RailwaySmgs.Code,
                ControlSign = seal.ControlSign,
                OwnerCode = seal.SealOwnerKindInfo == null ? null : seal.SealOwnerKindInfo.Code,
                OwnerName = seal.SealOwnerKindInfo == null ? null : seal.SealOwnerKindInfo.Name,
                TypeZPPCode = seal.SealInfo == null ? null : seal.SealInfo.Code,
                TypeZPPName = seal.SealInfo == null ? null : seal.SealInfo.Name
            };
            return b;
        }

        /// <summary>
        /// Always builds SealInfo, Station and SealOwnerKindInfo objects, even when every field is
        /// null. Administration, RailwaySmgs and OrdinalNumber are not written back.
        /// </summary>
        public static Seal Convert(SealViewModel seal)
        {
            Seal b = new Seal()
            {
                ControlSign = seal.ControlSign,
                SealInfo = new SealInfo()
                {
                    Code = seal.TypeZPPCode,
                    Name = seal.TypeZPPName
                },
                Station = new Station()
                {
                    EsrCode = seal.StationZppCode,
                    Name = seal.StationZPPName
                },
                SealOwnerKindInfo = new SealOwnerKindInfo()
                {
                    Code = seal.OwnerCode,
                    Name = seal.OwnerName
                }
            };
            return b;
        }
    }
}
