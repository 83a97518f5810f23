/*
 * Builds the cargo section of a consignment note view from an ArmConsignmentDocument's content. A
 * null source gives null. Otherwise the method formats route countries, weighing, price, loader,
 * guard and notes straight from the document. It then picks one cargo list: the first wagon's
 * cargos, or else the first container's. Cargo, CIM, danger and marking fields come from the first
 * cargo of that list only, and they are filled only when the list holds at least one cargo.
 */
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.WPF.UI.CIM.ViewModels;
using System;

namespace ZalleDor.Controller.WPFPart.CIM
{
    public static class CargoInformationMapper
    {
        /// <summary>
        /// Any non-null source must be an ArmConsignmentDocument. The 'as' cast yields null for
        /// other types, and the next line's dereference would then throw a NullReferenceException.
        /// </summary>
        public static CargoInformationViewModel MapTo(object source)
        {

            var model = new WPF.UI.CIM.ViewModels.CargoInformationViewModel();

            if (source == null)
                return null;

            var armConsDoc = source as Dom.ArmConsignmentDocument;
            var consDoc = armConsDoc.ConsignmentDocumentData.Content;
            // Only the first wagon is inspected; cargos on later wagons never reach the view. Each
            // link in the chain is null-checked, so a missing structure yields null rather than
            // throwing.
            var cargos = consDoc.LoadingStructure != null && consDoc.LoadingStructure.Wagons != null
                && consDoc.LoadingStructure.Wagons.Count > 0 && consDoc.LoadingStructure.Wagons[0].Cargos != null
                ? consDoc.LoadingStructure.Wagons[0].Cargos
                : null;
            // Containers are consulted when the wagon path yields no cargo list or an empty one.
            if (cargos == null || cargos.Count == 0)
                cargos = consDoc.LoadingStructure != null && consDoc.LoadingStructure.Containers != null
                && consDoc.LoadingStructure.Containers.Count > 0 && consDoc.LoadingStructure.Containers[0].Cargos != null
                ? consDoc.LoadingStructure.Containers[0].Cargos
                : null;

            // Countries render as "(code) name"; a country with code C1 and name N gives "(C1) N".
            model.ID_COUNTRY_FROM = String.Format("({0}) {1}", consDoc.DepartureCountry.Code, consDoc.DepartureCountry.Name);
            model.ID_COUNTRY_TO = String.Format("({0}) {1}", consDoc.DestinationCountry.Code, consDoc.DestinationCountry.Name);

            if (consDoc.WeighingMethodKindInfo != null)
            {
                // The weights are appended only when both are present. The ": " separator is added
                // only if the method name is non-empty. With name M, brutto 1200 and netto 1000,
                // the result is "M: нетто 1000 кг, брутто 1200 кг"; with an empty name it starts
                // directly at "нетто".
                var info = consDoc.WeighingMethodKindInfo.Name;
                if (consDoc.BruttoWeight.HasValue && consDoc.NettoWeight.HasValue)
                    info += String.Format("{2}нетто {1} кг, брутто {0} кг", consDoc.BruttoWeight.ToString(), consDoc.NettoWeight.ToString(), String.IsNullOrEmpty(info) ? "" : ": ");
                model.ID_METHOD = info;
            }
            model.ID_ZVVT = consDoc.WeighingDeviceSerialNumber;
            model.ID_LOADER = consDoc.LoaderKindInfo != null ? consDoc.LoaderKindInfo.Name : "";
            // N2 gives two decimals with the current culture's group separator, so 1234.5 becomes
            // "1,234.50" under an en-US culture. A missing price becomes an empty string.
            model.ID_CG_VALUE = consDoc.DeclaredPrice.HasValue ? consDoc.DeclaredPrice.Value.ToString("N2") : "";
            model.ID_CG_CURRENCY = consDoc.DeclaredPriceCurrency != null ? consDoc.DeclaredPriceCurrency.Sign : "";
            // A null IsFrozen is shown as unchecked (false).
            model.ID_FREEZE_CTRL = consDoc.IsFrozen.HasValue ? consDoc.IsFrozen.Value : false;
            model.ID_GUARD = consDoc.GuardKindInfo != null ? consDoc.GuardKindInfo.Name : "";
            model.ID_CARGO_INFO = consDoc.NotesText;

            // When no cargo list was found, or it is empty, every field set inside this block
            // keeps whatever the view model's constructor gave it. This includes the CIM, danger,
            // insurance and marking fields, even though several of them are read from the document
            // rather than from the cargo.
            if (cargos != null && cargos.Count > 0)
            {
                // Only the first cargo is mapped; any further cargos in the list are ignored.
                LordaLia.WebOffice.Dom.Cargo cargo = cargos[0];
                if (cargo.EtsngInfo != null)
                    model.ID_CARGO_ETSNG = "(" + cargo.EtsngInfo.Code + ") " + cargo.EtsngInfo.Name;
                model.ID_CARGO_WEIGHT = cargo.Weight.HasValue ? (String.Format("{0} кг", cargo.Weight.Value)) : "";
                if (cargo.ScrapType != null)
                    model.ID_SCRAP_METAL_CODE = "(" + cargo.ScrapType.Code + ") " + cargo.ScrapType.Name;
                if (cargo.PackInfo != null)
                    model.ID_PACK = "(" + cargo.PackInfo.Code + ") " + cargo.PackInfo.Name;
                model.ID_CARGO_PLACES = cargo.PlacesCount.ToString();
                model.ID_CARGO_SIZE_OVERAGE = cargo.Overage;
                model.ID_CARGO_NHM = ZalleDor.Util.Useful.CodeName(cargo.NhmCode, ZalleDor.Util.Useful.RusGermanName(cargo.NhmRussianName, cargo.NhmGermanName));
                // Both flags fall back to false when CimInfo is absent or the nullable value has
                // no value.
                model.ID_CIM_RID = consDoc.CimInfo != null && consDoc.CimInfo.RID.HasValue ? consDoc.CimInfo.RID.Value : false;
                model.IS_EXTRAORDINARY = consDoc.CimInfo != null && consDoc.CimInfo.IsExtraordinary.HasValue ? consDoc.CimInfo.IsExtraordinary.Value : false;

                if (consDoc.CimInfo != null)
                {
                    model.ID_SERIA = consDoc.CimInfo.CashOnDeliveryPaymentNumber;
                    // A missing price passes null to String.Format, which prints it as empty.
                    // Price 100 with currency sign S gives "100.00 S" (separator per culture); no
                    // price gives " S"; neither gives a single space.
                    model.ID_CIM_CARGO_INTEREST_SUM = String.Format("{0} {1}", consDoc.CimInfo.InterestedInDeliveryPrice.HasValue ? consDoc.CimInfo.InterestedInDeliveryPrice.Value.ToString("N2") : null, consDoc.CimInfo.InterestedInDeliveryCurrency != null ? consDoc.CimInfo.InterestedInDeliveryCurrency.Sign : "");
                    model.ID_CIM_CARGO_BILL_SUM = String.Format("{0} {1}", consDoc.CimInfo.CashOnDeliveryPrice.HasValue ? consDoc.CimInfo.CashOnDeliveryPrice.Value.ToString("N2") : null, consDoc.CimInfo.CashOnDeliveryCurrency != null ? consDoc.CimInfo.CashOnDeliveryCurrency.Sign : "");
                    model.ID_CIM_CARGO_BILL_DATE = consDoc.CimInfo.ReturnSending;
                }

                if (cargo.Danger != null)
                {
                    model.ID_CARGO_OON_ID = cargo.Danger.UNCode;
                    model.ID_DANGER_NAME = cargo.Danger.DangerProperName;
                    model.ID_DANGER_CLASS = cargo.Danger.Class_;
                    model.ID_DANGER_SUBCLASS = cargo.Danger.SubClass;
                    model.ID_DANGER_CODE = cargo.Danger.DangerCode;
                    model.ID_DANGER_SIGNS = cargo.Danger.DangerSigns;
                    model.ID_DANGER_PACKING_GROUP = cargo.Danger.DangerPackGroup;
                    model.ID_CARGO_CRASH_CARD = cargo.Danger.EmergencyCardNumber;
                    model.ID_CARGO_CRASH_CARD_PR = cargo.Danger.IsCardAttached.HasValue && cargo.Danger.IsCardAttached.Value;
                    model.ID_DANGER_INFORM = cargo.Danger.DangerText;
                    // When the subclass is empty, the shorter format has no {1} placeholder, so
                    // the subclass argument is simply ignored. Class 3 with subclass 1 gives "клас
                    // 3, підклас 1"; class 3 alone gives "клас 3".
                    model.ID_CARGO_DANG_CLS = String.Format(String.IsNullOrEmpty(cargo.Danger.SubClass) ? "клас {0}" : "клас {0}, підклас {1}",
                        cargo.Danger.Class_,
                        cargo.Danger.SubClass);

                    // insInfo stays null when no insurance company is set, and InsuranceInfo is
                    // still created with that null code.
                    string insInfo = null;
                    if (cargo.Danger.InsuranceCompany != null)
                    {
                        insInfo = String.Format("({0}) {1}", cargo.Danger.InsuranceCompany.Code,
                        cargo.Danger.InsuranceCompany.Name);
                    }

                    // The contract text is always built. Null number or date print as empty,
                    // leaving the label with blank gaps.
                    model.InsuranceInfo = new InsuranceInfo()
                    {
                        ID_CARGO_INSUR_CONT = String.Format("Договір №{0} від {1}",
                        cargo.Danger.InsuranceContractNumber,
                        cargo.Danger.InsuranceContractDate),
                        ID_CARGO_INSUR_CODE = insInfo
                    };
                }

                // The marks, numbers and signs come from document-level text, but they are
                // assigned only inside the cargo branch.
                model.CargoSignMarkNumInfo = new CargoSignMarkNum()
                {
                    ID_CARGO_MARKS = consDoc.StampsText,
                    ID_CARGO_NUMBERS = consDoc.NumbersText,
                    ID_CARGO_SIGNS = consDoc.SignsText
                };
            }
            return model;
        }


    }
}
