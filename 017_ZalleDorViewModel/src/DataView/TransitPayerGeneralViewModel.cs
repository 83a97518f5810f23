/*
 * Builds a read-only display model for a transit payer (TransitPayer). The payer's
 * RailwayAdministration, Currency and Carrier parts are flattened into one flat set of properties.
 * Conversion runs one way only, through a single static Convert, and there is no constructor.
 * Properties therefore keep their defaults until Convert assigns them.
 */
using System;
using LordaLia.WebOffice.Dom;


namespace ZalleDor.ViewModel.DataView
{
    /// <summary>
    /// All values are text except CurrencyRem, which stays a nullable integer copied straight from
    /// the payer's currency.
    /// </summary>
    public class TransitPayerGeneralViewModel
    {
        /// <summary>
        /// Код плательщика по соглашению СМГС об унификации Тарифных принципов
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Наименование
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Немецкое наименование плательщика
        /// </summary>
        public string GermanName { get; set; }

        /// <summary>
        /// Код администрации железной дороги
        /// </summary>
        public string RailwayAdminCode { get; set; }

        /// <summary>
        /// Наименование администрации
        /// </summary>
        public string RailwayAdminName { get; set; }

        /// <summary>
        /// Английское наименование плательщика
        /// </summary>
        public string EnglishName { get; set; }

        /// <summary>
        /// Код валюты
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Наименование валюты
        /// </summary>
        public string CurrencyName { get; set; }

        /// <summary>
        /// Разрешена ли величина в валюте в дробной части отправки
        /// </summary>
        public Int32? CurrencyRem { get; set; }

        /// <summary>
        /// Знак валюты
        /// </summary>
        public string CurrencySign { get; set; }

        /// <summary>
        /// Код перевозчика - организации
        /// </summary>
        public string CarrierCode { get; set; }

        /// <summary>
        /// Код страны
        /// </summary>
        public string CarrierCountryCode { get; set; }

        /// <summary>
        /// Наименование перевозчика
        /// </summary>
        public string CarrierName { get; set; }

        /// <summary>
        /// Код железной дороги,к которой приписан перевозчик СМГС2011
        /// </summary>
        public string CarrierRailwaySmgsCode { get; set; }

        /// <summary>
        /// Краткое наименование перевозчика
        /// </summary>
        public string CarrierShortName { get; set; }

        /// <summary>
        /// Тип перевозчика, биллинговое представление 1 - Станция; 2 - УЗ; 3 - Предприятие; 4 - Клиент;
        /// </summary>
        public string CarrierType { get; set; }

        /// <summary>
        /// Конвертируюем Плательщика в данные для отображения
        /// </summary>
        /// <param name="payer">Плательщик по соглашению СМГС об унификации Тарифных принципов</param>
        /// <returns>TransitPayerGeneralViewModel</returns>
        public static TransitPayerGeneralViewModel Convert(TransitPayer payer)
        {
            // The payer must be non-null, because PayerCode and the name fields are read from it
            // directly and copied as they are, null included. Fields taken from a missing
            // RailwayAdministration, Currency or Carrier become string.Empty instead of throwing;
            // CurrencyRem, being a number, becomes null. Code is filled from PayerCode.
            // CarrierRailwaySmgsCode needs both Carrier and its RailwaySmgs, and the ||
            // short-circuits, so RailwaySmgs is never read when the carrier is null.
            var dataView = new TransitPayerGeneralViewModel
            {
                Code = payer.PayerCode,
                Name = payer.Name,
                GermanName = payer.GermanName,
                RailwayAdminCode = (payer.RailwayAdministration == null)
                    ? string.Empty
                    : payer.RailwayAdministration.Code,
                RailwayAdminName = (payer.RailwayAdministration == null)
                    ? string.Empty
                    : payer.RailwayAdministration.Name,
                EnglishName = payer.EnglishName,
                CurrencySign = (payer.Currency == null)
                    ? string.Empty
                    : payer.Currency.Sign,
                CurrencyCode = (payer.Currency == null)
                    ? string.Empty
                    : payer.Currency.Code,
                CurrencyName = (payer.Currency == null)
                    ? string.Empty
                    : payer.Currency.Name,
                CurrencyRem = (payer.Currency != null)
                    ? payer.Currency.Rem
                    : null,
                CarrierCode = (payer.Carrier == null)
                    ? string.Empty
                    : payer.Carrier.Code,
                CarrierCountryCode = (payer.Carrier == null)
                    ? string.Empty
                    : payer.Carrier.CountryCode,
                CarrierName = (payer.Carrier == null)
                    ? string.Empty
                    : payer.Carrier.Name,
                CarrierRailwaySmgsCode = (payer.Carrier == null || payer.Carrier.RailwaySmgs == null)
                    ? string.Empty
                    : payer.Carrier.RailwaySmgs.Code,
                CarrierShortName = (payer.Carrier == null)
                    ? string.Empty
                    : payer.Carrier.ShortName,
                CarrierType = (payer.Carrier == null)
                    ? string.Empty
                    : payer.Carrier.Type,
            };

            // The returned model is always fully assigned: every property receives either a copied
            // value or its fallback.
            return dataView;
        }
    }
}
