/*
 * Holds an editable border-crossing model and converts it to and from the domain Joint. The
 * Joint's Station, Railway, RailwayAdministration, Country and RailwaySmgs parts are included in
 * both directions. The forward Convert flattens those parts into strings and nullable flags,
 * writing string.Empty where a nested object is missing, and parses the crossing time from text.
 * The reverse Convert rebuilds the whole nested structure from the flat fields and formats the
 * time back into text. Both directions treat an empty port name as no port name and
 * DateTime.MinValue as no time.
 */
using System;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;


namespace ZalleDor.ViewModel.DataView
{
    /// <summary>
    /// Carries the same station, railway, administration and country fields as the display-only
    /// border model, but has no CIM or SMGS membership flags. It adds a constructor and the reverse
    /// conversion.
    /// </summary>
    public class NearBorderViewModelEdit
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NearBorderViewModelEdit()
        {
            // A new model starts with IsExit set to true and every text field empty, so an
            // unfilled form describes an exit crossing with no station. The flags, the time and
            // Number start null, meaning not yet known.
            StationEsrCode = "";
            StationName = "";
            StationGermanName = "";
            StationEnglishName = "";
            IsExportStation = null;
            IsExit = true;
            JointDateTime = null;
            Number = null;
            PortName = "";
            IsPort = null;
            RailwayCode = "";
            RailwayName = "";
            RailwayShortName = "";
            RailwayAdministrationAbbreviation = "";
            RailwayAdministrationCode = "";
            RailwayAdministrationName = "";
            RailwayAdministrationShortName = "";
            RailwayAdministrationCountryAlpha2 = "";
            RailwayAdministrationCountryCode = "";
            RailwayAdministrationCountryName = "";
            RailwaySmgsCode = "";
            RailwaySmgsName = "";
            RailwaySmgsShortName = "";
        }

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
        /// <param name="joint">Данные СМГС 2011</param>
        /// <returns>NearBorderViewModelEdit</returns>
        public static NearBorderViewModelEdit Convert(Joint joint)
        {
            // The joint must be non-null; only its nested parts are checked. Each text field
            // becomes string.Empty when Station or the nested object it reads is missing, and
            // IsExportStation and IsPort become null when there is no station. IsExit is copied
            // from the joint, replacing the constructor's default of true. PortName turns the
            // empty string into null and passes any other value through.
            var dataView = new NearBorderViewModelEdit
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
            // The crossing time is text parsed with the current culture. Null text, unreadable
            // text or a result equal to DateTime.MinValue leave JointDateTime null.
            DateTime jointDate;
            var isDateOk = DateTime.TryParse(joint.JointDateTime, out jointDate);
            // The MinValue test keeps a placeholder moment out of the edit form, where it would
            // otherwise show as a real time.
            if (isDateOk == true && joint.JointDateTime != null && jointDate != DateTime.MinValue)
                dataView.JointDateTime = jointDate;

            return dataView;
        }

        /// <summary>
        /// Конвертировать c Видмодели в объект СМГС 2015
        /// </summary>
        /// <param name="border">Данные пограничного перехода</param>
        /// <returns>Joint</returns>
        public static LordaLia.WebOffice.Dom.Joint Convert(NearBorderViewModelEdit border)
        {
            // The argument must be non-null. Station and all of its nested objects (Railway,
            // RailwayAdministration with its Country, and RailwaySmgs) are always created, even
            // when every field is empty, so the forward Convert finds them present after a round
            // trip and fills empty strings. Only the German and English station names turn empty
            // into null; codes, names and railway strings are copied as they stand. JointDateTime
            // is written with the default DateTime ToString, which uses the current culture and
            // whole seconds. Reading it back under the same culture restores the value without
            // fractions of a second; a null or MinValue time gives null.
            var dataView = new LordaLia.WebOffice.Dom.Joint
            {
                Station = new LordaLia.WebOffice.Dom.Nsi.Station
                {
                    EsrCode = border.StationEsrCode,
                    Name = border.StationName,
                    GermanName = !string.IsNullOrEmpty(border.StationGermanName) ? border.StationGermanName : null,
                    EnglishName = !string.IsNullOrEmpty(border.StationEnglishName) ? border.StationEnglishName : null,
                    IsExportStation = border.IsExportStation,
                    IsPort = border.IsPort,
                    Railway = new LordaLia.WebOffice.Dom.Nsi.Railway
                    {
                        Code = border.RailwayCode,
                        Name = border.RailwayName,
                        ShortName = border.RailwayShortName
                    },
                    RailwayAdministration = new LordaLia.WebOffice.Dom.Nsi.RailwayAdministration
                    {
                        Abbreviation = border.RailwayAdministrationAbbreviation,
                        Code = border.RailwayAdministrationCode,
                        Name = border.RailwayAdministrationName,
                        ShortName = border.RailwayAdministrationShortName,
                        Country = new LordaLia.WebOffice.Dom.Nsi.Country
                        {
                            Alpha2 = border.RailwayAdministrationCountryAlpha2,
                            Code = border.RailwayAdministrationCountryCode,
                            Name = border.RailwayAdministrationCountryName
                        }
                    },
                    RailwaySmgs = new LordaLia.WebOffice.Dom.Nsi.RailwaySmgs
                    {
                        Code = border.RailwaySmgsCode,
                        Name = border.RailwaySmgsName,
                        ShortName = border.RailwaySmgsShortName
                    }
                },
                Number = border.Number,
                PortName = (border.PortName != "") ? border.PortName : null,
                JointDateTime = border.JointDateTime.HasValue && border.JointDateTime != DateTime.MinValue ? border.JointDateTime.ToString() : null,
                IsExit = border.IsExit
            };
            // Every object in the returned Joint is newly built here, so later edits to the view
            // model do not reach it.
            return dataView;
        }
    }
}
