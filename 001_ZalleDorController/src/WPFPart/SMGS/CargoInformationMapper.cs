/*
 * Builds a CargoInformationViewModel from the content of an ArmConsignmentDocument. Most reference
 * values are turned into "(code) name" display strings, and missing optional references become
 * empty strings or false. Country, weighing, loader, declared price, frozen flag, guard and notes
 * come straight from the document content. Cargo fields, danger data with insurance, and the
 * marks, numbers and signs block are filled only when a cargo list is found, and then only from
 * its first cargo. A null source returns null.
 */
using ZalleDor.WPF.UI.SMGS.ViewModels;
using System.Collections.Generic;

namespace ZalleDor.Controller.WPFPart.SMGS
{
    public static class CargoInformationMapper
    {
        public static CargoInformationViewModel MapTo(object source)
        {
            var viewModel = new CargoInformationViewModel();

            if (source == null)
                return null;
            
            var armDocument = source as ZalleDor.Dom.ArmConsignmentDocument;
            var dataObj = armDocument.ConsignmentDocumentData.Content;

            // Cargo comes from the first wagon and, only when that is absent or empty, from the
            // first container. Later wagons and containers are ignored.
            List<LordaLia.WebOffice.Dom.Cargo> cargos = (dataObj.LoadingStructure != null && dataObj.LoadingStructure.Wagons != null &&
                dataObj.LoadingStructure.Wagons.Count > 0 && dataObj.LoadingStructure.Wagons[0].Cargos != null) ? 
                dataObj.LoadingStructure.Wagons[0].Cargos : null;

            // The container fallback also runs when the first wagon has an empty cargo list, not
            // just a missing one.
            if (cargos == null || cargos.Count == 0)
                cargos = (dataObj.LoadingStructure != null && dataObj.LoadingStructure.Containers != null &&
                dataObj.LoadingStructure.Containers.Count > 0 && dataObj.LoadingStructure.Containers[0].Cargos != null) ?
                dataObj.LoadingStructure.Containers[0].Cargos : null;

            // Code goes in parentheses before the name; code AB and name X give "(AB) X".
            viewModel.ID_COUNTRY_FROM = string.Format("({0}) {1}", dataObj.DepartureCountry.Code, dataObj.DepartureCountry.Name);
            viewModel.ID_COUNTRY_TO = string.Format("({0}) {1}", dataObj.DestinationCountry.Code, dataObj.DestinationCountry.Name);


            if (dataObj.WeighingMethodKindInfo != null)
            { 
                var w =  dataObj.WeighingMethodKindInfo.Name;
                
                // Appends net and gross weights to the method name only when both are known; the
                // ": " separator is chosen before appending, so name "Scale" with gross 1000 and
                // net 900 gives "Scale: нетто 900 кг, брутто 1000 кг", while an empty name gives
                // just the weights.
                if (dataObj.BruttoWeight.HasValue && dataObj.NettoWeight.HasValue)
                    w += string.Format("{2}нетто {1} кг, брутто {0} кг", 
                        dataObj.BruttoWeight.ToString(), dataObj.NettoWeight.ToString(), string.IsNullOrEmpty(w) ? "" : ": ");
                
                viewModel.ID_METHOD = w;
              
            }

            viewModel.ID_ZVVT = dataObj.WeighingDeviceSerialNumber;

            
            viewModel.ID_LOADER = dataObj.LoaderKindInfo != null ? dataObj.LoaderKindInfo.Name : "";

            // N2 gives two decimals with group separators in the current culture, e.g. 1234.5
            // becomes "1,234.50" under en-US.
            viewModel.ID_CG_VALUE = dataObj.DeclaredPrice.HasValue ? dataObj.DeclaredPrice.Value.ToString("N2") : "";
            viewModel.ID_CG_CURRENCY = dataObj.DeclaredPriceCurrency != null ? dataObj.DeclaredPriceCurrency.Sign : "";


            // An unknown frozen state is shown as not frozen.
            viewModel.ID_FREEZE_CTRL = dataObj.IsFrozen.HasValue ? dataObj.IsFrozen.Value : false;
            viewModel.ID_GUARD = dataObj.GuardKindInfo != null ? dataObj.GuardKindInfo.Name : "";

            viewModel.ID_CARGO_INFO = dataObj.NotesText;

            if (cargos != null && cargos.Count > 0)
            {
                var c = cargos[0];
                if (c.EtsngInfo != null)
                    viewModel.ID_CARGO_ETSNG = "(" + c.EtsngInfo.Code + ") " + c.EtsngInfo.Name;
                // Weight is shown with a kg suffix, so 500 becomes "500 кг"; an unknown weight is
                // empty.
                viewModel.ID_CARGO_WEIGHT = c.Weight.HasValue? string.Format("{0} кг", c.Weight.Value) : "";
                if (c.ScrapType != null)
                    viewModel.ID_SCRAP_METAL_CODE = "(" + c.ScrapType.Code + ") " +  c.ScrapType.Name;
                
                if (c.PackInfo != null)
                    viewModel.ID_PACK = "(" + c.PackInfo.Code + ") " + c.PackInfo.Name;

                viewModel.ID_CARGO_PLACES = c.PlacesCount.ToString();
                viewModel.ID_CARGO_SIZE_OVERAGE = c.Overage;
                if (c.Danger != null)
                {
                    viewModel.ID_CARGO_OON_ID = c.Danger.UNCode;
                    viewModel.ID_DANGER_NAME = c.Danger.DangerProperName;
                    viewModel.ID_DANGER_CLASS = c.Danger.Class_;
                    viewModel.ID_DANGER_SUBCLASS = c.Danger.SubClass;
                    viewModel.ID_DANGER_CODE = c.Danger.DangerCode;
                    viewModel.ID_DANGER_SIGNS = c.Danger.DangerSigns;
                    viewModel.ID_DANGER_PACKING_GROUP = c.Danger.DangerPackGroup;
                    viewModel.ID_CARGO_CRASH_CARD = c.Danger.EmergencyCardNumber;
                    // An unknown attachment state counts as not attached.
                    viewModel.ID_CARGO_CRASH_CARD_PR = c.Danger.IsCardAttached.HasValue && c.Danger.IsCardAttached.Value;
                    viewModel.ID_DANGER_INFORM = c.Danger.DangerText;

                    // Stays null when no insurance company is set, so the code field is then null,
                    // not an empty string.
                    string strInsuranceCompanyInfo = null;
                    if (c.Danger.InsuranceCompany != null)
                    {
                        strInsuranceCompanyInfo = string.Format("({0}) {1}",
                            c.Danger.InsuranceCompany.Code, c.Danger.InsuranceCompany.Name);
                    }

                    viewModel.InsuranceInfo = new InsuranceInfo()
                    {
                        ID_CARGO_INSUR_CONT = string.Format("Договір №{0} від {1}", c.Danger.InsuranceContractNumber, c.Danger.InsuranceContractDate),
                        ID_CARGO_INSUR_CODE = strInsuranceCompanyInfo,
                    };
                    
                    
                }
                // Marks, numbers and signs are document-level text, but they are assigned only
                // when a cargo was found.
                viewModel.CargoSignMarkNumInfo = new CargoSignMarkNum()
                {
                    ID_CARGO_MARKS = dataObj.StampsText,
                    ID_CARGO_NUMBERS = dataObj.NumbersText,
                    ID_CARGO_SIGNS = dataObj.SignsText,
                };
            }
            
            
            return viewModel;
        }
        
    }
}
