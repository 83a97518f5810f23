/*
 * Turns an ArmConsignmentDocument into the rolling stock view model of the SMGS form. The result
 * has one row per wagon, each with its own seal rows, plus document-level fields taken from the
 * first wagon and from the special conditions. MapTo walks the loading structure's wagons in
 * order, builds a RollingStockViewModel for each and wraps it in a WagonTblView. It then fills the
 * unload cargo codes, the remark text and two condition fields on the outer model. SetNotes runs
 * once, on the first wagon after conversion through WagonViewModel.Convert, and uses the profile
 * only for its NSI storage.
 */
#region

using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;
using ZalleDor.WPF.UI.SMGS.ViewModels;
using LordaLia.WebOffice.Dom;

#endregion

namespace ZalleDor.Controller.WPFPart.SMGS
{
    /// <summary>
    /// Stateless: every call builds fresh view models, and nothing is shared between calls.
    /// </summary>
    public static class RollingStockMapper
    {
        /// <summary>
        /// Returns null for a null source. Otherwise source has to be an ArmConsignmentDocument
        /// whose data, content and loading structure are present, because they are read without
        /// checks. The outer model wag collects the wagon rows, while each per-wagon
        /// RollingStockViewModel only serves as the data behind one row.
        /// </summary>
        public static RollingStockViewModel MapTo(object source, IProfile profile)
        {
            if (source is null) return null;

            var wag = new RollingStockViewModel();
            var doc = source as ArmConsignmentDocument;
            var wagons = doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons;
            // The model is new, so clearing only guarantees the rows start empty before the loop
            // appends them in wagon order.
            wag.RollingStockRows.Clear();
            // Each wagon yields one row whose OrdinalNumber is its 1-based IndexOf position, so
            // the third wagon gets "3". If the same wagon object appears twice in the list, both
            // rows get the number of the first occurrence.
            foreach (var wagon in wagons)
            {
                // Where a nested object may be missing, most text fields fall back to an empty
                // string, while the cargo fields fall back to null. The cargo fields read only the
                // wagon's first cargo, and an empty Density, Temperature, TankLevel or
                // DevicesCount is also turned into null. EmptyWeight joins both weights with "/"
                // when a verified weight exists, so 22 and 23 give "22/23". Tariff uses the
                // current culture's "N2" format, two decimals with group separators. PromoBy is
                // "перевізник" when PromotedBy is null or Departure, and "відправник" for any
                // other value.
                var rollingStockView = new RollingStockViewModel
                {
                    OrdinalNumber = (wagons.IndexOf(wagon) + 1).ToString(),
                    Number = wagon.Number,
                    WagonKind = wagon.RollingStock != null && wagon.RollingStock.RollingStockInfo != null
                        ? wagon.RollingStock.RollingStockInfo.Name
                        : string.Empty,
                    AxesCount = wagon.AxesCount != null ? wagon.AxesCount.Value.ToString() : string.Empty,
                    CarryingCapacity = wagon.RollingStock != null
                        ? (wagon.RollingStock.CarryingCapacity != null
                            ? wagon.RollingStock.CarryingCapacity.ToString()
                            : string.Empty)
                        : string.Empty,
                    EmptyWeight = wagon.RollingStock != null
                        ? (wagon.RollingStock.VerifiedEmptyWeight != null
                            ? wagon.RollingStock.EmptyWeight + "/" +
                              wagon.RollingStock.VerifiedEmptyWeight
                            : wagon.RollingStock.EmptyWeight.ToString())
                        : "",
                    ConductorsCount = wagon.ConductorsCount.ToString(),
                    UnremovableEquipmentWeight = wagon.UnremovableEquipmentWeight.ToString(),
                    EquipmentOverage = wagon.EquipmentOverage,
                    Overage = wagon.Overage,
                    SubmittedInsteadCode =
                        wagon.SubmittedInsteadKindInfo == null ? string.Empty : wagon.SubmittedInsteadKindInfo.Code,
                    SubmittedInsteadName =
                        wagon.SubmittedInsteadKindInfo == null ? string.Empty : wagon.SubmittedInsteadKindInfo.Name,
                    RailwayAdministrationCode = wagon.RailwayAdministration == null
                        ? string.Empty
                        : wagon.RailwayAdministration.Code,
                    RailwayAdministrationName = wagon.RailwayAdministration == null
                        ? string.Empty : wagon.RailwayAdministration.Name,
                    OwnerKindCode = wagon.RollingStock != null && wagon.RollingStock.OwnerKindInfo != null
                        ? wagon.RollingStock.OwnerKindInfo.Code
                        : string.Empty,
                    OwnerKindName = wagon.RollingStock != null && wagon.RollingStock.OwnerKindInfo != null
                        ? wagon.RollingStock.OwnerKindInfo.Name
                        : string.Empty,
                    UseAsCode = wagon.UseAsKindInfo == null ? string.Empty : wagon.UseAsKindInfo.Code,
                    UseAsName = wagon.UseAsKindInfo == null ? string.Empty : wagon.UseAsKindInfo.Name,
                    RefrigeratorSectionNumber = wagon.RefrigeratorSectionNumber,
                    TankKindName = wagon.TankKindName,

                    RollersWeigth = wagon.RollersWeigth != null ? wagon.RollersWeigth.Value.ToString() : "",
                    CargoWeight = (wagon.Cargos != null) && (wagon.Cargos.Count > 0)
                        ? (wagon.Cargos[0].Weight != null ? wagon.Cargos[0].Weight.ToString() : string.Empty)
                        : string.Empty,
                    CargoPlacesCount = (wagon.Cargos != null) && (wagon.Cargos.Count > 0)
                        ? (wagon.Cargos[0].PlacesCount != null ? wagon.Cargos[0].PlacesCount.ToString() : null)
                        : null,
                    CargoDensity = (wagon.Cargos != null) && (wagon.Cargos.Count > 0) && wagon.Cargos[0].Density != ""
                        ? wagon.Cargos[0].Density
                        : null,
                    CargoTemperature = (wagon.Cargos != null) && (wagon.Cargos.Count > 0) &&
                                       wagon.Cargos[0].Temperature != ""
                        ? wagon.Cargos[0].Temperature
                        : null,
                    CargoTankLevel = (wagon.Cargos != null) && (wagon.Cargos.Count > 0) &&
                                     wagon.Cargos[0].TankLevel != ""
                        ? wagon.Cargos[0].TankLevel
                        : null,
                    DevicesCount = wagon.Cargos != null && wagon.Cargos.Count > 0 &&
                                   wagon.Cargos[0].DevicesCount != ""
                        ? wagon.Cargos[0].DevicesCount
                        : null,
                    Tariff = wagon.Tariff == null ? string.Empty : wagon.Tariff.Value.ToString("N2"),
                    TankResidualPressure = wagon.TankResidualPressure,
                    TankReleaseDate = wagon.TankReleaseDate,

                    IsRemoved = wagon.IsRemoved,
                    ExciseDate = wagon.ExciseDate,
                    ExciseEdrpou = wagon.ExciseEdrpou,
                    ExciseNumber = wagon.ExciseNumber,
                    DoubleOper = wagon.DoubleOper,
                    UnloadAndNextLoadSign = wagon.UnloadAndNextLoadSign,
                    OpusNum = wagon.OpusNum,
                    PromoBy = wagon.PromotedBy == null || wagon.PromotedBy.Value == PromotedBy.Departure
                        ? "перевізник"
                        : "відправник",
                    OwnerCompanyName = wagon.OwnerCompanyName
                };
                // Seal rows are added only when the wagon has a seal collection. Each seal's
                // ordinal is its 1-based IndexOf position, and a missing station, owner kind or
                // seal info leaves the matching field null, not empty.
                if (wagon.SealCollection != null)
                    foreach (var seal in wagon.SealCollection)
                    {
                        var sealsView = new SealViewModel
                        {
                            OrdinalNumber = (wagon.SealCollection.IndexOf(seal) + 1).ToString(),
                            StationZppCode = seal.Station == null ? null : seal.Station.EsrCode,
                            StationZPPName = seal.Station == null ? null : seal.Station.Name,
                            ControlSign = seal.ControlSign,
                            OwnerName = seal.SealOwnerKindInfo == null ? null : seal.SealOwnerKindInfo.Name,
                            TypeZPPName = seal.SealInfo == null ? null : seal.SealInfo.Name
                        };
                        // Seals go into this wagon's own SealsRows, each wrapped in a SealTblView.
                        rollingStockView.SealsRows.Add(new SealTblView(sealsView));
                    }

                wag.RollingStockRows.Add(new WagonTblView(rollingStockView));
                // The outer SealsRows is reassigned on every pass, so after the loop it is taken
                // from the last wagon's SealsRows. With no wagons it keeps whatever the new model
                // started with.
                wag.SealsRows = rollingStockView.SealsRows;
            }

            // The unload cargo codes are shown once per document and read only from the first
            // wagon, if there is one.
            if (wagons.Count > 0 && wagons[0] != null)
            {
                // Both fields use the "(code) name" pattern, so code 123 with name X gives "(123)
                // X". A missing info object leaves the field as the new model set it.
                if (wagons[0].UnloadEtsngInfo != null)
                    wag.ID_WAGON_EMPTY_ETSNG = string.Format("({0}) {1}", wagons[0].UnloadEtsngInfo.Code,
                        wagons[0].UnloadEtsngInfo.Name);
                if (wagons[0].UnloadGngInfo != null)
                    wag.ID_WAGON_EMPTY_GNG = string.Format("({0}) {1}", wagons[0].UnloadGngInfo.Code,
                        wagons[0].UnloadGngInfo.Name);
            }

            // SetNotes takes a WagonViewModel, so the wagons are converted a second time with
            // WagonViewModel.Convert, and only the first result is read.
            var wagonsViews = new List<WagonViewModel>(
                wagons.ConvertAll(WagonViewModel.Convert));

            // The remark is built from the first wagon only, so with no wagons ID_WAGON_REMARK is
            // left as the new model set it.
            if (wagonsViews != null && wagonsViews.Count > 0)
                wag.ID_WAGON_REMARK = SetNotes(wagonsViews[0], profile);

            // A missing special condition collection is treated as empty, so the filter below then
            // sets nothing.
            var specialConditions = doc.ConsignmentDocumentData.Content.SpecialConditionCollection ??
                                    new List<LordaLia.WebOffice.Dom.Nsi.SpecialCondition>();

            var specialConditionsViews = specialConditions.ConvertAll(SpecialConditionViewModel.Convert);
            // RemoveAll is used for its side effect. It visits the conditions in list order, and
            // each matching code copies the condition's name into one of two outer fields and
            // drops the entry. When several conditions match the same field, the last one wins:
            // codes 17 then 31 leave ID_EMPTY_WAGON_GOES holding the name of 31.
            specialConditionsViews.RemoveAll(x =>
            {
                switch (x.Code)
                {
                    case "11":
                    case "17":
                    case "19":
                    case "31":
                    case "32":
                    case "33":
                    case "36":
                    case "37":
                    case "38":
                    case "39":
                        wag.ID_EMPTY_WAGON_GOES = x.Name;
                        return true;
                    case "34":
                    case "35":
                        wag.ID_TANK_STATE = x.Name;
                        return true;
                }

                // Any other code stays in the list and sets no field.
                return false;
            });

            return wag;
        }

