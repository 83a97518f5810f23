/*
 * Builds the cargo-information view model for a consignment form from a consignment document
 * passed in as object. MapTo reads the document content once and picks a cargo list from the first
 * wagon, or else from the first container. It fills route, weighing, price and guard fields from
 * the content. Only when a cargo list has an item does it also fill the first item's fields, CIM
 * details, danger and insurance data, and marks. No state is kept between calls.
 */
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.WPFPart.CIMSMGS
{
    public static class CargoInformationMapper
    {
        public static ZalleDor.WPF.UI.CIMSMGS.ViewModels.CargoInformationViewModel MapTo(object source)
        {
            // The result is allocated before the null check, so a null source still returns null
            // and not an empty view model.
            ZalleDor.WPF.UI.CIMSMGS.ViewModels.CargoInformationViewModel result = new ZalleDor.WPF.UI.CIMSMGS.ViewModels.CargoInformationViewModel();
            if (source == null)
                return null;
            // Precondition: source must be an ArmConsignmentDocument whose ConsignmentDocumentData
            // and Content are set. With any other type the cast yields null, and the next line
            // throws NullReferenceException.
            var document = source as ZalleDor.Dom.ArmConsignmentDocument;
            var content = document.ConsignmentDocumentData.Content;
            // Wagons take precedence: containers are consulted only when there is no first wagon
            // or its cargo list is missing or empty.
            var cargo = (content.LoadingStructure?.Wagons != null &&
                content.LoadingStructure.Wagons.Count > 0 &&
                content.LoadingStructure.Wagons[0].Cargos != null)
                ? content.LoadingStructure.Wagons[0].Cargos
                : null;
            // The container fallback runs when the wagon path gave null or an empty list. If both
            // are missing, cargo stays null and the whole cargo block below is skipped.
            if (cargo == null || cargo.Count == 0)
                cargo = (content.LoadingStructure?.Containers != null &&
                    content.LoadingStructure.Containers.Count > 0 &&
                    content.LoadingStructure.Containers[0].Cargos != null)
                    ? content.LoadingStructure.Containers[0].Cargos
                    : null;
            // Both countries are read without null checks, so Content must carry them. For
            // example, Code "12" and Name "X" give "(12) X".
            result.ID_COUNTRY_FROM = $"({content.DepartureCountry.Code}) {content.DepartureCountry.Name}";
            result.ID_COUNTRY_TO = $"({content.DestinationCountry.Code}) {content.DestinationCountry.Name}";
            // When WeighingMethodKindInfo is null, ID_METHOD is left at its default.
            if (content.WeighingMethodKindInfo != null)
            {
                string str = content.WeighingMethodKindInfo.Name;
                // Weights are appended only when both are present. Name "W", netto 900 and brutto
                // 1000 give "W: нетто 900 кг, брутто 1000 кг". An empty Name drops the ": "
                // separator.
                if (content.BruttoWeight.HasValue && content.NettoWeight.HasValue)
                    str = $"{str}{(string.IsNullOrEmpty(str) ? "" : ": ")}нетто {content.NettoWeight.ToString()} кг, брутто {content.BruttoWeight.ToString()} кг";
                result.ID_METHOD = str;
            }
            result.ID_ZVVT = content.WeighingDeviceSerialNumber;
            result.ID_LOADER = content.LoaderKindInfo != null ? content.LoaderKindInfo.Name : "";
            // "N2" formats with two decimals under the current culture, so separators vary by
            // machine locale.
            result.ID_CG_VALUE = content.DeclaredPrice.HasValue ? content.DeclaredPrice.Value.ToString("N2") : "";
            result.ID_CG_CURRENCY = content.DeclaredPriceCurrency != null ? content.DeclaredPriceCurrency.Sign : "";
            // A missing IsFrozen value maps to false.
            result.ID_FREEZE_CTRL = content.IsFrozen != null && content.IsFrozen.HasValue ? content.IsFrozen.Value : false;
            result.ID_GUARD = content.GuardKindInfo != null ? content.GuardKindInfo.Name : "";
            result.ID_CARGO_INFO = content.NotesText;
            // CimInfo and the stamp, number and sign texts belong to the content, yet they are
            // copied only inside this block. A document without cargo leaves them unset.
            if (cargo != null && cargo.Count > 0)
            {
                // Only the first cargo item is shown. Any further items are ignored.
                Cargo cargo1 = cargo[0];
                if (cargo1.EtsngInfo != null)
                    result.ID_CARGO_ETSNG = "(" + cargo1.EtsngInfo.Code + ") " + cargo1.EtsngInfo.Name;
                result.ID_CARGO_WEIGHT = cargo1.Weight.HasValue ? string.Format("{0} кг", cargo1.Weight.Value) : "";
                if (cargo1.ScrapType != null)
                    result.ID_SCRAP_METAL_CODE = "(" + cargo1.ScrapType.Code + ") " + cargo1.ScrapType.Name;
                if (cargo1.PackInfo != null)
                    result.ID_PACK = "(" + cargo1.PackInfo.Code + ") " + cargo1.PackInfo.Name;
                result.ID_CARGO_PLACES = cargo1.PlacesCount.ToString();
                result.ID_CARGO_SIZE_OVERAGE = cargo1.Overage;
                result.ID_CARGO_NHM = ZalleDor.Util.Useful.CodeName(cargo1.NhmCode, ZalleDor.Util.Useful.RusGermanName(cargo1.NhmRussianName, cargo1.NhmGermanName));
                // Like ETSNG, scrap and pack, GngInfo is read only when it is set.
                if (cargo1.GngInfo != null)
                    result.ID_CARGO_GNG = ZalleDor.Util.Useful.CodeName(cargo1.GngInfo.Code, cargo1.GngInfo.Name);
                // The null-conditional with ?? makes both flags false when CimInfo is absent.
                result.ID_CIM_RID = content.CimInfo?.RID ?? false;
                result.IS_EXTRAORDINARY = content.CimInfo?.IsExtraordinary ?? false;
                if (content.CimInfo != null)
                {
                    result.ID_SERIA = content.CimInfo.CashOnDeliveryPaymentNumber;
                    // string.Format prints a null argument as empty text. A missing price with
                    // sign "S" gives " S", and with both missing the field is a single space.
                    result.ID_CIM_CARGO_INTEREST_SUM = string.Format("{0} {1}", content.CimInfo.InterestedInDeliveryPrice.HasValue ? content.CimInfo.InterestedInDeliveryPrice.Value.ToString("N2") : null, content.CimInfo.InterestedInDeliveryCurrency != null ? content.CimInfo.InterestedInDeliveryCurrency.Sign : "");
                    result.ID_CIM_CARGO_BILL_SUM = string.Format("{0} {1}", content.CimInfo.CashOnDeliveryPrice.HasValue ? content.CimInfo.CashOnDeliveryPrice.Value.ToString("N2") : null, content.CimInfo.CashOnDeliveryCurrency != null ? content.CimInfo.CashOnDeliveryCurrency.Sign : "");
                    result.ID_CIM_CARGO_BILL_DATE = content.CimInfo.ReturnSending;
                }
                if (cargo1.Danger != null)
                {
                    result.ID_CARGO_OON_ID = cargo1.Danger.UNCode;
                    result.ID_DANGER_NAME = cargo1.Danger.DangerProperName;
                    result.ID_DANGER_CLASS = cargo1.Danger.Class_;
                    result.ID_DANGER_SUBCLASS = cargo1.Danger.SubClass;
                    result.ID_DANGER_CODE = cargo1.Danger.DangerCode;
                    result.ID_DANGER_SIGNS = cargo1.Danger.DangerSigns;
                    result.ID_DANGER_PACKING_GROUP = cargo1.Danger.DangerPackGroup;
                    result.ID_CARGO_CRASH_CARD = cargo1.Danger.EmergencyCardNumber;
                    // This is true only when IsCardAttached holds a value that is true.
                    result.ID_CARGO_CRASH_CARD_PR = cargo1.Danger.IsCardAttached != null && cargo1.Danger.IsCardAttached.HasValue && cargo1.Danger.IsCardAttached.Value;
                    result.ID_DANGER_INFORM = cargo1.Danger.DangerText;
                    // With Class_ "3" and an empty SubClass this gives "клас 3". With SubClass "1"
                    // it gives "клас 3, підклас 1".
                    result.ID_CARGO_DANG_CLS = string.Format(string.IsNullOrEmpty(cargo1.Danger.SubClass) ? "клас {0}" : "клас {0}, підклас {1}", cargo1.Danger.Class_, cargo1.Danger.SubClass);
                    // Stays null when no insurance company is recorded, so ID_CARGO_INSUR_CODE is
                    // null.
                    string code = null;
                    if (cargo1.Danger.InsuranceCompany != null)
                    {
                        code = string.Format("({0}) {1}", cargo1.Danger.InsuranceCompany.Code, cargo1.Danger.InsuranceCompany.Name);
                    }
                    result.InsuranceInfo = new ZalleDor.WPF.UI.CIMSMGS.ViewModels.InsuranceInfo()
                    {
                        ID_CARGO_INSUR_CONT = string.Format("Договір №{0} від {1}", cargo1.Danger.InsuranceContractNumber, cargo1.Danger.InsuranceContractDate),
                        ID_CARGO_INSUR_CODE = code
                    };
                }
                // This object is created whenever a cargo item exists, even if all three texts are
                // null.
                result.CargoSignMarkNumInfo = new ZalleDor.WPF.UI.CIMSMGS.ViewModels.CargoSignMarkNum()
                {
                    ID_CARGO_MARKS = content.StampsText,
                    ID_CARGO_NUMBERS = content.NumbersText,
                    ID_CARGO_SIGNS = content.SignsText
                };
            }
            return result;
        }
    }
}
