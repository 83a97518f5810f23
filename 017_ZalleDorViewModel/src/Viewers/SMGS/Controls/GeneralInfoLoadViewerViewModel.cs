using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using System;

namespace ZalleDor.ViewModel.Viewers.SMGS.Controls
{
    public class GeneralInfoLoadViewerViewModel : ViewModel
    {
        /// <summary>
        /// Code in parentheses, then a space and the name: Code "X1" with Name "Y" gives "(X1) Y".
        /// </summary>
        private static string _codeNameFormat = "({0}) {1}";
        public string CurrencyLoad { get; set; }
        public string VolueLoad { get; set; }
        public string Security { get; set; }
        public string Paragraph { get; set; }
        public string PlacedOn { get; set; }
        public string LoadMeans { get; set; }
        public string TotalPlace { get; set; }
        public string LoadMethod { get; set; }
        public String CountryReciveName { get; set; }
        public String CountryReciveCode { get; set; }
        public String CountrySenderName { get; set; }
        public String CountrySenderCode { get; set; }
        public Boolean? IsBeforeCold { get; set; }


        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var vm = new GeneralInfoLoadViewerViewModel();
            vm.FillFromDocument(doc);
            return vm;
        }
        public virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            var consignment = doc.ConsignmentDocumentData.Content;
            // Only containers are searched here, not wagons; the result is the first cargo of the
            // first container, or null.
            var cargo = (consignment.LoadingStructure != null && consignment.LoadingStructure.Containers != null
                && consignment.LoadingStructure.Containers.Count > 0 && consignment.LoadingStructure.Containers[0].Cargos != null && consignment.LoadingStructure.Containers[0].Cargos.Count > 0) ? consignment.LoadingStructure.Containers[0].Cargos[0] : null;

            if (consignment.DeclaredPriceCurrency != null)
                this.CurrencyLoad = consignment.DeclaredPriceCurrency.Sign;

            // ToString on an empty nullable returns "", so the HasValue check keeps VolueLoad null
            // instead.
            if (consignment.DeclaredPrice.HasValue)
                this.VolueLoad = consignment.DeclaredPrice.ToString();

            if (consignment.GuardKindInfo != null)
                this.Security = consignment.GuardKindInfo.Name;

            this.Paragraph = consignment.CargoAnchoredAccorgingToParagraph;
            this.PlacedOn = consignment.CargoAnchoredAccorgingToChapter;

            if (consignment.LoaderKindInfo != null)
                this.LoadMeans = consignment.LoaderKindInfo.Name;


            if (cargo != null)
            {
                // Both numbers are formatted with the current culture, and the cargo weight is
                // stored in LoadMethod.
                this.TotalPlace = cargo.PlacesCount.ToString();
                this.LoadMethod = cargo.Weight.ToString();
            }

            if (consignment.DestinationCountry != null)
            {
                // The formatted code and name pair goes into the Code property; CountryReciveName
                // and CountrySenderName are never assigned in this class.
                this.CountryReciveCode = String.Format(_codeNameFormat, consignment.DestinationCountry.Code, consignment.DestinationCountry.Name);
            }
            if (consignment.DepartureCountry != null)
            {
                this.CountrySenderCode = String.Format(_codeNameFormat, consignment.DepartureCountry.Code, consignment.DepartureCountry.Name);
            }

            this.IsBeforeCold = consignment.IsFrozen;

        }
        /// <summary>
        /// Fields edited in the view are not written back; the document is returned as given.
        /// </summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }

    }
}