        /// <summary>
        /// Builds the remark text by appending each filled wagon field after a Ukrainian label.
        /// Simple fields are joined by ", " on one line. Tank pressure, release date, tank state
        /// and excise data each start a new line with "\n" when text already precedes them. The
        /// trailing separator is trimmed at the end, and a wagon with nothing filled gives an empty
        /// string.
        /// </summary>
        private static string SetNotes(WagonViewModel wagon, IProfile profile)
        {
            var sb_wag = new StringBuilder();

            // Overage codes become display text through BulkinessController with the profile's
            // NsiStorage. So profile must be non-null whenever Overage or EquipmentOverage is
            // filled, and it is not touched otherwise.
            if (!string.IsNullOrEmpty(wagon.Overage))
                sb_wag.Append("Негабаритність: ")
                    .Append(Doc.Consignment.Editors.BulkinessController.GetBulkinessForView(wagon.Overage, false,
                        profile.NsiStorage)).Append(", ");
            // Values are appended as stored, with a unit only where the label carries one: "1200"
            // becomes "Маса дод.обладнання: 1200 кг, ".
            if (!string.IsNullOrEmpty(wagon.UnremovableEquipmentWeight))
            {
                sb_wag.Append("Маса дод.обладнання: ").Append(wagon.UnremovableEquipmentWeight).Append(" кг")
                    .Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.EquipmentOverage))
            {
                sb_wag.Append("Негабаритність дод.обладнання: ").Append(
                        Doc.Consignment.Editors.BulkinessController.GetBulkinessForView(wagon.EquipmentOverage, false,
                            profile.NsiStorage))
                    .Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.ConductorsCount))
            {
                sb_wag.Append("Кількість провідників: ").Append(wagon.ConductorsCount).Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.DevicesCount))
            {
                sb_wag.Append("Кількість місць дод.обладнання: ").Append(wagon.DevicesCount).Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.CargoTemperature))
            {
                sb_wag.Append("Температура, °С: ").Append(wagon.CargoTemperature).Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.CargoDensity))
            {
                sb_wag.Append("Густина, г\\см3").Append(wagon.CargoDensity).Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.CargoTankLevel))
            {
                sb_wag.Append("Висота наливу, см: ").Append(wagon.CargoTankLevel).Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
            {
                sb_wag.Append("Номер рефсекції: ").Append(wagon.RefrigeratorSectionNumber).Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.TankKindName))
            {
                sb_wag.Append("Тип цистерни: ").Append(wagon.TankKindName).Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.RollersWeigth))
            {
                sb_wag.AppendFormat("Вага ролерів: {0} кг", wagon.RollersWeigth).Append(", ");
            }

            // Tank items end in a bare "," instead of ", ", and start a new line only when
            // something was already written. A lone pressure of 2 therefore gives "Залишковий тиск
            // у котлі: 2 МПа," before trimming.
            if (wagon.TankResidualPressure != null && wagon.TankResidualPressure.HasValue)
            {
                if (sb_wag.Length > 0) sb_wag.AppendFormat("\n");
                sb_wag.AppendFormat("Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.Value.ToString())
                    .Append(",");
            }

            // TankReleaseDate is printed with its default ToString, so its format follows its type
            // and the current culture.
            if (wagon.TankReleaseDate != null)
            {
                if (sb_wag.Length > 0) sb_wag.AppendFormat("\n");
                sb_wag.AppendFormat("Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString()).Append(",");
            }

            // The tank state line has no trailing separator, so when it comes last the final trim
            // removes nothing.
            if (wagon.TankState != null && wagon.TankState.Name != null)
            {
                if (sb_wag.Length > 0) sb_wag.AppendFormat("\n");
                sb_wag.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name);
            }

            // Excise data is written only when date, EDRPOU code and number are all filled. It
            // takes two lines, number/EDRPOU and then the date, and ends with two spaces that the
            // final trim removes.
            if (!string.IsNullOrEmpty(wagon.ExciseDate) &&
                !string.IsNullOrEmpty(wagon.ExciseEdrpou) && !string.IsNullOrEmpty(wagon.ExciseNumber))
            {
                if (sb_wag.Length > 0) sb_wag.AppendFormat("\n");
                sb_wag.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou)
                    .Append(",");
                sb_wag.AppendFormat("\n");
                sb_wag.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate).Append("  ");
            }

            // Drops the trailing separator: two characters after simple and excise items, a single
            // "," after tank items, and nothing after the tank state.
            var notesText = sb_wag.ToString();
            // Example: with only ConductorsCount "2", the text is "Кількість провідників: 2, ".
            // The ", " test matches, and the two Length decrements leave "Кількість провідників:
            // 2". A text ending in a tank item's bare "," loses one character.
            if (notesText.EndsWith(", ") || notesText.EndsWith("  "))
            {
                sb_wag.Length--;
                sb_wag.Length--;
            }
            else if (notesText.EndsWith(","))
            {
                sb_wag.Length--;
            }

            return sb_wag.ToString();
        }
    }
}
