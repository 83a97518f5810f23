/*
 * Flattens a border-crossing record (Joint) into a read-only display model. The record's Station
 * is flattened along with the station's Railway, its RailwayAdministration and that
 * administration's Country, and its RailwaySmgs. Conversion runs one way only, through a single
 * static Convert. A missing nested object becomes string.Empty in text fields and null in flag
 * fields, so a view can show any field without its own null checks. The crossing time arrives as
 * text and is parsed into a DateTime; it stays null when it cannot be read.
 */
using System;
using LordaLia.WebOffice.Dom;


namespace ZalleDor.ViewModel.DataView
{
    /// <summary>
    /// There is no constructor, so any property Convert does not assign keeps its default of null.
    /// </summary>
    public class NearBorderViewModel
    {
        /// <summary>
        /// Код станции
        /// </summary>
        public string StationEsrCode { get; set; }

        /// <summary>
        /// Наименование станции
        /// </summary>
        public string StationName { get; set; }

        /// <summary>
        /// Немецкое наименование станции
        /// </summary>
        public string StationGermanName { get; set; }

        /// <summary>
        /// Английское наименование станции
        /// </summary>
        public string StationEnglishName { get; set; }

        /// <summary>
        /// Внешняя станция?
        /// </summary>
        public bool? IsExportStation { get; set; }

        /// <summary>
        /// Выход за пределы страны
        /// </summary>
        public bool? IsExit { get; set; }

        /// <summary>
        /// Время пересечения границы
        /// </summary>
        public DateTime? JointDateTime { get; set; }

        /// <summary>
        /// Номер двери
        /// </summary>
        public uint? Number { get; set; }

        /// <summary>
        /// Таможня пересечения
        /// </summary>
        public string PortName { get; set; }

        /// <summary>
        /// Станция является таможенным постом?
        /// </summary>
        public bool? IsPort { get; set; }

        /// <summary>
        /// Код железной дороги
        /// </summary>
        public string RailwayCode { get; set; }

        /// <summary>
        /// Наименование железной дороги
        /// </summary>
        public string RailwayName { get; set; }

        /// <summary>
        /// Краткое Наименование железной дороги
        /// </summary>
        public string RailwayShortName { get; set; }

        /// <summary>
        /// Аббревиатура Администрации железной дороги
        /// </summary>
        public string RailwayAdministrationAbbreviation { get; set; }

        /// <summary>
        /// Код Администрации железной дороги
        /// </summary>
        public string RailwayAdministrationCode { get; set; }

        /// <summary>
        /// Наименование Администрации железной дороги
        /// </summary>
        public string RailwayAdministrationName { get; set; }

        /// <summary>
        /// Краткое Наименование Администрации железной дороги
        /// </summary>
        public string RailwayAdministrationShortName { get; set; }

        /// <summary>
        /// Альфа-2 код страны по ИСО 3166-1 K2
        /// </summary>
        public string RailwayAdministrationCountryAlpha2 { get; set; }

        /// <summary>
        /// Код страны
        /// </summary>
        public string RailwayAdministrationCountryCode { get; set; }

        /// <summary>
        /// Член ЦИМ?
        /// </summary>
        public bool? RailwayAdministrationCountryIsCimMember { get; set; }

        /// <summary>
        /// Член СМГС?
        /// </summary>
        public bool? RailwayAdministrationCountryIsSmgsMember { get; set; }

        /// <summary>
        /// Наименование страны
        /// </summary>
        public string RailwayAdministrationCountryName { get; set; }

        /// <summary>
        /// Код железной дороги СМГС
        /// </summary>
        public string RailwaySmgsCode { get; set; }

        /// <summary>
        /// Наименование железной дороги СМГС
        /// </summary>
        public string RailwaySmgsName { get; set; }

        /// <summary>
        /// Краткое Наименование железной дороги СМГС
        /// </summary>
        public string RailwaySmgsShortName { get; set; }


