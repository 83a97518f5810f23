using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.DataView
{
    /// <summary>
    /// Display row for a carrier, with its start and end stations and their administrations.
    /// </summary>
    public class CarrierViewModel
    {
        /// <summary>
        /// Код перевозчика
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Название перевозчика
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Краткое название перевозчика
        /// </summary>
        public string ShortName { get; set; }

        /// <summary>
        /// Адрес перевозчика
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// Статус перевозчика
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Код начальной станции
        /// </summary>
        public string CodeStartStation { get; set; }

        /// <summary>
        /// Название начальной станции
        /// </summary>
        public string StartStation { get; set; }

        /// <summary>
        /// Код конечной станции
        /// </summary>
        public string CodeEndStation { get; set; }

        /// <summary>
        /// Название конечной станции
        /// </summary>
        public string EndStation { get; set; }

        /// <summary>
        /// Код администрации начальной станции
        /// </summary>
        public string AdmStartStationCode { get; set; }

        /// <summary>
        /// Краткое наименование администрации начальной станции
        /// </summary>
        public string AdmStartStationShortName { get; set; }

        /// <summary>
        /// Код администрации конечной станции
        /// </summary>
        public string AdmEndStationCode { get; set; }

        /// <summary>
        /// Краткое наименование администрации конечной станции
        /// </summary>
        public string AdmEndStationShortName { get; set; }

        /// <summary>
        /// Код администрации перевозчика
        /// </summary>
        public string AdmCarrierCode { get; set; }

        /// <summary>
        /// Краткое наименование администрации перевозчика
        /// </summary>
        public string AdmCarrierShortName { get; set; }

        /// <summary>
        /// A null carrier, Info, station or administration leaves the corresponding fields null.
        /// </summary>
        public static CarrierViewModel Convert(CarrierSmgs carrier)
        {
            CarrierViewModel c = new CarrierViewModel
            {
                Code = carrier == null || carrier.Info == null ? null : carrier.Info.Code,
                Name = carrier == null || carrier.Info == null ? null : carrier.Info.Name,
                ShortName = carrier == null || carrier.Info == null ? null : carrier.Info.ShortName,
                Address = carrier == null || carrier.Info == null ? null : carrier.Info.Address,
                Status = carrier == null || carrier.Info == null || carrier.Info.Status == null ? null : carrier.Info.Status == 2 ? "фактичний" : carrier.Info.Status == 1 ? "наступний" : "договірний",
                CodeStartStation = carrier == null || carrier.StartStation == null ? null : carrier.StartStation.EsrCode,
                StartStation = carrier == null || carrier.StartStation == null ? null : carrier.StartStation.Name,
                CodeEndStation = carrier == null || carrier.EndStation == null ? null : carrier.EndStation.EsrCode,
                EndStation = carrier == null || carrier.EndStation == null ? null : carrier.EndStation.Name,
                AdmStartStationCode = carrier == null || carrier.StartStation == null || carrier.StartStation.RailwaySmgs == null ? null : carrier.StartStation.RailwaySmgs.Code,
                AdmStartStationShortName = carrier == null || carrier.StartStation == null || carrier.StartStation.RailwaySmgs == null ? null : carrier.StartStation.RailwaySmgs.ShortName,
                AdmEndStationCode = carrier == null || carrier.EndStation == null || carrier.EndStation.RailwaySmgs == null ? null : carrier.EndStation.RailwaySmgs.Code,
                AdmEndStationShortName = carrier == null || carrier.EndStation == null || carrier.EndStation.RailwaySmgs == null ? null : carrier.EndStation.RailwaySmgs.ShortName,
                AdmCarrierCode = carrier == null || carrier.Info == null || carrier.Info.RailwaySmgs == null ? null : carrier.Info.RailwaySmgs.Code,
                AdmCarrierShortName = carrier == null || carrier.Info == null ||  carrier.Info.RailwaySmgs == null ? null : carrier.Info.RailwaySmgs.ShortName
            };
            return c;
        }
    }
}
