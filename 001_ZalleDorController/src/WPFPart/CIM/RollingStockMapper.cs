/*
 * Turns a consignment document into one RollingStockViewModel that acts as a container. Each wagon
 * of the loading structure becomes its own row view model, wrapped in a WagonTblView and added to
 * the container's RollingStockRows, and that wagon's seals go into the row as SealTblView entries.
 * Afterwards the container gets summary fields: the unload classifier texts and a remark built by
 * SetNotes, both taken from the first wagon only, and the empty-wagon and tank-state texts picked
 * out of the special conditions. Optional lookups that are missing map to empty strings or null
 * instead of being dereferenced. The profile is used only to reach NSI storage when the remark
 * formats bulkiness.
 */
namespace ZalleDor.Controller.WPFPart.CIM
{
    using ZalleDor.Controller.Profile;
    using ZalleDor.Dom;
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Util;
    using ZalleDor.ViewModel.DataView;
    using ZalleDor.WPF.UI.CIM.ViewModels;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using LordaLia.WebOffice.Dom;
    using LordaLia.WebOffice.Dom.Nsi;

    public static class RollingStockMapper
    {
        /// <summary>
        /// Returns null for a null source; otherwise the source is read as an
        /// ArmConsignmentDocument and its wagons list drives every row, so an empty list gives a
        /// container with no rows, no classifier texts and no remark.
        /// </summary>
        public static RollingStockViewModel MapTo(object source, IProfile profile)
        {
            if (source == null)
                return null;

            var consignmentDoc = source as ArmConsignmentDocument;
            var wagons = consignmentDoc.ConsignmentDocumentData.Content.LoadingStructure.Wagons;

            // vm and wag start as the same object: wag stays the returned container for the whole
            // method, while vm is pointed at each wagon's row inside the loop.
            var vm = new RollingStockViewModel();
            var wag = vm;
            // Clearing makes the rows list hold only the wagons added below, whatever the new view
            // model starts with.
            wag.RollingStockRows.Clear();

            foreach (var w in wagons)
            {
                // The ordinal is the 1-based position that IndexOf finds, so for three wagons the
                // second shows "2"; if the same wagon object appears twice, both entries get the
                // number of its first occurrence.
                var item = new RollingStockViewModel
                {
                    OrdinalNumber = (wagons.IndexOf(w) + 1).ToString(),
                    Number = w.Number
                };
                // WagonKind needs both RollingStock and its RollingStockInfo; if either is missing
                // the kind is an empty string.
                item.WagonKind = w.RollingStock != null && w.RollingStock.RollingStockInfo != null ? w.RollingStock.RollingStockInfo.Name : string.Empty;
                item.AxesCount = !w.AxesCount.HasValue ? string.Empty : w.AxesCount.Value.ToString();
                item.CarryingCapacity = w.RollingStock == null ? string.Empty : (!w.RollingStock.CarryingCapacity.HasValue ? string.Empty : w.RollingStock.CarryingCapacity.ToString());
                // With RollingStock present, the text is EmptyWeight alone when there is no
                // verified weight, or "EmptyWeight/VerifiedEmptyWeight" when there is one, so 24
                // and 23 give "24/23"; a null RollingStock gives "".
                item.EmptyWeight = w.RollingStock == null || (!w.RollingStock.VerifiedEmptyWeight.HasValue && w.RollingStock.VerifiedEmptyWeight.HasValue) ? "" : ((!w.RollingStock.VerifiedEmptyWeight.HasValue ? w.RollingStock.EmptyWeight.ToString() : w.RollingStock.EmptyWeight.ToString() + "/" + w.RollingStock.VerifiedEmptyWeight.ToString()));
                item.ConductorsCount = w.ConductorsCount.ToString();
                item.UnremovableEquipmentWeight = w.UnremovableEquipmentWeight.ToString();
                item.EquipmentOverage = w.EquipmentOverage;
                item.Overage = w.Overage;
                item.SubmittedInsteadCode = w.SubmittedInsteadKindInfo == null ? string.Empty : w.SubmittedInsteadKindInfo.Code;
                item.SubmittedInsteadName = w.SubmittedInsteadKindInfo == null ? string.Empty : w.SubmittedInsteadKindInfo.Name;
                item.RailwayAdministrationCode = w.RailwayAdministration == null ? string.Empty : w.RailwayAdministration.Code;
                item.RailwayAdministrationName = w.RailwayAdministration == null ? string.Empty : w.RailwayAdministration.Name;
                item.OwnerKindCode = w.RollingStock != null && w.RollingStock.OwnerKindInfo != null ? w.RollingStock.OwnerKindInfo.Code : string.Empty;
                item.OwnerKindName = w.RollingStock != null && w.RollingStock.OwnerKindInfo != null ? w.RollingStock.OwnerKindInfo.Name : string.Empty;
                item.UseAsCode = w.UseAsKindInfo == null ? string.Empty : w.UseAsKindInfo.Code;
                item.UseAsName = w.UseAsKindInfo == null ? string.Empty : w.UseAsKindInfo.Name;
                item.RefrigeratorSectionNumber = w.RefrigeratorSectionNumber;
                item.TankKindName = w.TankKindName;
                item.RollersWeigth = !w.RollersWeigth.HasValue || !w.RollersWeigth.HasValue ? "" : w.RollersWeigth.Value.ToString();
                // Every cargo field reads only the first cargo of the wagon. CargoWeight is an
                // empty string when there are no cargos or no weight, while CargoPlacesCount is
                // null in the same cases.
                item.CargoWeight = (w.Cargos != null && w.Cargos.Count > 0) ? (!w.Cargos[0].Weight.HasValue ? string.Empty : w.Cargos[0].Weight.ToString()) : string.Empty;
                item.CargoPlacesCount = (w.Cargos == null || w.Cargos.Count <= 0) ? null : (!w.Cargos[0].PlacesCount.HasValue ? null : w.Cargos[0].PlacesCount.ToString());
                // Density, temperature, tank level and devices count become null when the wagon
                // has no cargo or the value equals ""; a null value passes through as null.
                item.CargoDensity = (w.Cargos != null && w.Cargos.Count > 0 && w.Cargos[0].Density != "") ? w.Cargos[0].Density : null;
                item.CargoTemperature = (w.Cargos != null && w.Cargos.Count > 0 && w.Cargos[0].Temperature != "") ? w.Cargos[0].Temperature : null;
                item.CargoTankLevel = (w.Cargos != null && w.Cargos.Count > 0 && w.Cargos[0].TankLevel != "") ? w.Cargos[0].TankLevel : null;
                item.DevicesCount = (w.Cargos != null && w.Cargos.Count > 0 && w.Cargos[0].DevicesCount != "") ? w.Cargos[0].DevicesCount : null;
                // The tariff uses "N2" under the current culture, so 1234.5 shows as "1,234.50" in
                // a culture that uses those separators, and a missing tariff is an empty string.
                item.Tariff = (!w.Tariff.HasValue ? string.Empty : w.Tariff.Value.ToString("N2"));
                item.TankResidualPressure = w.TankResidualPressure;
                item.TankReleaseDate = w.TankReleaseDate;
                item.IsRemoved = w.IsRemoved;

                item.ExciseDate = w.ExciseDate;
                item.ExciseEdrpou = w.ExciseEdrpou;
                item.ExciseNumber = w.ExciseNumber;

                item.DoubleOper = w.DoubleOper;
                item.UnloadAndNextLoadSign = w.UnloadAndNextLoadSign;
                item.OpusNum = w.OpusNum;
                // The sender label is used only when PromotedBy has a value other than the enum
                // default; a null value or the default value gives the carrier label.
                item.PromoBy = w.PromotedBy.HasValue && w.PromotedBy.Value != default(PromotedBy) ? "відправник" : "перевізник";
                item.OwnerCompanyName = w.OwnerCompanyName;

                // From here vm is this wagon's row, so the seals below go into the row's SealsRows
                // and not into the container's.
                vm = item;
                if (w.SealCollection != null)
                {
                    foreach (var s in w.SealCollection)
                    {
                        // Seal ordinals follow the same IndexOf rule as the wagon ordinals,
                        // counted within this wagon's own seal list.
                        var sealItem = new SealViewModel
                        {
                            OrdinalNumber = (w.SealCollection.IndexOf(s) + 1).ToString(),
                            StationZppCode = s.Station == null ? null : s.Station.EsrCode,
                            StationZPPName = s.Station == null ? null : s.Station.Name,
                            ControlSign = s.ControlSign,
                            OwnerName = s.SealOwnerKindInfo == null ? null : s.SealOwnerKindInfo.Name,
                            TypeZPPName = s.SealInfo == null ? null : s.SealInfo.Name
                        };

                        vm.SealsRows.Add(new SealTblView(sealItem));
                    }
                }

                wag.RollingStockRows.Add(new WagonTblView(vm));
                // The container's SealsRows is replaced on every pass, so after the loop it refers
                // to the last wagon's seal list; with no wagons it keeps its initial value.
                wag.SealsRows = vm.SealsRows;
            }

            #region Wagons

            // Only the first wagon supplies the empty-wagon classifier texts, each formatted
            // "(code) name", so code 123 and name X give "(123) X"; a null first wagon skips both
            // texts.
            if (wagons.Count > 0 && wagons[0] != null)
            {
                if (wagons[0].UnloadEtsngInfo != null)
                    wag.ID_WAGON_EMPTY_ETSNG = string.Format("({0}) {1}", wagons[0].UnloadEtsngInfo.Code, wagons[0].UnloadEtsngInfo.Name);
                if (wagons[0].UnloadGngInfo != null)
                    wag.ID_WAGON_EMPTY_GNG = string.Format("({0}) {1}", wagons[0].UnloadGngInfo.Code, wagons[0].UnloadGngInfo.Name);
            }

            // Every wagon is converted to a WagonViewModel, but only the first entry feeds the
            // remark.
            var list = new List<WagonViewModel>(wagons.ConvertAll<WagonViewModel>((Wagon w) => WagonViewModel.Convert(w)));

            if (list != null && list.Count > 0)
                wag.ID_WAGON_REMARK = SetNotes(list[0], profile);

            #endregion

            #region SpecialConditions

            // A missing special-condition collection is treated as empty, so neither text field is
            // set.
            List<SpecialCondition> specialConditions = consignmentDoc.ConsignmentDocumentData.Content.SpecialConditionCollection ?? new List<SpecialCondition>();

            var viev = specialConditions.ConvertAll<SpecialConditionViewModel>((SpecialCondition sc) => SpecialConditionViewModel.Convert(sc));
            // RemoveAll is used as a scan: each condition in one of the two code groups writes its
            // Name into the container, so when several conditions of one group occur, the last one
            // in list order wins.
            viev.RemoveAll(sc =>
            {
                switch (sc.Code)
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
                        wag.ID_EMPTY_WAGON_GOES = sc.Name;
                        return true;
                    case "34":
                    case "35":
                        wag.ID_TANK_STATE = sc.Name;
                        return true;
                    default:
                        return false;
                }
            }
            );

