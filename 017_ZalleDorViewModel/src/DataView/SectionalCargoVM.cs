using ZalleDor.ViewModel.Editors.GU.Controls;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.DataView
{
    #region Публичные классы
    /// <summary>
    /// Editable cargo row for one wagon section; the constructor starts every text field as "" and
    /// the numbers as null.
    /// </summary>
    public class SectionalCargoVM
    {
        public SectionalCargoVM()
        {
            EtsngCode = "";
            EtsngName = "";
            GngCode = "";
            GngName = "";
            NhmCode = "";
            NhmUkrName = "";
            NhmGerName = "";
            PackCode = "";
            PackName = "";
            // Null here means "not entered", distinct from zero places or zero weight.
            PlacesCount = null;
            Weight = null;
            DangerInsuranceInfo = null;
        }

        /// <summary>
        /// Порядковый номер
        /// </summary>
        public string OrdinalNumber { get; set; }

        /// <summary>
        /// Код ЕТСНГ
        /// </summary>
        public string EtsngCode { get; set; }

        /// <summary>
        /// Наименование ЕТСНГ
        /// </summary>
        public string EtsngName { get; set; }

        /// <summary>
        /// Код СНГ
        /// </summary>
        public string GngCode { get; set; }

        /// <summary>
        /// Наименование СНГ
        /// </summary>
        public string GngName { get; set; }

        /// <summary>
        /// Код НХМ
        /// </summary>
        public string NhmCode { get; set; }

        /// <summary>
        /// Наименование НХМ на украинском
        /// </summary>
        public string NhmUkrName { get; set; }

        /// <summary>
        /// Наименование НХМ на немецком
        /// </summary>
        public string NhmGerName { get; set; }

        /// <summary>
        /// Код упаковки
        /// </summary>
        public string PackCode { get; set; }

        /// <summary>
        /// Наименование упаковки
        /// </summary>
        public string PackName { get; set; }

        /// <summary>
        /// Количество мест
        /// </summary>
        public uint? PlacesCount { get; set; }

        /// <summary>
        /// Масса
        /// </summary>
        public uint? Weight { get; set; }

        public DangerInsuranceViewModel DangerInsuranceInfo { get; set; }

        /// <summary>
        /// Конвертация из Модель данных (проход по объекту и замена вложенных ID-шников на объекты)
        /// </summary>
        /// <param name="cargo">Что конвертируем</param>
        /// <returns>Что получилось</returns>
        public static SectionalCargoVM Convert(Cargo cargo)
        {
            // Nhm fields are copied straight from the cargo, and the reverse Convert writes
            // them back, so NHM code and names survive a round trip.
            SectionalCargoVM p = new SectionalCargoVM
            {
                EtsngCode = cargo.EtsngInfo?.Code,
                EtsngName = cargo.EtsngInfo?.Name,
                GngCode   = cargo.GngInfo?.Code,
                GngName   = cargo.GngInfo?.Name,
                PackCode = cargo.PackInfo?.Code,
                PackName = cargo.PackInfo?.Name,
                NhmCode = cargo.NhmCode,
                NhmUkrName = cargo.NhmRussianName,
                NhmGerName = cargo.NhmGermanName,
                PlacesCount = cargo.PlacesCount,
                Weight = cargo.Weight,
                DangerInsuranceInfo = DangerInsuranceViewModel.FromDanger(cargo.Danger)
            };
            return p;
        }

        /// <summary>
        /// Конвертация в Модель данных (проход по объекту и заком вложенных объектов на ID-шники)
        /// </summary>
        /// <param name="cargoView">Что конвертируем</param>
        /// <returns>Что получилось</returns>
        public static Cargo Convert( SectionalCargoVM cargoView)
        {
            // Each reference block is created only when its code is non-empty; a name typed
            // without a code is dropped, and an empty name becomes null.
            Cargo cargo = new Cargo
            {
                EtsngInfo = string.IsNullOrEmpty(cargoView.EtsngCode) ? null : new EtsngInfo
                {
                    Code = cargoView.EtsngCode == "" ? null : cargoView.EtsngCode,
                    Name = cargoView.EtsngName == "" ? null : cargoView.EtsngName
                },

                GngInfo = string.IsNullOrEmpty(cargoView.GngCode) ? null : new GngInfo
                {
                    Code = cargoView.GngCode == "" ? null : cargoView.GngCode,
                    Name = cargoView.GngName == "" ? null : cargoView.GngName
                },

                PackInfo = string.IsNullOrEmpty(cargoView.PackCode) ? null : new PackInfo
                {
                    Code = cargoView.PackCode == "" ? null : cargoView.PackCode,
                    Name = cargoView.PackName == "" ? null : cargoView.PackName
                },

                NhmCode = cargoView.NhmCode == "" ? null : cargoView.NhmCode,
                NhmRussianName = cargoView.NhmUkrName == "" ? null : cargoView.NhmUkrName,
                NhmGermanName = cargoView.NhmGerName == "" ? null : cargoView.NhmGerName,
                PlacesCount = cargoView.PlacesCount,
                Weight = cargoView.Weight,
                Danger = DangerInsuranceViewModel.ToDanger(cargoView.DangerInsuranceInfo)
            };
            return cargo;
        }

    }
    #endregion

    /// <summary>
    /// Read-only display row for one delivery-date change; there is no reverse conversion.
    /// </summary>
    public class DeliveryDateChangeCIMViewModel
    {
        /// <summary>
        /// Код причины
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Причина
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// Причина на немецком
        /// </summary>
        public string GermanReason { get; set; }

        /// <summary>
        /// Начало действия транспортного документа
        /// </summary>
        public string StartDateTime { get; set; }

        /// <summary>
        /// Окончание действия транспортного документа
        /// </summary>
        public string EndDateTime { get; set; }

        /// <summary>
        /// Станция
        /// </summary>
        public string Station { get; set; }

        /// <summary>
        /// Другое место
        /// </summary>
        public string Place { get; set; }

        /// <summary>
        /// Builds a delivery-date-change row. Station is shown as "(code) name", e.g. "(123456)
        /// Kyiv"; without a station it stays null. Code is null when no reason reference is
        /// attached.
        /// </summary>
        public static DeliveryDateChangeCIMViewModel Convert(DeliveryDateChange deliveryDateChange)
        {
            DeliveryDateChangeCIMViewModel p = new DeliveryDateChangeCIMViewModel
            {
                Code = deliveryDateChange.DeliveryDateChangeInfo != null ? deliveryDateChange.DeliveryDateChangeInfo.Code : null,
                Reason = deliveryDateChange.Reason,
                GermanReason = deliveryDateChange.GermanReason,
                StartDateTime = deliveryDateChange.StartDateTime,
                EndDateTime = deliveryDateChange.EndDateTime,
                Station = deliveryDateChange.Station == null ? null : string.Format("({0}) {1}", deliveryDateChange.Station.EsrCode, deliveryDateChange.Station.Name),
                Place = deliveryDateChange.Place
            };
            return p;
        }
    }
}
