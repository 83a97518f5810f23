using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.DataView
{
    /// <summary>
    /// Edit model for a transit payer, flattening the payer's railway administration, currency and
    /// carrier into plain string fields so a form can bind to them directly.
    /// </summary>
    public class TransitPayerViewModelEdit
    {
        /// <summary>
        /// Every string starts empty rather than null so bound inputs show blanks; only CurrencyRem
        /// and the two contract fields start as null.
        /// </summary>
        public TransitPayerViewModelEdit()
        {
            this.Code = "";
            this.Name = "";
            this.GermanName = "";
            this.RailwayAdminCode = "";
            this.RailwayAdminName = "";
            this.EnglishName = "";
            this.CurrencyCode = "";
            this.CurrencyName = "";
            this.CurrencyRem = null;
            this.CurrencySign = "";
            this.CarrierCode = "";
            this.CarrierCountryCode = "";
            this.CarrierName = "";
            this.CarrierRailwaySmgsCode = "";
            this.CarrierShortName = "";
            this.CarrierType = "";
            this.CarrierContractNumber = null;
            this.CarrierContractDate = null;
        }

        /// <summary>
        ///  Код плательщика Z012
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Полное наименование на русском языке
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Наименование на немецком языке
        /// </summary>
        public string GermanName { get; set; }

        /// <summary>
        /// Код администрации железной дороги (F001)плательщика 0 CA Code
        /// </summary>
        public string RailwayAdminCode { get; set; }

        /// <summary>
        /// Наименование администрации железной дороги (F001)плательщика 0 CA Name
        /// </summary>
        public string RailwayAdminName { get; set; }

        /// <summary>
        /// Наименование плательщика на английском 0 O Name001
        /// </summary>
        public string EnglishName { get; set; }

        /// <summary>
        /// Код валюты плательщика 0 CU Code
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Наименование кода валюты плательщика 0 CU Name
        /// </summary>
        public string CurrencyName { get; set; }

        /// <summary>
        /// Дробизация плательщика 0 CU Rem
        /// </summary>
        public int? CurrencyRem { get; set; }

        /// <summary>
        /// Знак плательщика 0 CU Sign
        /// </summary>
        public string CurrencySign { get; set; }

        /// <summary>
        /// Код перевозчика для расчетов по Соглашению ОСЖД F003 0 CR Code
        /// </summary>
        public string CarrierCode { get; set; }

        /// <summary>
        /// Код страны перевозчика для расчетов по Соглашению ОСЖД S010 0 CR CountryCode
        /// </summary>
        public string CarrierCountryCode { get; set; }

        /// <summary>
        /// Наименование перевозчика для расчетов по Соглашению ОСЖД 0 CR Name
        /// </summary>
        public string CarrierName { get; set; }

        /// <summary>
        /// Код перевозчика по СМГС F001 0 CR RailwaySMGS Code
        /// </summary>
        public string CarrierRailwaySmgsCode { get; set; }

        /// <summary>
        /// Сокращенное наименование перевозчика для расчетов по Соглашению ОСЖД 0 CR ShortName
        /// </summary>
        public string CarrierShortName { get; set; }

        /// <summary>
        /// Тип кода перевозчика; 1 - ОСЖД, 2 - СМГС 0 CR Type
        /// </summary>
        public string CarrierType { get; set; }

        /// <summary>
        /// Номер договора проезда перевозчика 1..16 TransitCC contractNumber
        /// </summary>
        public string CarrierContractNumber { get; set; }

        /// <summary>
        /// Дата регистрации (-) договора проезда перевозчика DMDMY TransitCC contractDate
        /// </summary>
        public string CarrierContractDate { get; set; }

        #region Convertation

        /// <summary>
        /// Builds the edit model from a domain payer. A missing RailwayAdministration, Currency or
        /// Carrier gives empty strings, or null for CurrencyRem, so the form needs no null checks.
        /// </summary>
        public static TransitPayerViewModelEdit Convert(TransitPayer payer)
        {
            TransitPayerViewModelEdit ci = new TransitPayerViewModelEdit();
            ci.Code = payer.PayerCode;
            ci.Name = payer.Name;
            // An empty German or English name becomes null here, so these two fields can be null
            // even though the constructor set them to "".
            ci.GermanName = string.IsNullOrEmpty(payer.GermanName) ? null : payer.GermanName;
            ci.RailwayAdminCode = payer.RailwayAdministration == null ? string.Empty : payer.RailwayAdministration.Code;
            ci.RailwayAdminName = payer.RailwayAdministration == null ? string.Empty : payer.RailwayAdministration.Name;
            ci.EnglishName = string.IsNullOrEmpty(payer.EnglishName) ? null : payer.EnglishName;
            ci.CurrencySign = payer.Currency == null ? string.Empty : payer.Currency.Sign;
            ci.CurrencyCode = payer.Currency == null ? string.Empty : payer.Currency.Code;
            ci.CurrencyName = payer.Currency == null ? string.Empty : payer.Currency.Name;
            ci.CurrencyRem =  payer.Currency == null ? (int?)null : payer.Currency.Rem;
            ci.CarrierCode = payer.Carrier == null ? string.Empty : payer.Carrier.Code;
            ci.CarrierCountryCode = payer.Carrier == null ? string.Empty : payer.Carrier.CountryCode;
            ci.CarrierName = payer.Carrier == null ? string.Empty : payer.Carrier.Name;
            // Two null checks are chained because RailwaySmgs can be missing even when a Carrier
            // exists.
            ci.CarrierRailwaySmgsCode = payer.Carrier == null ? string.Empty : payer.Carrier.RailwaySmgs == null ? string.Empty : payer.Carrier.RailwaySmgs.Code;
            ci.CarrierShortName = payer.Carrier == null ? string.Empty : payer.Carrier.ShortName;
            ci.CarrierType = payer.Carrier == null ? string.Empty : payer.Carrier.Type;
            // The contract date and number are read from the payer itself, so a contract stored
            // without a carrier still reaches the form.
            ci.CarrierContractDate = payer.CarrierContractDate;
            ci.CarrierContractNumber = payer.CarrierContractNumber;
            return ci;
        }

        /// <summary>
        /// Builds a domain payer from the form. Empty strings become null, and a sub-object is
        /// created only when at least one of its fields is filled.
        /// </summary>
        public static TransitPayer Convert(TransitPayerViewModelEdit payer)
        {
            TransitPayer model = new TransitPayer();

            model.GermanName = string.IsNullOrEmpty(payer.GermanName) ? null : payer.GermanName;
            model.Name = string.IsNullOrEmpty(payer.Name) ? null : payer.Name;
            model.PayerCode = string.IsNullOrEmpty(payer.Code) ? null : payer.Code;
            // The administration is created if either code or name is filled, so a name alone
            // still produces an object with an empty code.
            model.RailwayAdministration = string.IsNullOrEmpty(payer.RailwayAdminCode) && string.IsNullOrEmpty(payer.RailwayAdminName) ? null : new RailwayAdministration() { Code = payer.RailwayAdminCode, Name = payer.RailwayAdminName };
            model.EnglishName = string.IsNullOrEmpty(payer.EnglishName) ? null : payer.EnglishName;
            // Currency is dropped only when all four fields are empty; a Rem of zero still counts
            // as set, so a lone 0 creates a Currency.
            model.Currency = (string.IsNullOrEmpty(payer.CurrencyCode)) &&
                (string.IsNullOrEmpty(payer.CurrencyName)) &&
                (!payer.CurrencyRem.HasValue) &&
                (string.IsNullOrEmpty(payer.CurrencySign)) ? null : new Currency() { Code = payer.CurrencyCode, Name = payer.CurrencyName, Rem = payer.CurrencyRem, Sign = payer.CurrencySign };
            // The contract number and date do not count here, so a payer with only contract data
            // gets a null Carrier.
            model.Carrier =
                (string.IsNullOrEmpty(payer.CarrierCode)) &&
                (string.IsNullOrEmpty(payer.CarrierCountryCode)) &&
                (string.IsNullOrEmpty(payer.CarrierName)) &&
                (string.IsNullOrEmpty(payer.CarrierRailwaySmgsCode)) &&
                (string.IsNullOrEmpty(payer.CarrierShortName)) &&
                (string.IsNullOrEmpty(payer.CarrierType)) ? null : new CarrierSmgsInfo()
                {
                    Code = payer.CarrierCode,
                    CountryCode = payer.CarrierCountryCode,
                    Name = payer.CarrierName,
                    RailwaySmgs = new RailwaySmgs()
                    {
                        Code = payer.CarrierRailwaySmgsCode
                    },
                    ShortName = payer.CarrierShortName,
                    Type = payer.CarrierType
                };
            model.CarrierContractNumber = !string.IsNullOrEmpty(payer.CarrierContractNumber) ? payer.CarrierContractNumber : null;
            model.CarrierContractDate = !string.IsNullOrEmpty(payer.CarrierContractDate) ? payer.CarrierContractDate : null;

            return model;
        }
        #endregion
    }
}
