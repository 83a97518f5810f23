/*
 * Flattens the wagons of an ArmConsignmentDocument into a RollingStockViewModel for display. Each
 * wagon becomes a row view model carrying its own seal rows. The header fields of the returned
 * object are filled from the first wagon and from the document's special conditions. Nullable
 * domain values become strings, mostly string.Empty when missing, and cargo fields come from a
 * wagon's first cargo only. SetNotes composes the free-text remark for one WagonViewModel and uses
 * the profile's reference storage to render overage values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using LordaLia.WebOffice.Dom;

using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.WPF.UI.CIMSMGS.ViewModels;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Profile;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.ViewModel.DataView;

using SpecialCondition = LordaLia.WebOffice.Dom.Nsi.SpecialCondition;


namespace ZalleDor.Controller.WPFPart.CIMSMGS
{
    public static class RollingStockMapper
    {
        /// <summary>
        /// Returns null only when source is null; otherwise source is read as an
        /// ArmConsignmentDocument, and its loading-structure wagon list drives everything below.
        /// The profile is used only for the remark built by SetNotes.
        /// </summary>
        public static RollingStockViewModel MapTo(Object source, IProfile profile)
        {
            var ret = new RollingStockViewModel();
            if (source == null)
                return null;

            var data = source as ZalleDor.Dom.ArmConsignmentDocument;

            var wagons = data.ConsignmentDocumentData.Content.LoadingStructure.Wagons;

            // rollWagon is the same instance as ret, so the returned object is both the container
            // of the per-wagon rows and the holder of the header fields set after the loop.
            var rollWagon = ret;

            // Clearing first leaves exactly one row per wagon, in list order, whatever the
            // constructor put there.
            rollWagon.RollingStockRows.Clear();
            foreach (var w in wagons)
            {
                // OrdinalNumber is the 1-based position from IndexOf, so the third wagon shows
                // "3". EmptyWeight shows "empty/verified" when a verified weight exists, e.g. 22
                // and 21.5 give "22/21.5"; otherwise it shows the plain empty weight. Tariff uses
                // "N2", two decimals with group separators, e.g. 1234.5 gives "1,234.50" under an
                // invariant culture. PromoBy gets the sender word only when PromotedBy is Sender;
                // null or any other value gives the carrier word.
                var vm = new RollingStockViewModel()
                {
                    OrdinalNumber = (wagons.IndexOf(w) + 1).ToString(),
                    Number = w.Number,
                    WagonKind = (w.RollingStock != null && w.RollingStock.RollingStockInfo != null) ? w.RollingStock.RollingStockInfo.Name : string.Empty,
                    AxesCount = w.AxesCount == null ? string.Empty : w.AxesCount.Value.ToString(),
                    CarryingCapacity = w.RollingStock == null ? string.Empty : w.RollingStock.CarryingCapacity == null ? string.Empty : w.RollingStock.CarryingCapacity.ToString(),
                    EmptyWeight = w.RollingStock == null ? string.Empty :
                            w.RollingStock.VerifiedEmptyWeight != null ?
                            w.RollingStock.EmptyWeight.ToString() + "/" + w.RollingStock.VerifiedEmptyWeight.ToString() :
                            w.RollingStock.VerifiedEmptyWeight == null ? w.RollingStock.EmptyWeight.ToString() :
                            string.Empty,
                    ConductorsCount = w.ConductorsCount.ToString(),
                    UnremovableEquipmentWeight = w.UnremovableEquipmentWeight.ToString(),
                    EquipmentOverage = w.EquipmentOverage,
                    Overage = w.Overage,
                    SubmittedInsteadCode = w.SubmittedInsteadKindInfo == null ? string.Empty : w.SubmittedInsteadKindInfo.Code,
                    SubmittedInsteadName = w.SubmittedInsteadKindInfo == null ? string.Empty : w.SubmittedInsteadKindInfo.Name,
                    RailwayAdministrationCode = w.RailwayAdministration == null ? string.Empty : w.RailwayAdministration.Code,
                    RailwayAdministrationName = w.RailwayAdministration == null ? string.Empty : w.RailwayAdministration.Name,
                    OwnerKindCode = (w.RollingStock != null && w.RollingStock.OwnerKindInfo != null) ? w.RollingStock.OwnerKindInfo.Code : string.Empty,
                    OwnerKindName = (w.RollingStock != null && w.RollingStock.OwnerKindInfo != null) ? w.RollingStock.OwnerKindInfo.Name : string.Empty,
                    UseAsCode = w.UseAsKindInfo == null ? string.Empty : w.UseAsKindInfo.Code,
                    UseAsName = w.UseAsKindInfo == null ? string.Empty : w.UseAsKindInfo.Name,
                    RefrigeratorSectionNumber = w.RefrigeratorSectionNumber,
                    TankKindName = w.TankKindName,
                    RollersWeigth = w.RollersWeigth == null || w.RollersWeigth == null ? "" : w.RollersWeigth.Value.ToString(),
                    CargoWeight = w.Cargos != null && w.Cargos.Count > 0 && w.Cargos[0].Weight != null ? w.Cargos[0].Weight != null ? w.Cargos[0].Weight.ToString() : string.Empty : string.Empty,
                    CargoPlacesCount = w.Cargos != null && w.Cargos.Count > 0 && w.Cargos[0].PlacesCount != null ? w.Cargos[0].PlacesCount != null ? w.Cargos[0].PlacesCount.ToString() : null : null,
                    CargoDensity = w.Cargos != null && w.Cargos.Count > 0 && w.Cargos[0].Density != "" ? w.Cargos[0].Density : null,
                    CargoTemperature = w.Cargos != null && w.Cargos.Count > 0 && w.Cargos[0].Temperature != "" ? w.Cargos[0].Temperature : null,
                    CargoTankLevel = w.Cargos != null && w.Cargos.Count > 0 && w.Cargos[0].TankLevel != "" ? w.Cargos[0].TankLevel : null,
                    DevicesCount = w.Cargos != null && w.Cargos.Count > 0 && w.Cargos[0].DevicesCount != "" ? w.Cargos[0].DevicesCount : null,
                    Tariff = w.Tariff == null ? string.Empty : w.Tariff.Value.ToString("N2"),
                    TankResidualPressure = w.TankResidualPressure,
                    TankReleaseDate = w.TankReleaseDate,
                    IsRemoved = w.IsRemoved,
                    ExciseDate = w.ExciseDate,
                    ExciseEdrpou = w.ExciseEdrpou,
                    ExciseNumber = w.ExciseNumber,
                    DoubleOper = w.DoubleOper,
                    UnloadAndNextLoadSign = w.UnloadAndNextLoadSign,
                    OpusNum = w.OpusNum,
                    PromoBy = w.PromotedBy != null && w.PromotedBy == PromotedBy.Sender ? "відправник" : "перевізник",
                    OwnerCompanyName = w.OwnerCompanyName
                };
                // A wagon with a null seal collection gets no seal rows. Seal fields missing in
                // the source stay null rather than string.Empty, unlike the wagon fields.
                if (w.SealCollection != null)
                {
                    foreach (var s in w.SealCollection)
                    {
                        var vmSeal = new SealViewModel
                        {
                            OrdinalNumber = (w.SealCollection.IndexOf(s) + 1).ToString(),
                            StationZppCode = s.Station == null ? null : s.Station.EsrCode,
                            StationZPPName = s.Station == null ? null : s.Station.Name,
                            ControlSign = s.ControlSign,
                            OwnerName = s.SealOwnerKindInfo == null ? null : s.SealOwnerKindInfo.Name,
                            TypeZPPName = s.SealInfo == null ? null : s.SealInfo.Name,
                        };

                        // Each seal is wrapped in a SealTblView and numbered 1-based within its
                        // own wagon.
                        vm.SealsRows.Add(new SealTblView(vmSeal));
                    }
                }

                rollWagon.RollingStockRows.Add(new WagonTblView(vm));
                // This runs for every wagon, and each run replaces the previous value, so after
                // the loop the parent's SealsRows is the seal list of the last wagon; with no
                // wagons it keeps its initial value.
                rollWagon.SealsRows = vm.SealsRows;
            }

            // Empty-wagon cargo codes come from the first wagon alone and are shown as "(code)
            // name", e.g. code 421 with name X gives "(421) X". Each field is left untouched when
            // its info is null.
            if (wagons.Count > 0 && wagons[0] != null)
            {
                if (wagons[0].UnloadEtsngInfo != null)
                    rollWagon.ID_WAGON_EMPTY_ETSNG = string.Format("({0}) {1}", wagons[0].UnloadEtsngInfo.Code, wagons[0].UnloadEtsngInfo.Name);
                if (wagons[0].UnloadGngInfo != null)
                    rollWagon.ID_WAGON_EMPTY_GNG = string.Format("({0}) {1}", wagons[0].UnloadGngInfo.Code, wagons[0].UnloadGngInfo.Name);
            }

            // Wagons are converted to WagonViewModel, the type SetNotes takes, and only the first
            // wagon's notes become the remark.
            var _wagons = new List<WagonViewModel>(wagons.ConvertAll(WagonViewModel.Convert));
            if (_wagons != null && _wagons.Count > 0)
                rollWagon.ID_WAGON_REMARK = SetNotes(_wagons[0], profile);

            
            // A null special-condition collection is treated as empty, so the predicate below
            // never runs.
            var tmp = data.ConsignmentDocumentData.Content.SpecialConditionCollection ?? new List<SpecialCondition>();
            var specCond = tmp.ConvertAll(SpecialConditionViewModel.Convert);
            // The predicate is used for its side effects. Codes of the empty-run group copy their
            // name into ID_EMPTY_WAGON_GOES, and codes 34 and 35 copy theirs into ID_TANK_STATE.
            // Each match overwrites the field, so when several codes of one group are present, the
            // last one in list order wins. Codes are compared as exact strings, so "011" does not
            // match "11".
            specCond.RemoveAll(x =>
            {
    // В правилах до раздела І урахування комбінацій спеціальних відміток, які визначають такі потреби перевізників, як можливість порожній рух
    // вагонів на встановлених маршрутах, робота із зчеплення вагонів, передбачається одночасне проставляння декількох спеціальних відміток.
    // Для цього до вибраної з переліку у колонці 2 відповідної комбінації спеціальних відміток у рядку «Додаткові дані» необхідно ввести усі
    // спеціальні відмітки, які треба проставити, наприклад, 11, 31, 37, відділяючи кожний код символом «,».
    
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
                        rollWagon.ID_EMPTY_WAGON_GOES = x.Name;
                        return true;
                    case "34":
                    case "35":
                        rollWagon.ID_TANK_STATE = x.Name;
                        return true;

                    default:
                        return false;
                }
            }
                              );
            

            return rollWagon;


        }


        /// <summary>
        /// Builds the remark from the wagon's optional fields in a fixed order. Plain fields end in
        /// ", "; tank fields start on a new line when text precedes them and end in a bare ","; the
        /// excise pair spans two lines and ends in two spaces. Empty fields add nothing, so a wagon
        /// without data yields string.Empty.
        /// </summary>
        private static string SetNotes(WagonViewModel wagon, IProfile profile)
        {
            var builder = new System.Text.StringBuilder();

            // Overage codes are rendered through BulkinessController with the profile's
            // NsiStorage, so the profile and its storage must be set whenever Overage or
            // EquipmentOverage is filled.
            if (!string.IsNullOrEmpty(wagon.Overage))
                builder.Append("Негабаритність: ").Append(BulkinessController.GetBulkinessForView(wagon.Overage, false, profile.NsiStorage)).Append(", ");
            if (!string.IsNullOrEmpty(wagon.UnremovableEquipmentWeight))
            {
                builder.Append("Маса дод.обладнання: ").Append(wagon.UnremovableEquipmentWeight).Append(" кг").Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.EquipmentOverage))
            {
                builder.Append("Негабаритність дод.обладнання: ").Append(BulkinessController.GetBulkinessForView(wagon.EquipmentOverage, false, profile.NsiStorage)).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.ConductorsCount))
            {
                builder.Append("Кількість провідників: ").Append(wagon.ConductorsCount).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.DevicesCount))
            {
                builder.Append("Кількість місць дод.обладнання: ").Append(wagon.DevicesCount).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.CargoTemperature))
            {
                builder.Append("Температура, °С: ").Append(wagon.CargoTemperature).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.CargoDensity))
            {
                builder.Append("Густина, г\\см3").Append(wagon.CargoDensity).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.CargoTankLevel))
            {
                builder.Append("Висота наливу, см: ").Append(wagon.CargoTankLevel).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
            {
                builder.Append("Номер рефсекції: ").Append(wagon.RefrigeratorSectionNumber).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.TankKindName))
            {
                builder.Append("Тип цистерни: ").Append(wagon.TankKindName).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.RollersWeigth))
            {
                // The value comes before the unit, e.g. "120" gives "Вага ролерів: 120 кг, ".
                builder.AppendFormat("Вага ролерів: {0} кг", wagon.RollersWeigth).Append(", ");
            }
            // Коментар під списком вагонів для вагонів рідких вантажів
            if (wagon.TankResidualPressure != null && wagon.TankResidualPressure != null)
            {
                // The newline follows whatever separator came before, so a preceding plain item
                // keeps its ", " ahead of the break, e.g. "Тип цистерни: X, \nЗалишковий тиск у
                // котлі: 0.5 МПа,".
                if (builder.Length != 0) builder.AppendFormat("\n");
                builder.AppendFormat("Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.Value.ToString()).Append(",");
            }
            if (wagon.TankReleaseDate != null)
            {
                if (builder.Length != 0) builder.AppendFormat("\n");
                builder.AppendFormat("Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString()).Append(",");
            }
            // The tank state prints only when both the state and its Name are present.
            if (wagon.TankState != null && wagon.TankState.Name != null)
            {
                if (builder.Length != 0) builder.AppendFormat("\n");
                builder.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name).Append(",");
            }

            // The excise lines are written only when date, code and number are all non-empty; if
            // any one is missing, neither line appears. Number and code print as "number/code".
            if (!string.IsNullOrEmpty(wagon.ExciseDate) && !string.IsNullOrEmpty(wagon.ExciseEdrpou) && !string.IsNullOrEmpty(wagon.ExciseNumber))
            {
                if (builder.Length != 0) builder.AppendFormat("\n");
                builder.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou).Append(",");
                builder.AppendFormat("\n");
                builder.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate).Append("  ");
            }

            // Drops the separator left after the last item: two characters for ", " or "  ",
            // and one character after the bare "," of the tank items.
            if (builder.Length > 0)
            {
                // For "...: 2, " the last character is a space, so two characters are cut, leaving
                // "...: 2". For "...МПа," it is a comma, so one character is cut, leaving
                // "...МПа".
                if (builder[builder.Length - 1] != ',') builder.Length--;
                builder.Length--;
            }

            return builder.ToString();
        }
    }
}