            #endregion

            return wag;
        }

        /// <summary>
        /// Builds the remark for one converted wagon. Each non-empty field adds "label: value, " in
        /// a fixed order, while the tank pressure, tank release date, tank state and excise parts
        /// each start on a new line when text comes before them. Trailing commas and spaces are
        /// trimmed at the end, so a wagon whose only filled field is ConductorsCount "2" gives
        /// "Кількість провідників: 2".
        /// </summary>
        private static string SetNotes(WagonViewModel wagon, IProfile profile)
        {
            StringBuilder b = new StringBuilder();
            // Both bulkiness values are formatted through BulkinessController with the profile's
            // NsiStorage, so the profile must be non-null whenever Overage or EquipmentOverage is
            // set.
            if (!string.IsNullOrEmpty(wagon.Overage))
                b.Append("Негабаритність: ").Append(Controller.Doc.Consignment.Editors.BulkinessController.GetBulkinessForView(wagon.Overage, false, profile.NsiStorage)).Append(", ");
            if (!string.IsNullOrEmpty(wagon.UnremovableEquipmentWeight))
            {
                b.Append("Маса дод.обладнання: ").Append(wagon.UnremovableEquipmentWeight).Append(" кг")
                    .Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.EquipmentOverage))
            {
                b.Append("Негабаритність дод.обладнання: ")
                    .Append(Controller.Doc.Consignment.Editors.BulkinessController.GetBulkinessForView(wagon.EquipmentOverage, false, profile.NsiStorage)).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.ConductorsCount))
            {
                b.Append("Кількість провідників: ").Append(wagon.ConductorsCount)
                    .Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.DevicesCount))
            {
                b.Append("Кількість місць дод.обладнання: ").Append(wagon.DevicesCount)
                    .Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.CargoTemperature))
            {
                b.Append("Температура, °С: ").Append(wagon.CargoTemperature)
                    .Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.CargoDensity))
            {
                b.Append("Густина, г\\см3").Append(wagon.CargoDensity)
                    .Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.CargoTankLevel))
            {
                b.Append("Висота наливу, см: ").Append(wagon.CargoTankLevel)
                    .Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
            {
                b.Append("Номер рефсекції: ").Append(wagon.RefrigeratorSectionNumber)
                    .Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.TankKindName))
            {
                b.Append("Тип цистерни: ").Append(wagon.TankKindName)
                    .Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.RollersWeigth))
            {
                b.AppendFormat("Вага ролерів: {0} кг", wagon.RollersWeigth)
                    .Append(", ");
            }
            if (wagon.TankResidualPressure != null && wagon.TankResidualPressure != null)
            {
                // The newline is added only when text already exists, so the remark never starts
                // with a line break.
                if (b.Length != 0)
                    b.AppendFormat("\n");
                b.AppendFormat("Залишковий тиск у котлі: {0} МПа", (wagon.TankResidualPressure.Value.ToString()))
                    .Append(",");
            }
            if (wagon.TankReleaseDate != null)
            {
                if (b.Length != 0)
                    b.AppendFormat("\n");
                b.AppendFormat("Дата злиття цистерни: {0}", (wagon.TankReleaseDate.ToString()))
                    .Append(",");
            }
            if (wagon.TankState != null && wagon.TankState.Name != null)
            {
                if (b.Length != 0)
                    b.AppendFormat("\n");
                b.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name);
            }
            // Excise data is shown only when its date, EDRPOU and number are all non-empty: number
            // and EDRPOU are joined as "number/EDRPOU", and the date follows on its own line.
            if (!string.IsNullOrEmpty(wagon.ExciseDate) && !string.IsNullOrEmpty(wagon.ExciseEdrpou) && !string.IsNullOrEmpty(wagon.ExciseNumber))
            {
                if (b.Length != 0)
                    b.AppendFormat("\n");
                b.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou).Append(",");
                b.AppendFormat("\n");
                b.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate).Append("  ");
            }
            // The loop strips every trailing ',' and ' ' character. This removes the ", " left by
            // the last part and the two spaces after the excise date, and a result made only of
            // such characters becomes empty.
            while (b.Length > 0 && (b[b.Length - 1] == ',' || b[b.Length - 1] == ' '))
            {
                b.Length--;
            }
            return b.ToString();
        }
    }
}
