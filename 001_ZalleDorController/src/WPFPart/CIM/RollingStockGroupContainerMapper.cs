/*
 * Builds a rolling-stock view model from a consignment document's loading structure: one row per
 * container, one per wagon, and a closing summary row for each list. MapTo drives the whole flow.
 * For each container, InitListPayment first gathers that container's payments, then SetFare and
 * SetAmountSurcharges split that same list into fare and surcharges, and helpers build the cargo,
 * seal and note text. After the container loop, AddSummaryContainerRow renumbers the finished rows
 * and totals them by re-parsing the strings the rows display. The class keeps no state between
 * calls, so each call works only on the document it is given.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;

using ZalleDor.Controller.Profile;
using ZalleDor.WPF.UI.CIM.ViewModels;

using ZalleDor.Dom;

namespace ZalleDor.Controller.WPFPart.CIM
{
    public static class RollingStockGroupContainerMapper
    {
        /// <summary>
        /// Returns null for a null source. Otherwise the source is cast to ArmConsignmentDocument,
        /// and its ConsignmentDocumentData, Content and LoadingStructure are read without checks,
        /// so all of them must be present. A null container or wagon list leaves that row
        /// collection empty and adds no summary row for it.
        /// </summary>
        public static RollingStockGroupContainerViewModel MapTo(Object source, IProfile profile)
        {
            RollingStockGroupContainerViewModel viewModel = new RollingStockGroupContainerViewModel();

            if (source == null)
                return null;

            ArmConsignmentDocument consignment = source as ArmConsignmentDocument;
            List<LordaLia.WebOffice.Dom.Container> containers = consignment.ConsignmentDocumentData.Content.LoadingStructure.Containers;
            List<LordaLia.WebOffice.Dom.Wagon> wagons = consignment.ConsignmentDocumentData.Content.LoadingStructure.Wagons;

            viewModel.ContainersRows.Clear();
            if (containers != null)
            {
                foreach ( var container in containers)
                {
                    // Each container gets its own payment list. InitListPayment must fill it
                    // before SetFare and SetAmountSurcharges read it. Because both read the same
                    // list and the fare codes are excluded from surcharges, a payment counts
                    // toward at most one of the two amounts.
                    List<LordaLia.WebOffice.Dom.Payment> payment = new List<LordaLia.WebOffice.Dom.Payment>();
                    InitListPayment(container, payment);

                    decimal fare = SetFare(container, payment);
                    decimal surcharges = SetAmountSurcharges(container, payment);

                    // A cargo with a null PlacesCount adds 0, so a container with no cargos shows
                    // "0" places.
                    uint places = 0;
                    if(container.Cargos != null)
                        foreach (LordaLia.WebOffice.Dom.Cargo cargo in container.Cargos)
                            places += (uint)(cargo.PlacesCount??0);

                    // OrdinalNumber is provisional, because AddSummaryContainerRow overwrites it
                    // with a running count. Size becomes "() " when there is no capacity info.
                    // CargoWeights uses only the first cargo: weight 20000 with empty weight 2200
                    // gives "20000 / 22200". When either weight is null, the lifted sum has no
                    // value and prints as empty, and with no cargos the whole field is " / ".
                    // Money uses "0.##", so 100 prints as "100" and 12.5 as "12.5".
                    RollingStockGroupContainerRowVM containerRowVM = new RollingStockGroupContainerRowVM()
                    {
                        OrdinalNumber = (containers.IndexOf(container) + 1).ToString(),
                        ContainerNumber = container.Number,
                        CarriageNumber = container.CarriageNumber,
                        Size = string.Format("({0}) {1}",
                                container.TypicalContainerCapacityInfo == null ? string.Empty : container.TypicalContainerCapacityInfo.Code, 
                                container.TypicalContainerCapacityInfo == null ? string.Empty : container.TypicalContainerCapacityInfo.FullName),                       
                        Type = container.ContainerKindInfo != null ? container.ContainerKindInfo.Name : string.Empty,
                        EmptyWeight = container.RollingStock != null ? container.RollingStock.EmptyWeight?.ToString() ?? string.Empty : string.Empty,
                        CargoWeights = ((container.Cargos != null && container.Cargos.Count > 0) ? container.Cargos[0].Weight?.ToString() : string.Empty) + " / "
                                        + ((container.Cargos != null && container.Cargos.Count > 0 && container.RollingStock != null) ? (container.Cargos[0].Weight + container.RollingStock.EmptyWeight).ToString() : string.Empty),
                        PlacesCount = places.ToString(),
                        GrossWeight = container.TypicalContainerCapacityInfo != null ? container.TypicalContainerCapacityInfo.GrossWeight.ToString() : string.Empty,
                        CargoName = GetCargoNameAndCode(container),
                        Fare = string.Format("{0:0.##}", fare),
                        Surcharges = string.Format("{0:0.##}", surcharges),
                        Total = string.Format("{0:0.##}", fare + surcharges),
                        SealNumbers = GetSealsNums(container),
                        Notes = GetNotesContainer(container),
                    };

                    viewModel.ContainersRows.Add(containerRowVM);
                }
                // The summary row is added only when the first row has a container number. It is
                // built from the rows already in the collection, so it must be added after the
                // loop ends.
                if (viewModel.ContainersRows.Count > 0 && viewModel.ContainersRows.FirstOrDefault().ContainerNumber != null)
                    viewModel.ContainersRows.Add(AddSummaryContainerRow(viewModel.ContainersRows));
            }

            viewModel.WagonRows.Clear();
            if (wagons != null)
            {
                foreach (var wagon in wagons)
                {
                    #region расчетные признаки
                    // A nullable flag maps to one of three texts: true gives "Так", false gives
                    // "Ні", and null gives an empty string.
                    string doubleOperCalculating = null;
                    if (wagon.DoubleOper.HasValue)
                    {
                        if (wagon.DoubleOper.GetValueOrDefault()) doubleOperCalculating = "Так"; else doubleOperCalculating = "Ні";
                    }
                    else
                        doubleOperCalculating = "";

                    string absenceICECalculating = null;
                    // Here the first else belongs to the inner if and the second to the outer one,
                    // so a null sign gives "" exactly as the DoubleOper block does.
                    if (wagon.UnloadAndNextLoadSign.HasValue)
                        if (wagon.UnloadAndNextLoadSign.GetValueOrDefault()) absenceICECalculating = "Так"; else absenceICECalculating = "Ні";
                    else
                        absenceICECalculating = "";
                    #endregion

                    // EmptyWeight shows "empty/verified", for example "22/23", when a verified
                    // weight exists, the empty weight alone when it does not, and "" when there is
                    // no rolling stock. ForwardDocReviewed is filled only when a warrant number is
                    // present, and a WarrantType of "0" picks the first wording. For a removed
                    // wagon, Notes becomes the removal mark alone, or the wagon notes followed by
                    // ". " and the mark.
                    RollingStockGroupContainerWagonRowVM row = new RollingStockGroupContainerWagonRowVM()
                    {
                        OrdinalNumber = (wagons.IndexOf(wagon) + 1).ToString(),
                        WagonNumber = wagon.Number,
                        WagonKind = (wagon.RollingStock != null && wagon.RollingStock.RollingStockInfo != null) ? wagon.RollingStock.RollingStockInfo.Name : string.Empty,
                        AxesCount = wagon.AxesCount == null ? string.Empty : wagon.AxesCount.Value.ToString(),
                        EmptyWeight = (wagon.RollingStock != null && wagon.RollingStock.VerifiedEmptyWeight != null) ? wagon.RollingStock.EmptyWeight.ToString() + "/" + wagon.RollingStock.VerifiedEmptyWeight.ToString()
                                        : (wagon.RollingStock != null && wagon.RollingStock.VerifiedEmptyWeight == null) ? wagon.RollingStock.EmptyWeight.ToString() : "",
                        CarryingCapacity = wagon.RollingStock != null ? (wagon.RollingStock.CarryingCapacity != null ? wagon.RollingStock.CarryingCapacity.ToString() : string.Empty) : string.Empty,
                        Administration = wagon.RailwayAdministration == null ? string.Empty : wagon.RailwayAdministration.Name,
                        OwnerKindName = (wagon.RollingStock != null && wagon.RollingStock.OwnerKindInfo != null) ? wagon.RollingStock.OwnerKindInfo.Name : string.Empty,
                        UseAsName = wagon.UseAsKindInfo == null ? string.Empty : wagon.UseAsKindInfo.Name,
                        DoubleOper = doubleOperCalculating,
                        UnloadAndNextLoadSign = absenceICECalculating,
                        OpusNum = wagon.OpusNum,
                        ForwardDocNum = wagon.ForwardDoc != null ? wagon.ForwardDoc.Number : "",
                        ForwardDocDate = wagon.ForwardDoc != null ? wagon.ForwardDoc.Date : "",
                        ForwardDocArrivalDate = (wagon.ForwardDoc != null && wagon.ForwardDoc.Reviewed != null) ? wagon.ForwardDoc.Reviewed.ArrivalDate : "",
                        ForwardDocENotification = (wagon.ForwardDoc != null && wagon.ForwardDoc.Reviewed != null) ? wagon.ForwardDoc.Reviewed.ENotification : "",
                        ForwardDocReviewed = (wagon.ForwardDoc != null && wagon.ForwardDoc.Reviewed != null && !string.IsNullOrEmpty(wagon.ForwardDoc.Reviewed.WarrantNumber)) ?
                                             string.Format("{0} №{1} від {2}, паспорт {3}, {4} {5}", wagon.ForwardDoc.Reviewed.WarrantType == "0" ? "за дорученням" : "за наказом", 
                                                                                                     wagon.ForwardDoc.Reviewed.WarrantNumber,
                                                                                                     wagon.ForwardDoc.Reviewed.WarrantDate,
                                                                                                     wagon.ForwardDoc.Reviewed.PassportNumber, 
                                                                                                     wagon.ForwardDoc.Reviewed.Signer, 
                                                                                                     wagon.ForwardDoc.Reviewed.DateSign) : "",
                        Notes = (wagon.IsRemoved != null && wagon.IsRemoved.GetValueOrDefault()) ? (string.IsNullOrEmpty(GetWagonNotes(wagon)) ? "Відчеплено" : string.Format("{0}. {1}", GetWagonNotes(wagon), "Відчеплено")) : GetWagonNotes(wagon),
                    };

                    viewModel.WagonRows.Add(row);
                }
                // When the wagon list is non-null, the summary row is added even if the list is
                // empty. In that case AddWagonSummaryRow returns a blank row.
                viewModel.WagonRows.Add(AddWagonSummaryRow(viewModel.WagonRows));
            }
            return viewModel;
        }

        /// <summary>
        /// Renumbers every container row from 1 in collection order and sums the rows' displayed
        /// strings. Any value that does not parse is skipped instead of failing, so rows with empty
        /// fields still total cleanly. The summary row is returned, not added, and the caller
        /// appends it.
        /// </summary>
        private static RollingStockGroupContainerRowVM AddSummaryContainerRow(ObservableCollection<RollingStockGroupContainerRowVM> container)
        {
            RollingStockGroupContainerRowVM summaryRow = new RollingStockGroupContainerRowVM();
            int orderNumber = 1;
            int totalsCount = 0;
            int totalEmptyWeight = 0;
            int totalGrossWeigth = 0;
            decimal totalFare = 0;
            decimal totalSurcharges = 0;
            decimal total = 0;

            foreach (RollingStockGroupContainerRowVM containerRow in container)
            {
                containerRow.OrdinalNumber = orderNumber.ToString();
                // PlacesCount is parsed as an int, and a total of 0 later shows as an empty cell.
                if (int.TryParse(containerRow.PlacesCount, out int tempPlacesCount)) totalsCount += tempPlacesCount;

                // Fare, Surcharges and Total are parsed back from the "0.##" text written with the
                // current culture. TryParse also uses the current culture, so the decimal
                // separator matches.
                if (decimal.TryParse(containerRow.Fare, out decimal tempFareValue)) totalFare += tempFareValue;
                if (decimal.TryParse(containerRow.Surcharges, out decimal tempSurchargesValue)) totalSurcharges += tempSurchargesValue;
                if (decimal.TryParse(containerRow.Total, out decimal tempTotalValue)) total += tempTotalValue;

                // CargoWeights has the form "a / b". The first figure, the cargo weight, goes into
                // totalEmptyWeight, and the second, cargo plus empty weight, goes into
                // totalGrossWeigth. Rows "20 / 24" and "18 / 22" total "38 / 46". A row of " / "
                // splits into two blanks that fail to parse and add nothing. Figures that are not
                // whole numbers also fail int parsing and are left out.
                if (!string.IsNullOrEmpty(containerRow.CargoWeights))
                {
                    string[] parts = containerRow.CargoWeights.Split('/');
                    if (int.TryParse(parts[0].Trim(), out int tempEmptyWeight)) totalEmptyWeight += tempEmptyWeight;
                    if (parts.Length > 1 && int.TryParse(parts[1].Trim(), out int tempGrossWeight)) totalGrossWeigth += tempGrossWeight;
                }
                orderNumber++;
            }

            if (container.Count > 0)
            {
                summaryRow.OrdinalNumber = "Всього";
                // The container count is shown in the ContainerNumber column.
                summaryRow.ContainerNumber = container.Count.ToString();
                summaryRow.PlacesCount = totalsCount > 0 ? totalsCount.ToString() : "";
                summaryRow.Fare = string.Format("{0:0.##}", totalFare);
                summaryRow.Surcharges = string.Format("{0:0.##}", totalSurcharges);
                summaryRow.Total = string.Format("{0:0.##}", total);

                summaryRow.CargoWeights = string.Format("{0} / {1}", totalEmptyWeight, totalGrossWeigth);
            }
            return summaryRow;
        }
        /// <summary>
        /// Returns zero for a null container or an empty list. Otherwise it returns the amount of
        /// the last payment in list order whose SgrCode is "19" or "306", with a null amount
        /// counting as 0. Earlier matches are overwritten, not added together.
        /// </summary>
        private static decimal SetFare(LordaLia.WebOffice.Dom.Container cont, List<LordaLia.WebOffice.Dom.Payment> listPayments)
        {
            decimal fare = new decimal();
            if (cont == null || listPayments.Count == 0)
            {
                return Decimal.Zero;
            }
            foreach (LordaLia.WebOffice.Dom.Payment pm in listPayments)
            {
                if (pm.PaymentInfo.SgrCode == "19" || pm.PaymentInfo.SgrCode == "306")
                {
                    fare = pm.Amount.HasValue ? pm.Amount.Value : Decimal.Zero;
                }
            }
            return fare;
        }

        /// <summary>
        /// cont is dereferenced without a check, so it must not be null. Departure payments come
        /// first and are all kept, apart from any whose PaymentInfo is null. An arrival payment is
        /// added only when no payment already in the list has the same PaymentInfo.Code. Because of
        /// this, every entry has non-null PaymentInfo, which SetFare and SetAmountSurcharges rely
        /// on.
        /// </summary>
        private static void InitListPayment(LordaLia.WebOffice.Dom.Container cont, List<LordaLia.WebOffice.Dom.Payment> listPayments)
        {
            if (cont.DeparturePayments != null)
            {
                foreach (LordaLia.WebOffice.Dom.Payment pm in cont.DeparturePayments)
                {
                    if (pm.PaymentInfo != null)
                    {
                        listPayments.Add(pm);
                    }
                }
            }
            if (cont.ArrivalPayments != null)
            {
                foreach (LordaLia.WebOffice.Dom.Payment pmn in cont.ArrivalPayments)
                {
                    if (pmn.PaymentInfo != null) //дополняем.если таких кодов не встречалось
                    {
                        // The comparison covers arrivals already added, so repeats within the
                        // arrivals drop out too. Departure codes A, B with arrival codes B, C, C
                        // give A, B, C. Two null codes compare as equal.
                        if (listPayments.Where(x => string.Compare(pmn.PaymentInfo.Code, x.PaymentInfo.Code) == 0).Count() == 0)
                        {
                            listPayments.Add(pmn);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sums the amounts of every payment whose SgrCode is not in the listed codes, with a null
        /// amount counting as 0. For example, payments with codes 19:100, 200:20 and 557:5 give
        /// fare 100, surcharges 20 and total 120.
        /// </summary>
        private static decimal SetAmountSurcharges(LordaLia.WebOffice.Dom.Container cont, List<LordaLia.WebOffice.Dom.Payment> listPayments)
        {
            decimal amountSurcharges = new decimal();
            if (cont == null || listPayments.Count == 0)
            {
                return Decimal.Zero;
            }
            foreach (LordaLia.WebOffice.Dom.Payment pm in listPayments)
            {
                // Codes "19" and "306" are the fare codes that SetFare picks. Excluding them here
                // keeps the fare from also being counted as a surcharge.
                switch (pm.PaymentInfo.SgrCode)
                {
                    case "19":
                    case "306":
                    case "191":
                    case "192":
                    case "193":
                    case "194":
                    case "557":
                    case "555":
                    case "950":
                        break;
                    default:
                        amountSurcharges += pm.Amount.HasValue ? pm.Amount.Value : Decimal.Zero;
                        break;
                }
            }
            return amountSurcharges;
        }

        /// <summary>
        /// Returns an empty string when there are no seals. Otherwise the text starts with the seal
        /// count, followed by groups of seals with the same owner name and seal name. Each group
        /// writes ", За ЗПП owner name", then ", sign" for each of its seals. Two seals of one
        /// owner and kind give "2, За ЗПП X Y, S1, S2".
        /// </summary>
        private static string GetSealsNums(LordaLia.WebOffice.Dom.Container cont)
        {
            List<LordaLia.WebOffice.Dom.Seal> sealCol = cont.SealCollection;
            String noSeals = string.Empty;
            if (sealCol != null && sealCol.Count > 0)
            {
                // The count includes every seal, including those skipped below for missing names,
                // so it can be larger than the number of signs listed.
                noSeals = sealCol.Count.ToString();
                Dictionary<String, Dictionary<String, List<LordaLia.WebOffice.Dom.Seal> > > dictSeals = new Dictionary<String, Dictionary<String, List<LordaLia.WebOffice.Dom.Seal> > >(); 
                for (int i = 0; i < sealCol.Count; i++)
                {
                    // A seal is grouped only when both its owner name and its seal name are
                    // present.
                    if (sealCol[i].SealOwnerKindInfo == null || sealCol[i].SealOwnerKindInfo.Name == null || sealCol[i].SealInfo == null || sealCol[i].SealInfo.Name == null)
                        continue;
                    string ownerName = sealCol[i].SealOwnerKindInfo.Name;
                    string sealName = sealCol[i].SealInfo.Name;

                    if (!dictSeals.Keys.Contains(ownerName))
                        dictSeals.Add(ownerName, new Dictionary<string, List<LordaLia.WebOffice.Dom.Seal> >());
                    if (!dictSeals[ownerName].Keys.Contains(sealName))
                        dictSeals[ownerName][sealName] = new List<LordaLia.WebOffice.Dom.Seal>();
                    dictSeals[ownerName][sealName].Add(sealCol[i]);
                } // for

                foreach (var owner in dictSeals.Keys)
                    foreach (var seal in dictSeals[owner].Keys)
                    {
                        noSeals += ", За ЗПП " + owner + " " + seal;
                        foreach (var sealPair in dictSeals[owner][seal])
                            noSeals += ", " + sealPair.ControlSign;
                    }//foreach
            }
            else
            {
                noSeals = string.Empty;
            }
            return noSeals;
        }

        /// <summary>
        /// Only the first cargo is described: "(code) name" from its EtsngInfo, then a new line, a
        /// space and the pack name. Either part is left out when its info is missing, and a
        /// container without cargos gives an empty string.
        /// </summary>
        private static String GetCargoNameAndCode(LordaLia.WebOffice.Dom.Container container)
        {
            if (container == null)
                return string.Empty;

            StringBuilder result = new StringBuilder();
            if (container.Cargos != null && container.Cargos.Count > 0)
            {
                if (container.Cargos[0].EtsngInfo != null)
                {
                    LordaLia.WebOffice.Dom.Nsi.EtsngInfo cargo = container.Cargos[0].EtsngInfo;
                    result.Append('(').Append(cargo.Code).Append(") ").Append(cargo.Name);
                }
                if (container.Cargos[0].PackInfo != null)
                {
                    LordaLia.WebOffice.Dom.Nsi.PackInfo pack = container.Cargos[0].PackInfo;
                    result.Append(Environment.NewLine).Append(" ").Append(pack.Name);
                }
            }
            return result.ToString();
        }

        /// <summary>
        /// Returns a row holding only the total label and, in the WagonNumber column, the wagon
        /// count. For an empty collection it returns a blank row.
        /// </summary>
        private static RollingStockGroupContainerWagonRowVM AddWagonSummaryRow(ObservableCollection<RollingStockGroupContainerWagonRowVM> Wagons)
        {
            RollingStockGroupContainerWagonRowVM summaryRow = new RollingStockGroupContainerWagonRowVM();

            if (Wagons.Count > 0)
            {
                summaryRow.OrdinalNumber = "Всього";
                summaryRow.WagonNumber = Wagons.Count.ToString();
            }

            return summaryRow;
        }

        /// <summary>
        /// Notes are written as "label: text,". Excise details are added only when the number,
        /// EDRPOU and date are all non-empty, and they start on a new line when notes come before
        /// them. The result keeps its final character, so there is no trimming here.
        /// </summary>
        private static String GetNotesContainer(LordaLia.WebOffice.Dom.Container container)
        {
            StringBuilder result = new StringBuilder();
            if (container != null)
            {
                
                if (!String.IsNullOrEmpty(container.Notes))
                {
                    result.AppendFormat("Примітки: {0}", container.Notes).Append(",");
                }
                if (!String.IsNullOrEmpty(container.ExciseNumber) && !String.IsNullOrEmpty(container.ExciseEdrpou) && !String.IsNullOrEmpty(container.ExciseDate))
                {
                    if (result.Length != 0)
                        result.AppendFormat("\n");
                    result.AppendFormat("Номер акциз. наклад.: {0}/{1}", container.ExciseNumber, container.ExciseEdrpou).Append(",");
                    result.AppendFormat(" Дата акциз. наклад.: " + container.ExciseDate);
                }
               
            }

            return result.ToString();
        }
        /// <summary>
        /// The four cargo values come from the first cargo only. An empty string is turned into
        /// null so the check below skips it. Flat entries end in ", ". Tank pressure, release date,
        /// tank state and excise entries each start on a new line when text already exists and end
        /// in a single ",", while the excise date ends in two spaces. Trimming at the end depends
        /// on these endings.
        /// </summary>
        private static String GetWagonNotes(LordaLia.WebOffice.Dom.Wagon wagon)
        {
            string devicesCount = (wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].DevicesCount != "") ? wagon.Cargos[0].DevicesCount : null;
            string density = (wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Density != "") ? wagon.Cargos[0].Density : null;
            string tankLevel = (wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].TankLevel != "") ? wagon.Cargos[0].TankLevel : null;
            string temperature = (wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Temperature != "") ? wagon.Cargos[0].Temperature : null;
            StringBuilder notes = new StringBuilder();

            if (!string.IsNullOrEmpty(wagon.Overage)) notes.Append("Негабаритність: ").Append(wagon.Overage).Append(", ");
            // This check and the conductors check work on the value's string form, so an entry is
            // skipped only when that form is empty.
            if (!string.IsNullOrEmpty((wagon.UnremovableEquipmentWeight).ToString())) { notes.Append("Маса дод.обладнання: ").Append(wagon.UnremovableEquipmentWeight).Append(" кг").Append(", "); }
            if (!string.IsNullOrEmpty(wagon.EquipmentOverage)) { notes.Append("Негабаритність дод.обладнання: ").Append(wagon.EquipmentOverage).Append(", "); }
            if (!string.IsNullOrEmpty((wagon.ConductorsCount).ToString())) { notes.Append("Кількість провідників: ").Append(wagon.ConductorsCount).Append(", "); }
            if (!string.IsNullOrEmpty(devicesCount)) { notes.Append("Кількість місць дод.обладнання: ").Append(devicesCount).Append(", "); }
            if (!string.IsNullOrEmpty(temperature)) { notes.Append("Температура, °С: ").Append(temperature).Append(", "); }
            if (!string.IsNullOrEmpty(density)) { notes.Append("Густина, г\\см3").Append(density).Append(", "); }
            if (!string.IsNullOrEmpty(tankLevel)) { notes.Append("Висота наливу, см: ").Append(tankLevel).Append(", "); }
            if (!string.IsNullOrEmpty(wagon.RefrigeratorSectionNumber)) { notes.Append("Номер рефсекції: ").Append(wagon.RefrigeratorSectionNumber).Append(", "); }
            if (!string.IsNullOrEmpty(wagon.TankKindName)) { notes.Append("Тип цистерни: ").Append(wagon.TankKindName).Append(", "); }
            if (wagon.RollersWeigth != null && wagon.RollersWeigth.HasValue) { notes.AppendFormat("Вага ролерів: {0} кг", wagon.RollersWeigth.Value.ToString()).Append(", "); }
            if (wagon.TankResidualPressure != null && wagon.TankResidualPressure.HasValue)
            {
                if (notes.Length != 0)
                    notes.AppendFormat("\n");
                notes.AppendFormat("Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.Value.ToString()).Append(",");
            }
            if (wagon.TankReleaseDate != null)
            {
                if (notes.Length != 0)
                    notes.AppendFormat("\n");
                notes.AppendFormat("Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString()).Append(",");
            }
            if (wagon.TankState != null && wagon.TankState.Name != null)
            {
                if (notes.Length != 0)
                    notes.AppendFormat("\n");
                notes.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name).Append(",");
            }
            if (!String.IsNullOrEmpty(wagon.ExciseDate) && !String.IsNullOrEmpty(wagon.ExciseEdrpou) && !String.IsNullOrEmpty(wagon.ExciseNumber))
            {
                if (notes.Length != 0)
                    notes.AppendFormat("\n");
                notes.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou).Append(",");
                notes.AppendFormat("\n");
                notes.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate).Append("  ");
            }

            // For example, a text ending in "Тип цистерни: X, " is trimmed to end in "X", and one
            // ending in "Стан цистерни: Y," is trimmed to end in "Y".
            if (notes.Length > 0)
            {
                // The trailing separator is cut off. This drops the trailing ", " or "  " left
                // by the last entry. An entry that ends with a single "," loses only its comma.
                bool singleComma = notes[notes.Length - 1] == ',';
                notes.Length--;
                if (!singleComma)
                    notes.Length--;
            }
            return notes.ToString();
        }
    }
}