        /// <summary>
        /// Проставить отображаемые данные
        /// </summary>
        /// <param name="joint">Данные пограничного перехода</param>
        /// <returns>NearBorderViewModel</returns>
        public static NearBorderViewModel Convert(Joint joint)
        {
            // The joint itself must be non-null; only its nested parts are checked. Each text
            // field walks the chain one level at a time with nested conditionals. For example,
            // RailwayAdministrationCountryName is empty when Station, RailwayAdministration or
            // Country is missing, and holds the country name otherwise. IsExportStation and IsPort
            // stay null when there is no station. IsExit and Number are copied unchanged. PortName
            // turns the empty string into null and passes every other value through, null
            // included, so "no port" is always null here.
            var dataView = new NearBorderViewModel
            {
                StationEsrCode = (joint.Station == null) ? string.Empty : joint.Station.EsrCode,
                StationName = (joint.Station == null) ? string.Empty : joint.Station.Name,
                StationGermanName = (joint.Station == null) ? string.Empty : joint.Station.GermanName,
                StationEnglishName = (joint.Station == null) ? string.Empty : joint.Station.EnglishName,
                IsExportStation = (joint.Station != null) ? joint.Station.IsExportStation : null,
                IsExit = joint.IsExit,
                Number = joint.Number,
                PortName = (joint.PortName != "") ? joint.PortName : null,
                IsPort = (joint.Station != null) ? joint.Station.IsPort : null,
                RailwayCode = (joint.Station == null) ? string.Empty : (joint.Station.Railway == null) ? string.Empty : joint.Station.Railway.Code,
                RailwayName = (joint.Station == null) ? string.Empty : (joint.Station.Railway == null) ? string.Empty : joint.Station.Railway.Name,
                RailwayShortName = (joint.Station == null) ? string.Empty : (joint.Station.Railway == null) ? string.Empty : joint.Station.Railway.ShortName,
                RailwayAdministrationAbbreviation = (joint.Station == null) ? string.Empty : (joint.Station.RailwayAdministration == null) ? string.Empty : joint.Station.RailwayAdministration.Abbreviation,
                RailwayAdministrationCode = (joint.Station == null) ? string.Empty : (joint.Station.RailwayAdministration == null) ? string.Empty : joint.Station.RailwayAdministration.Code,
                RailwayAdministrationName = (joint.Station == null) ? string.Empty : (joint.Station.RailwayAdministration == null) ? string.Empty : joint.Station.RailwayAdministration.Name,
                RailwayAdministrationShortName = (joint.Station == null) ? string.Empty : (joint.Station.RailwayAdministration == null) ? string.Empty : joint.Station.RailwayAdministration.ShortName,
                RailwayAdministrationCountryAlpha2 = (joint.Station == null) ? string.Empty : (joint.Station.RailwayAdministration == null) ? string.Empty : (joint.Station.RailwayAdministration.Country == null) ? string.Empty : joint.Station.RailwayAdministration.Country.Alpha2,
                RailwayAdministrationCountryCode = (joint.Station == null) ? string.Empty : (joint.Station.RailwayAdministration == null) ? string.Empty : (joint.Station.RailwayAdministration.Country == null) ? string.Empty : joint.Station.RailwayAdministration.Country.Code,
                RailwayAdministrationCountryName = (joint.Station == null) ? string.Empty : (joint.Station.RailwayAdministration == null) ? string.Empty : (joint.Station.RailwayAdministration.Country == null) ? string.Empty : joint.Station.RailwayAdministration.Country.Name,
                RailwaySmgsCode = (joint.Station == null) ? string.Empty : (joint.Station.RailwaySmgs == null) ? string.Empty : joint.Station.RailwaySmgs.Code,
                RailwaySmgsName = (joint.Station == null) ? string.Empty : (joint.Station.RailwaySmgs == null) ? string.Empty : joint.Station.RailwaySmgs.Name,
                RailwaySmgsShortName = (joint.Station == null) ? string.Empty : (joint.Station.RailwaySmgs == null) ? string.Empty : joint.Station.RailwaySmgs.ShortName
            };

            // JointDateTime stays null unless parsing succeeds, because the property is assigned
            // only inside the check below.
            DateTime jointDate;
            // DateTime.TryParse reads the text with the current culture's formats, so the same
            // text can be accepted on one machine and rejected on another. It returns false for
            // null or unreadable text instead of throwing.
            var isDateOk = DateTime.TryParse(joint.JointDateTime, out jointDate);
            // A parsed value equal to DateTime.MinValue, the earliest moment DateTime can hold, is
            // treated as no time at all and leaves the property null. Only a successful parse of a
            // real moment reaches the view.
            if (isDateOk == true && joint.JointDateTime != null && jointDate != DateTime.MinValue)
                dataView.JointDateTime = jointDate;

            // The model is returned even when the time could not be read; callers get the other
            // fields with JointDateTime null.
            return dataView;
        }

    }
}
