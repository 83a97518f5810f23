/*
 * Turns a consignment document passed in as object into a CargoInformationViewModel, or returns
 * null for a null source. It reads the document content once and picks a cargo list from the
 * loading structure. It then fills the route, weighing, price, loader and guard fields straight
 * from the content. Cargo, danger, insurance and marking fields come only from the first cargo of
 * that list.
 */
using ZalleDor.Dom;
using ZalleDor.WPF.UI.GU.ViewModels;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Hub.Interfaces;

namespace ZalleDor.Controller.WPFPart.GU
{
    static public class CargoInformationMapper
    {
        static public CargoInformationViewModel MapTo(object source)
        {
            var res = new CargoInformationViewModel();

            if (source == null) return null;

            // The source must be an ArmConsignmentDocument: for any other type the as-cast gives
            // null and the next line throws a NullReferenceException.
            var argDoc = source as ArmConsignmentDocument;
            var doc = argDoc.ConsignmentDocumentData.Content;
            var loadingStructures = doc.LoadingStructure;
            // The first wagon's cargos are used only when every link down to that list exists;
            // otherwise the result is null.
            List<Cargo> cargos = (loadingStructures != null && loadingStructures.Wagons != null && loadingStructures.Wagons.Count > 0 && loadingStructures.Wagons[0].Cargos != null) ?
              loadingStructures.Wagons[0].Cargos :
              null;

            // When the first wagon has no cargo list or an empty one, the first container's
            // cargos are used instead.
            if (cargos == null || cargos.Count == 0)
                cargos = (loadingStructures != null && loadingStructures.Containers != null && loadingStructures.Containers.Count > 0 && loadingStructures.Containers[0].Cargos != null) ?
                    loadingStructures.Containers[0].Cargos :
                    null;

            // DepartureCountry and DestinationCountry are not null-checked, so both must be
            // present; each reads as "(code) name".
            res.ID_COUNTRY_FROM = $"({doc.DepartureCountry.Code}) {doc.DepartureCountry.Name}";
            res.ID_COUNTRY_TO = $"({doc.DestinationCountry.Code}) {doc.DestinationCountry.Name}";
            // Взвешивание
            if (doc.WeighingMethodKindInfo != null) {
                var method = doc.WeighingMethodKindInfo.Name;
                // ID_METHOD is written only when a weighing kind exists. Weights are appended only
                // if both are present, and ": " only after a non-empty name: name "M", netto 100,
                // brutto 120 give "M: нетто 100 кг, брутто 120 кг"; an empty name gives "нетто 100
                // кг, брутто 120 кг".
                if (doc.BruttoWeight.HasValue && doc.NettoWeight.HasValue)
                    method += $"{(string.IsNullOrEmpty(method) ? "" : ": ")}нетто {doc.NettoWeight.ToString()} кг, брутто {doc.BruttoWeight.ToString()} кг";
                res.ID_METHOD = method;
            }
            res.ID_ZVVT = doc.WeighingDeviceSerialNumber;
            
            res.ID_LOADER = doc.LoaderKindInfo != null ? doc.LoaderKindInfo.Name : "";
            // N2 uses two decimals and the current culture's separators, so 1234.5 becomes
            // "1,234.50" under an English culture.
            res.ID_CG_VALUE = doc.DeclaredPrice.HasValue ? doc.DeclaredPrice.Value.ToString("N2") : "";
            res.ID_CG_CURRENCY = doc.DeclaredPriceCurrency != null ? doc.DeclaredPriceCurrency.Sign : "";
            res.ID_FREEZE_CTRL = doc.IsFrozen != null ? doc.IsFrozen.Value : false;
            res.ID_GUARD = doc.GuardKindInfo != null ? doc.GuardKindInfo.Name : "";
            res.ID_CARGO_INFO = doc.NotesText;

            // На данный момент несколько заранее не известных типов груза в документе быть не может
            if (cargos != null && cargos.Count > 0)
            {
                // Only the first cargo is shown; any further cargos are ignored.
                var cargo = cargos[0];
                if (cargo.EtsngInfo != null)
                    res.ID_CARGO_ETSNG = "(" + cargo.EtsngInfo.Code + ") " + cargo.EtsngInfo.Name;
                res.ID_CARGO_WEIGHT = cargo.Weight.HasValue ? $"{cargo.Weight.Value} кг" : "";
                // ГО
                if (cargo.ScrapType != null)
                    res.ID_SCRAP_METAL_CODE = "(" + cargo.ScrapType.Code + ") " + cargo.ScrapType.Name;
                // С грузом
                if (cargo.PackInfo != null)
                    res.ID_PACK = "(" + cargo.PackInfo.Code + ") " + cargo.PackInfo.Name;
                res.ID_CARGO_PLACES = cargo.PlacesCount.ToString();
                res.ID_CARGO_SIZE_OVERAGE = cargo.Overage;

                // Опасный груз
                if (cargo.Danger != null)
                {
                    res.ID_CARGO_OON_ID = cargo.Danger.UNCode;
                    res.ID_DANGER_NAME = cargo.Danger.DangerProperName;
                    res.ID_DANGER_CLASS = cargo.Danger.Class_;
                    res.ID_DANGER_SUBCLASS = cargo.Danger.SubClass;
                    res.ID_DANGER_CODE = cargo.Danger.DangerCode;
                    res.ID_DANGER_SIGNS = cargo.Danger.DangerSigns;
                    res.ID_DANGER_PACKING_GROUP = cargo.Danger.DangerPackGroup;
                    res.ID_CARGO_CRASH_CARD = cargo.Danger.EmergencyCardNumber;
                    res.ID_CARGO_CRASH_CARD_PR = cargo.Danger.IsCardAttached != null && cargo.Danger.IsCardAttached.Value;
                    res.ID_DANGER_INFORM = cargo.Danger.DangerText;
                    // Документы по ОХ
                    string fullName = null;
                    if (cargo.Danger.InsuranceCompany != null)
                    {
                        fullName = $"({cargo.Danger.InsuranceCompany.Code}) {cargo.Danger.InsuranceCompany.Name}";
                    }
                    // Interpolation turns a null number or date into an empty string, so the
                    // contract text is built regardless. The insurer field stays null when there
                    // is no insurance company.
                    res.InsuranceInfo = new InsuranceInfo
                    {
                        ID_CARGO_INSUR_CONT = $"Договір №{cargo.Danger.InsuranceContractNumber} від {cargo.Danger.InsuranceContractDate}",
                        ID_CARGO_INSUR_CODE = fullName
                    };
                }

                // Marks, numbers and signs come from the document rather than the cargo, yet they
                // are filled only when a cargo list was found.
                res.CargoSignMarkNumInfo = new CargoSignMarkNum
                {
                    ID_CARGO_MARKS = doc.StampsText,
                    ID_CARGO_NUMBERS = doc.NumbersText,
                    ID_CARGO_SIGNS = doc.SignsText
                };
            }

            return res;
        }
    }
}
