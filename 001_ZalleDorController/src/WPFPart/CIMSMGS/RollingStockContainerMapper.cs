/*
 * Turns the loading structure of a consignment document into rows for the rolling-stock view:
 * containers with their seals, wagons, and wagons from the container route history. MapTo reads
 * the three collections once, clears the container and wagon lists, and adds one formatted row per
 * item, numbered by list position. Container notes come from GetNotesContainer. History rows take
 * their notes from GetWagonNotes, which merges many optional wagon and first-cargo fields into one
 * comma-separated text and trims the trailing separator.
 */
using System;
using System.Linq;
using System.Text;
using ZalleDor.Dom;
using ZalleDor.WPF.UI.CIMSMGS.ViewModels;
using LordaLia.WebOffice.Dom;
using ZalleDor.Controller.Profile;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.WPFPart.CIMSMGS
{
    public static class RollingStockContainerMapper
    {
        /// <summary>
        /// Returns null for a null source. A non-null source must be an ArmConsignmentDocument
        /// whose data, content and LoadingStructure are present, because they are dereferenced
        /// without checks; null collections inside them just yield no rows.
        /// </summary>
        public static RollingStockContainerViewModel MapTo(object source, IProfile profile)
        {
            RollingStockContainerViewModel Model = new RollingStockContainerViewModel();
            if (source == null)
                return null;
            ArmConsignmentDocument arm = source as ArmConsignmentDocument;
            var containers = arm.ConsignmentDocumentData.Content.LoadingStructure.Containers;
            var wagons = arm.ConsignmentDocumentData.Content.LoadingStructure.Wagons;
            var containerHistory = arm.ConsignmentDocumentData.Content.LoadingStructure.ContainerRouteHistory;
            //Контейнеры и реф секции
            Model.ContainersRows.Clear();
            if (containers != null)
                foreach (var item in containers)
                {
                    // Total places over all cargos of the container; a null count adds 0, e.g.
                    // counts 3, null and 5 give 8.
                    uint quantity = 0;

                    if (item.Cargos != null)
                        foreach (var cargoItem in item.Cargos)
                        {
                            quantity += cargoItem.PlacesCount == null ? 0 : (uint)cargoItem.PlacesCount;
                        }

                    // OrdinalNumber is the item's IndexOf position plus 1, so the first container
                    // shows "1"; an item equal to an earlier one gets that earlier number. With
                    // the info missing, Size becomes "() " and Administration becomes " ". Weight
                    // uses only the first cargo. WeightBrutto adds the rolling stock's empty
                    // weight to it, e.g. 20000 and 2300 give "22300", and is empty when there is
                    // no cargo or no rolling stock.
                    RollingStockContainerRowVM temp = new RollingStockContainerRowVM()
                    {
                        OrdinalNumber = ((int)(containers.IndexOf(item) + 1)).ToString(),
                        ContainerNumber = item.Number,
                        Size = string.Format("({0}) {1}", item.TypicalContainerCapacityInfo == null ? string.Empty : item.TypicalContainerCapacityInfo.Code, item.TypicalContainerCapacityInfo == null ? string.Empty : item.TypicalContainerCapacityInfo.FullName),
                        Type = item.ContainerKindInfo != null ? item.ContainerKindInfo.Name : string.Empty,
                        Weight = item.Cargos != null && item.Cargos.Count > 0 ? item.Cargos[0].Weight.ToString() : string.Empty,
                        WeightBrutto = item.Cargos != null && item.Cargos.Count > 0 && item.RollingStock != null ? (item.Cargos[0].Weight + item.RollingStock.EmptyWeight).ToString() : string.Empty,
                        PlacesCount = quantity.ToString(),
                        Administration = string.Format("{0} {1}", item.RailwayAdministration == null ? string.Empty : "(" + item.RailwayAdministration.Code + ")", item.RailwayAdministration == null ? string.Empty : item.RailwayAdministration.Name),
                        OwnerKindName = item.RollingStock != null && item.RollingStock.OwnerKindInfo != null ? item.RollingStock.OwnerKindInfo.Name : string.Empty,
                        Notes = GetNotesContainer(item)
                    };

                    // Seals of every container go into the single SealsRows list, but numbering
                    // restarts at 1 inside each container, so two containers can both list a seal
                    // "1". A missing station gives "() " as StationName, while missing owner or
                    // seal info gives null.
                    if (item.SealCollection != null)
                        foreach (var seal in item.SealCollection)
                        {
                            var seals = new RollingStockContainerSealsRowVM()
                            {
                                OrdinalNumber = ((int)(item.SealCollection.IndexOf(seal) + 1)).ToString(),
                                StationName = string.Format("({0}) {1}", seal.Station == null ? null : seal.Station.EsrCode, seal.Station == null ? null : seal.Station.Name),
                                ControlSign = seal.ControlSign,
                                OwnerName = seal.SealOwnerKindInfo == null ? null : seal.SealOwnerKindInfo.Name,
                                Type = seal.SealInfo == null ? null : seal.SealInfo.Name,
                            };
                            Model.SealsRows.Add(seals);
                        }

                    Model.ContainersRows.Add(temp);
                }

            //Вагоны
            Model.WagonRows.Clear();
            if (wagons != null)
                foreach (var item in wagons)
                {
                    // Tri-state flag text: null gives "", true gives "Так" and false gives "Ні";
                    // UnloadAndNextLoadSign below uses the same mapping.
                    string doubleOpers = null;
                    if (item.DoubleOper != null)
                        if (item.DoubleOper == true)
                            doubleOpers = "Так";
                        else
                            doubleOpers = "Ні";
                    else doubleOpers = "";
                    string unload = null;
                    if (item.UnloadAndNextLoadSign != null)
                        if (item.UnloadAndNextLoadSign == true)
                            unload = "Так";
                        else
                            unload = "Ні";
                    else unload = "";
                    // EmptyWeight shows "empty/verified" when a verified weight exists, e.g.
                    // "23/22", the empty weight alone otherwise, and "" without rolling stock.
                    // CarryingCapacity is empty when either the rolling stock or its capacity is
                    // missing.
                    var wagon = new RollingStockContainerWagonRowVM()
                    {
                        OrdinalNumber = ((int)(wagons.IndexOf(item) + 1)).ToString(),
                        WagonNumber = item.Number,
                        WagonKind = item.RollingStock != null && item.RollingStock.RollingStockInfo != null ?
                        item.RollingStock.RollingStockInfo.Name : string.Empty,
                        AxesCount = item.AxesCount == null ? string.Empty : item.AxesCount.Value.ToString(),
                        EmptyWeight = item.RollingStock != null && item.RollingStock.VerifiedEmptyWeight != null ? item.RollingStock.EmptyWeight.ToString() + "/" + item.RollingStock.VerifiedEmptyWeight.ToString() : item.RollingStock != null && item.RollingStock.VerifiedEmptyWeight == null ? item.RollingStock.EmptyWeight.ToString() : "",
                        CarryingCapacity = item.RollingStock != null ? item.RollingStock.CarryingCapacity == null ? string.Empty : item.RollingStock.CarryingCapacity.ToString() : string.Empty,
                        Administration = item.RailwayAdministration == null ? string.Empty : string.Format("({0}) {1}", item.RailwayAdministration.Code, item.RailwayAdministration.Name),
                        OwnerKindName = item.RollingStock != null && item.RollingStock.OwnerKindInfo != null ? item.RollingStock.OwnerKindInfo.Name : string.Empty,
                        UseAsName = item.UseAsKindInfo == null ? string.Empty : item.UseAsKindInfo.Name,
                        DoubleOper = doubleOpers,
                        UnloadAndNextLoadSign = unload,
                        OpusNum = item.OpusNum
                    };
                    Model.WagonRows.Add(wagon);
                }

            //Вагоны - группа контейнер
            Model.WagonRows2.Clear();
            // History entries are passed to GetWagonNotes below, so they carry the same wagon
            // fields and reuse the wagon row layout, with notes and the promoter added.
            if (containerHistory != null)
            {
                foreach (var item in containerHistory)
                {
                    string doubleOpers = null;
                    if (item.DoubleOper != null)
                        if (item.DoubleOper == true)
                            doubleOpers = "Так";
                        else
                            doubleOpers = "Ні";
                    else doubleOpers = "";
                    string unload = null;
                    if (item.UnloadAndNextLoadSign != null)
                        if (item.UnloadAndNextLoadSign == true)
                            unload = "Так";
                        else
                            unload = "Ні";
                    else unload = "";
                    // For a removed wagon, "Відчеплено" follows the wagon notes after ". ", or
                    // stands alone when the notes are empty; otherwise the notes are used as they
                    // are. GetWagonNotes may run twice for one row. PromoBy is "відправник" only
                    // when PromotedBy is set to a non-default value; null or the default value
                    // gives "перевізник".
                    var wagon = new RollingStockGroupContainerWagonRowVM()
                    {
                        OrdinalNumber = ((int)(containerHistory.IndexOf(item) + 1)).ToString(),
                        WagonNumber = item.Number,
                        WagonKind = item.RollingStock != null && item.RollingStock.RollingStockInfo != null ?
                        item.RollingStock.RollingStockInfo.Name : string.Empty,
                        AxesCount = item.AxesCount == null ? string.Empty : item.AxesCount.Value.ToString(),
                        EmptyWeight = item.RollingStock != null && item.RollingStock.VerifiedEmptyWeight != null ? item.RollingStock.EmptyWeight.ToString() + "/" + item.RollingStock.VerifiedEmptyWeight.ToString() : item.RollingStock != null && item.RollingStock.VerifiedEmptyWeight == null ? item.RollingStock.EmptyWeight.ToString() : "",
                        CarryingCapacity = item.RollingStock != null ? item.RollingStock.CarryingCapacity == null ? string.Empty : item.RollingStock.CarryingCapacity.ToString() : string.Empty,
                        Administration = item.RailwayAdministration == null ? string.Empty : string.Format("({0}) {1}", item.RailwayAdministration.Code, item.RailwayAdministration.Name),
                        OwnerKindName = item.RollingStock != null && item.RollingStock.OwnerKindInfo != null ? item.RollingStock.OwnerKindInfo.Name : string.Empty,
                        UseAsName = item.UseAsKindInfo == null ? string.Empty : item.UseAsKindInfo.Name,
                        DoubleOper = doubleOpers,
                        UnloadAndNextLoadSign = unload,
                        OpusNum = item.OpusNum,
                        Notes = item.IsRemoved != null && item.IsRemoved == true ? string.IsNullOrEmpty(GetWagonNotes(item)) ? "Відчеплено" : string.Format("{0}. {1}", GetWagonNotes(item), "Відчеплено") : GetWagonNotes(item),
                        PromoBy = item.PromotedBy != null && item.PromotedBy != default(PromotedBy) ? "відправник" : "перевізник"
                    };
                    Model.WagonRows2.Add(wagon);
                }
            }

            return Model;
        }

        /// <summary>
        /// Returns "" for a null container or one with no notes and no excise data. Notes become
        /// "Примітки: X,". The excise part is added only when number, EDRPOU and date are all
        /// non-empty, and it starts on a new line if notes came first. Example: notes A with excise
        /// N, E, D give "Примітки: A," then a line "Номер акциз. наклад.: N/E, Дата акциз. наклад.:
        /// D".
        /// </summary>
        private static string GetNotesContainer(Container container)
        {
            StringBuilder sb = new StringBuilder();
            if (container != null)
            {
                if (!string.IsNullOrEmpty(container.Notes))
                {
                    sb.AppendFormat("Примітки: {0}", container.Notes).Append(",");
                }

                if (!string.IsNullOrEmpty(container.ExciseNumber) && !string.IsNullOrEmpty(container.ExciseEdrpou) && !string.IsNullOrEmpty(container.ExciseDate))
                {
                    if (sb.Length != 0)
                        sb.AppendFormat("\n");
                    sb.AppendFormat("Номер акциз. наклад.: {0}/{1}", container.ExciseNumber, container.ExciseEdrpou).Append(",");
                    sb.AppendFormat(" Дата акциз. наклад.: " + container.ExciseDate);
                }
            }

            return sb.ToString();
        }


        /// <summary>
        /// Builds the notes from optional wagon fields and from the first cargo only. Simple fields
        /// are each written as "label value, ". Tank pressure, release date, tank state and excise
        /// data each start on a new line when text precedes them and end with "," (excise with two
        /// spaces). The trim at the end removes whichever ending the last part left.
        /// </summary>
        private static string GetWagonNotes(Wagon wagon)
        {
            // An empty string is turned into null so these values behave like missing ones; a
            // wagon without cargos gives four nulls.
            string devices = wagon.Cargos == null || wagon.Cargos.Count <= 0 || wagon.Cargos[0].DevicesCount == "" ? null : wagon.Cargos[0].DevicesCount;
            string density = wagon.Cargos == null || wagon.Cargos.Count <= 0 || wagon.Cargos[0].Density == "" ? null : wagon.Cargos[0].Density;
            string tanklevel = wagon.Cargos == null || wagon.Cargos.Count <= 0 || wagon.Cargos[0].TankLevel == "" ? null : wagon.Cargos[0].TankLevel;
            string temperature = wagon.Cargos == null || wagon.Cargos.Count <= 0 || wagon.Cargos[0].Temperature == "" ? null : wagon.Cargos[0].Temperature;
            StringBuilder sb = new StringBuilder();
            if (!string.IsNullOrEmpty(wagon.Overage))
                sb.Append("Негабаритність: ").Append(wagon.Overage).Append(", ");
            // These two values are tested through their ToString text, so they are included
            // whenever that text is non-empty.
            if (!string.IsNullOrEmpty(wagon.UnremovableEquipmentWeight.ToString()))
                sb.Append("Маса дод.обладнання: ").Append(wagon.UnremovableEquipmentWeight).Append(" кг").Append(", ");
            if (!string.IsNullOrEmpty(wagon.EquipmentOverage))
                sb.Append("Негабаритність дод.обладнання: ").Append(wagon.EquipmentOverage).Append(", ");
            if (!string.IsNullOrEmpty(wagon.ConductorsCount.ToString()))
                sb.Append("Кількість провідників: ").Append(wagon.ConductorsCount).Append(", ");
            if (!string.IsNullOrEmpty(devices))
                sb.Append("Кількість місць дод.обладнання: ").Append(devices).Append(", ");
            if (!string.IsNullOrEmpty(temperature))
                sb.Append("Температура, °С: ").Append(temperature).Append(", ");
            if (!string.IsNullOrEmpty(density))
                sb.Append("Густина, г\\см3").Append(density).Append(", ");
            if (!string.IsNullOrEmpty(tanklevel))
                sb.Append("Висота наливу, см: ").Append(tanklevel).Append(", ");
            if (!string.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
                sb.Append("Номер рефсекції: ").Append(wagon.RefrigeratorSectionNumber).Append(", ");
            if (!string.IsNullOrEmpty(wagon.TankKindName))
                sb.Append("Тип цистерни: ").Append(wagon.TankKindName).Append(", ");
            if (wagon.RollersWeigth != null && wagon.RollersWeigth.HasValue)
                sb.AppendFormat("Вага ролерів: {0} кг", wagon.RollersWeigth.Value.ToString()).Append(", ");
            if (wagon.TankResidualPressure != null && wagon.TankResidualPressure.HasValue)
            {
                if (sb.Length != 0)
                    sb.AppendFormat("\n");
                sb.AppendFormat("Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.Value.ToString()).Append(",");
            }
            if (wagon.TankReleaseDate != null)
            {
                if (sb.Length != 0)
                    sb.AppendFormat("\n");
                sb.AppendFormat("Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString()).Append(",");
            }
            if (wagon.TankState != null && wagon.TankState.Name != null)
            {
                if (sb.Length != 0)
                    sb.AppendFormat("\n");
                sb.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name).Append(",");
            }
            // Excise data needs all three fields; its number and date then go on two separate
            // lines.
            if (!string.IsNullOrEmpty(wagon.ExciseDate) && !string.IsNullOrEmpty(wagon.ExciseEdrpou) && !string.IsNullOrEmpty(wagon.ExciseNumber))
            {
                if (sb.Length != 0)
                    sb.AppendFormat("\n");
                sb.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou).Append(",");
                sb.AppendFormat("\n");
                sb.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate).Append("  ");
            }
            // Trailing-separator trim: "A, " loses the space and then the comma, "A," loses only
            // the comma, and the excise ending "D  " loses both spaces, leaving "D".
            if(sb.Length > 0)
            {
                if (sb[sb.Length - 1] == ' ')
                    sb.Length--;
                sb.Length--;
            }
            return sb.ToString();
        }

    }
}
