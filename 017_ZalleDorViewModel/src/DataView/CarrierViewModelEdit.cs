/*
 * Maps a carrier record between the domain CarrierSmgs object and a flat, string-only edit model,
 * in both directions, through two overloads of Convert. The forward overload reads the carrier's
 * Info, StartStation and EndStation parts and their RailwaySmgs sub-objects, and writes null for
 * any field whose source part is missing. The reverse overload builds a new CarrierSmgs in which
 * every nested object is always present. It turns empty identity strings into null and parses the
 * status text back into a number. The flat model is what gets edited between the two calls.
 */
using System;

namespace ZalleDor.ViewModel.DataView
{
    /// <summary>
    /// Holds every carrier field as a string so a form can bind each one directly; the numeric
    /// status travels as text in StatusCode, e.g. a status of 3 is held as "3".
    /// </summary>
    public class CarrierViewModelEdit
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        public CarrierViewModelEdit()
        {
            // A new model starts with the carrier, station and administration fields as empty
            // strings, so it binds to empty inputs. StatusCode, StatusName and Address are not set
            // here and start null.
            Code = "";
            Name = "";
            ShortName = "";
            CodeStartStation = "";
            StartStation = "";
            CodeEndStation = "";
            EndStation = "";
            AdmStartStationCode = "";
            AdmStartStationShortName = "";
            AdmEndStationCode = "";
            AdmEndStationShortName = "";
            AdmCarrierCode = "";
            AdmCarrierShortName = "";
        }

        /// <summary>
        /// Код Перевозчика
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Наименование Перевозчика
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Краткое Наименование Перевозчика
        /// </summary>
        public string ShortName { get; set; }

        /// <summary>
        /// Код Станции Отправления
        /// </summary>
        public string CodeStartStation { get; set; }

        /// <summary>
        /// Наименование Станции Отправления
        /// </summary>
        public string StartStation { get; set; }

        /// <summary>
        /// Код Станции Назначения
        /// </summary>
        public string CodeEndStation { get; set; }

        /// <summary>
        /// Наименование Станции Назначения
        /// </summary>
        public string EndStation { get; set; }

        /// <summary>
        /// АДМ Код Станции Отправления
        /// </summary>
        public string AdmStartStationCode { get; set; }

        /// <summary>
        /// АДМ Краткое Наименование Станции Отправления
        /// </summary>
        public string AdmStartStationShortName { get; set; }

        /// <summary>
        /// АДМ Код Станции Назначения
        /// </summary>
        public string AdmEndStationCode { get; set; }

        /// <summary>
        /// АДМ Краткое Наименование Станции Назначения
        /// </summary>
        public string AdmEndStationShortName { get; set; }

        /// <summary>
        /// АДМ Код Перевозчика
        /// </summary>
        public string AdmCarrierCode { get; set; }

        /// <summary>
        /// АДМ Краткое Наименование Перевозчика
        /// </summary>
        public string AdmCarrierShortName { get; set; }

        /// <summary>
        /// Код статуса
        /// </summary>
        public string StatusCode { get; set; }

        /// <summary>
        /// Наименование статуса
        /// </summary>
        public string StatusName { get; set; }

