/*
 * Converts a seal between the domain `Seal`, with its nested station, owner kind and seal kind
 * objects, and a flat set of code and name strings for an edit form. `Convert(Seal)` reads the
 * nested objects into strings, and `Convert(SealViewModelEdit)` rebuilds them. The round trip is
 * lossy: `OrdinalNumber` is neither read nor written, and a sub-object whose code is empty is
 * dropped along with its name.
 */
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.DataView
{
    public class SealViewModelEdit
    {
        /// <summary>
        /// Every string starts as "" so a new form has no nulls. The initializer in `Convert(Seal)`
        /// runs after this constructor and can put nulls back.
        /// </summary>
        public SealViewModelEdit()
        {
            this.StationZPPName = "";
            this.StationZppCode = "";
            this.ControlSign = "";
            this.OwnerCode = "";
            this.OwnerName = "";
            this.TypeZPPCode = "";
            this.TypeZPPName = "";
            this.OrdinalNumber = "";
            this.AdminCode = "";
        }

        /// <summary>
        /// Наименование 279..401 R091 StationZPP
        /// </summary>
        public string StationZPPName { get; set; }
        /// <summary>
        /// Код 279..280 R091 StationZPP
        /// </summary>
        public string StationZppCode { get; set; }

        /// <summary>
        /// Контрольная отметка ЗПП 1..8 R021 ControlSign
        /// </summary>
        public string ControlSign { get; set; }

        /// <summary>
        /// Код владельца ЗПП 280 R057 R091 OwnerKind
        /// </summary>
        public string OwnerCode { get; set; }

        /// <summary>
        /// Наименование 279..401 R057 OwnerKindInfo
        /// </summary>
        public string OwnerName { get; set; }

        /// <summary>
        /// Код вида ЗПП 280 R058 R091 ZPP Type
        /// </summary>
        public string TypeZPPCode { get; set; }

        /// <summary>
        /// Наименование 279..401 R058 ZPP Type
        /// </summary>
        public string TypeZPPName { get; set; }

        /// <summary>
        /// Порядковый номер 278 R091
        /// </summary>
        public string OrdinalNumber { get; set; }
        /// <summary>
        /// On the way back, this one code fills both `RailwayAdministration.Code` and
        /// `RailwaySmgs.Code` of the rebuilt station.
        /// </summary>
        public string AdminCode { get; set; }
        #region Convertation


        /// <summary>
        /// Each nested object is checked for null before it is read. A seal without a station gives
        /// null for the station code, the station name and `AdminCode`, while `OrdinalNumber` keeps
        /// its "".
        /// </summary>
        public static SealViewModelEdit Convert(Seal seal)
        {
            SealViewModelEdit model = new SealViewModelEdit
            {
                StationZppCode = seal.Station == null ? null : seal.Station.EsrCode,
                StationZPPName = seal.Station == null ? null : seal.Station.Name,
                ControlSign = seal.ControlSign,
                OwnerCode = seal.SealOwnerKindInfo == null ? null : seal.SealOwnerKindInfo.Code,
                OwnerName = seal.SealOwnerKindInfo == null ? null : seal.SealOwnerKindInfo.Name,
                TypeZPPCode = seal.SealInfo == null ? null : seal.SealInfo.Code,
                TypeZPPName = seal.SealInfo == null ? null : seal.SealInfo.Name,
                AdminCode = seal.Station == null ? null : (seal.Station.RailwayAdministration == null ? null : seal.Station.RailwayAdministration.Code)
            };
            return model;
        }

        public static Seal Convert(SealViewModelEdit seal)
        {
            // A sub-object is built only when its code is non-empty. For example, `OwnerCode` ""
            // with `OwnerName` "X" gives a null `SealOwnerKindInfo`, so "X" is lost. `AdminCode`
            // is used only when `StationZppCode` is set, and an empty `ControlSign` becomes null.
            Seal model = new Seal
            {
                Station = string.IsNullOrEmpty(seal.StationZppCode) ? null : new Station
                {
                    EsrCode = seal.StationZppCode,
                    Name = seal.StationZPPName,
                    RailwayAdministration = string.IsNullOrEmpty(seal.AdminCode) ? null : new RailwayAdministration { Code = seal.AdminCode },
                    RailwaySmgs = string.IsNullOrEmpty(seal.AdminCode) ? null : new RailwaySmgs { Code = seal.AdminCode }
                },
                ControlSign = string.IsNullOrEmpty(seal.ControlSign) ? null : seal.ControlSign,
                SealOwnerKindInfo = string.IsNullOrEmpty(seal.OwnerCode) ? null : new SealOwnerKindInfo { Code = seal.OwnerCode, Name = seal.OwnerName },
                SealInfo = string.IsNullOrEmpty(seal.TypeZPPCode) ? null : new SealInfo
                {
                    Code    = seal.TypeZPPCode,
                    Name = seal.TypeZPPName
                },
            };
            return model;
        }
        #endregion
    }
}
