using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    using System;
    using System.Collections.Generic;


    using LordaLia.WebOffice.Dom;
    using LordaLia.WebOffice.Dom.Core;

    public class LoadInfoViewerViewModel : ViewModel
    {
        /// <summary>
        /// Composite format for countries: code 12 with name X becomes "(12) X".
        /// </summary>
        private static string _codeNameFormat = "({0}) {1}";

        #region ---| Public properties |---

        public string LoadMethod { get; set; }

        public string LoadMethodName { get; set; }

        public string Paragraph { get; set; }
        public string CurrencyLoad { get; set; }
        public string VolueLoad { get; set; }

        public string PlacedOn { get; set; }
        public string SizeOverageLoad { get; set; }

        public string Security { get; set; }
        public string LoadETCNVName { get; set; }
        public string LoadETCNVCode { get; set; }

        public string CountryReciveName { get; set; }
        public string CountryReciveCode { get; set; }

        public string CountrySenderName { get; set; }
        public string CountrySenderCode { get; set; }

        public bool? IsBeforeCold { get; set; }

        public string Places { get; set; }
        public string Weight { get; set; }
        public string CargosTotalWeight { get; set; }
        public string CargosTotalPlaces { get; set; }

        public string OfficerPosition { get; set; }

        #endregion

        #region ---| Public methods |---

        public static LoadInfoViewerViewModel FromDocument(ArmConsignmentDocument doc)
        {
            LoadInfoViewerViewModel result = new LoadInfoViewerViewModel();
            result.FillFromDocument(doc);
            return result;
        }

        #endregion

        #region ---| Protected methods |---

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment c = doc.ConsignmentDocumentData.Content;

            // Only the first wagon's cargos are used, and other wagons are ignored. cargoList is
            // null when there is no loading structure, no wagon or no cargo list, and then both
            // totals stay null.
            List<Cargo> cargoList = c.LoadingStructure != null && c.LoadingStructure.Wagons != null && c.LoadingStructure.Wagons.Count > 0 && c.LoadingStructure.Wagons[0].Cargos != null
                ? c.LoadingStructure.Wagons[0].Cargos
                : null;

            if (cargoList != null)
            {
                CargosTotalWeight = CalculateTotalCargoWeight(cargoList);
                CargosTotalPlaces = CalculateTotalCargoPlaces(cargoList);
            }

            if (c.LoaderKindInfo != null)
            {
                LoadMethod = c.LoaderKindInfo.Code;
                LoadMethodName = c.LoaderKindInfo.Name;
            }

            Paragraph = c.CargoAnchoredAccorgingToParagraph;
            
            PlacedOn = c.CargoAnchoredAccorgingToChapter;

            // N0 formats the price with group separators and no fractional digits, for example
            // 12500 as "12,500" under an English culture. Without a price, VolueLoad stays null.
            if (c.DeclaredPrice.HasValue) VolueLoad = c.DeclaredPrice.HasValue ? c.DeclaredPrice.Value.ToString("N0") : string.Empty;

            if (c.DeclaredPriceCurrency != null) CurrencyLoad = c.DeclaredPriceCurrency.Sign;

            // Weight and Places come from the first cargo only, while the totals above cover every
            // cargo in the list. A null Weight or PlacesCount gives an empty string.
            if (cargoList != null && cargoList.Count > 0 && cargoList[0] != null)
            {
                Cargo cargo = cargoList[0];
                SizeOverageLoad = cargo.Overage;

                if (cargo.EtsngInfo != null)
                {
                    LoadETCNVCode = cargo.EtsngInfo.Code;
                    LoadETCNVName = cargo.EtsngInfo.Name;
                }

                Weight = cargo.Weight.ToString();
                Places = cargo.PlacesCount.ToString();
            }
            
            if (c.GuardKindInfo != null)
            {
                Security = c.GuardKindInfo.Name;
            }

            if (c.DestinationCountry != null)
            {
                // Code and name are combined and stored in CountryReciveCode, and the same is done
                // for the sender below.
                CountryReciveCode = String.Format(_codeNameFormat, c.DestinationCountry.Code, c.DestinationCountry.Name);
            }

            if (c.DepartureCountry != null)
            {
                CountrySenderCode = String.Format(_codeNameFormat, c.DepartureCountry.Code, c.DepartureCountry.Name);
            }

            if (c.LoadingStructure != null && c.LoadingStructure.Officer != null)
            {
                // Joined as "Position/Name", where a null part becomes empty; for example, a name
                // alone gives "/Name".
                OfficerPosition = c.LoadingStructure.Officer.Position + "/" + c.LoadingStructure.Officer.Name;
            }

            IsBeforeCold = c.IsFrozen;
        }

        /// <summary>
        /// Sums Weight over every cargo, counting a missing weight as 0; for example, 1000, null
        /// and 500 give "1500". Each cargo in the list must be non-null.
        /// </summary>
        private string CalculateTotalCargoWeight(IEnumerable<Cargo> cargos)
        {
            if (cargos == null) return null;
            uint totalWeight = 0;

            foreach (var cargo in cargos)
            {
                totalWeight += (uint) (cargo.Weight.HasValue ? cargo.Weight.Value : 0);
            }

            return totalWeight.ToString();
        }

        /// <summary>
        /// Uses the same approach for PlacesCount: 3, null and 2 give "5".
        /// </summary>
        private string CalculateTotalCargoPlaces(IEnumerable<Cargo> cargos)
        {
            if (cargos == null) return null;
            uint totalPlaces = 0;

            foreach (var cargo in cargos)
            {
                totalPlaces += (uint)(cargo.PlacesCount.HasValue ? cargo.PlacesCount.Value : 0);
            }

            return totalPlaces.ToString();
        }

        #endregion

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