        /// <summary>
        /// Почтовый адрес
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// Проставить отображаемые данные
        /// </summary>
        /// <param name="carrier">Carrier</param>
        /// <returns>CarrierViewModelEdit</returns>
        public static CarrierViewModelEdit Convert(LordaLia.WebOffice.Dom.CarrierSmgs carrier)
        {
            // Each field is guarded on its own with carrier?.X, so a null carrier, or one without
            // Info or a station, gives a model whose assigned fields are null. These nulls replace
            // the constructor's empty strings, so a converted model differs from a new one. The
            // administration fields also need the RailwaySmgs sub-object to be present. StatusCode
            // is the status number as text, e.g. 3 becomes "3", and it stays null when Status has
            // no value. Address is copied only when Info and Address are both present.
            var dataView = new CarrierViewModelEdit
            {
                Code = (carrier?.Info != null) ? carrier.Info.Code : null,
                Name = (carrier?.Info != null) ? carrier.Info.Name : null,
                ShortName = (carrier?.Info != null) ? carrier.Info.ShortName : null,
                CodeStartStation = (carrier?.StartStation != null) ? carrier.StartStation.EsrCode : null,
                StartStation = (carrier?.StartStation != null) ? carrier.StartStation.Name : null,
                CodeEndStation = (carrier?.EndStation != null) ? carrier.EndStation.EsrCode : null,
                EndStation = (carrier?.EndStation != null) ? carrier.EndStation.Name : null,
                AdmStartStationCode = ((carrier?.StartStation != null) && (carrier.StartStation.RailwaySmgs != null)) ? carrier.StartStation.RailwaySmgs.Code : null,
                AdmStartStationShortName = ((carrier?.StartStation != null) && (carrier.StartStation.RailwaySmgs != null)) ? carrier.StartStation.RailwaySmgs.ShortName : null,
                AdmEndStationCode = ((carrier?.EndStation != null) && (carrier.EndStation.RailwaySmgs != null)) ? carrier.EndStation.RailwaySmgs.Code : null,
                AdmEndStationShortName = ((carrier?.EndStation != null) && (carrier.EndStation.RailwaySmgs != null)) ? carrier.EndStation.RailwaySmgs.ShortName : null,
                AdmCarrierCode = ((carrier?.Info != null) && (carrier.Info.RailwaySmgs != null)) ? carrier.Info.RailwaySmgs.Code : null,
                AdmCarrierShortName = ((carrier?.Info != null) && (carrier.Info.RailwaySmgs != null)) ? carrier.Info.RailwaySmgs.ShortName : null,
                StatusCode = ((carrier?.Info != null) && carrier.Info.Status.HasValue) ? carrier.Info.Status.ToString() : null,
                Address = ((carrier?.Info != null) && (carrier.Info.Address != null)) ? carrier.Info.Address : null,
            };
            return dataView;
        }

        /// <summary>
        /// Конвертировать c Видмодели в объект СМГС
        /// </summary>
        /// <param name="carrier">Carrier</param>
        /// <returns>CarrierSmgs</returns>
        public static LordaLia.WebOffice.Dom.CarrierSmgs Convert(CarrierViewModelEdit carrier)
        {
            // The argument must not be null, because its properties are read directly. Info, both
            // stations and all three RailwaySmgs objects are always created, even when every field
            // is empty, so the forward overload finds them present after a round trip. Only the
            // Info strings turn empty into null; station and administration strings are copied as
            // they are, empty ones included. Name fills both Name and EnglishName, and ShortName
            // fills both short-name fields. StatusCode "3" becomes 3, while text that is not an
            // integer makes int.Parse throw FormatException.
            var dataView = new LordaLia.WebOffice.Dom.CarrierSmgs
            {
                Info = new LordaLia.WebOffice.Dom.Nsi.CarrierSmgsInfo
                {
                    Code = !string.IsNullOrEmpty(carrier.Code) ? carrier.Code : null,
                    EnglishName = !string.IsNullOrEmpty(carrier.Name) ? carrier.Name : null,
                    Name = !string.IsNullOrEmpty(carrier.Name) ? carrier.Name : null,
                    EnglishShortName = !string.IsNullOrEmpty(carrier.ShortName) ? carrier.ShortName : null,
                    ShortName = !string.IsNullOrEmpty(carrier.ShortName) ? carrier.ShortName : null,
                    RailwaySmgs = new LordaLia.WebOffice.Dom.Nsi.RailwaySmgs
                    {
                        Code = carrier.AdmCarrierCode,
                        ShortName = carrier.AdmCarrierShortName
                    },
                    Status = string.IsNullOrEmpty(carrier.StatusCode) ? null : (Int32?)int.Parse(carrier.StatusCode),
                    Address = !string.IsNullOrEmpty(carrier.Address) ? carrier.Address : null,
                },
                StartStation = new LordaLia.WebOffice.Dom.Nsi.Station
                {
                    EsrCode = carrier.CodeStartStation,
                    Name = carrier.StartStation,
                    RailwaySmgs = new LordaLia.WebOffice.Dom.Nsi.RailwaySmgs
                    {
                        Code = carrier.AdmStartStationCode,
                        ShortName = carrier.AdmStartStationShortName
                    }
                },
                EndStation = new LordaLia.WebOffice.Dom.Nsi.Station
                {
                    EsrCode = carrier.CodeEndStation,
                    Name = carrier.EndStation,
                    RailwaySmgs = new LordaLia.WebOffice.Dom.Nsi.RailwaySmgs
                    {
                        Code = carrier.AdmEndStationCode,
                        ShortName = carrier.AdmEndStationShortName
                    }
                }
            };

            // The result is a new object graph; later edits to the view model do not reach it.
            return dataView;
        }
    }
}
