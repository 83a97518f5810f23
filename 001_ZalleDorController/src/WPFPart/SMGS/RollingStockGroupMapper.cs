/*
 * Turns an ArmConsignmentDocument's loading-structure wagons into a RollingStockGroupViewModel:
 * one display row per wagon, then a totals row. MapTo drives the whole flow. For each wagon it
 * builds a payment list with InitListPayment, and SetFare and SetAmountSurcharges both read that
 * same list. GetSealsNums and GetWagonNotes turn seal data and wagon and cargo attributes into
 * text. AddSummaryRow runs last: it renumbers the wagon rows and sums the formatted strings
 * already written into them, so the per-wagon strings must stay parseable numbers for the totals
 * to count them.
 */
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.WPF.UI.SMGS.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.WPFPart.SMGS
{
    public static class RollingStockGroupMapper
    {
        /// <summary>
        /// The source is cast to ArmConsignmentDocument, and the wagons come from its
        /// ConsignmentDocumentData.Content.LoadingStructure. Every value in the returned view model
        /// is a display string built here.
        /// </summary>
        public static RollingStockGroupViewModel MapTo(object source, IProfile profile)
        {
            var result = new RollingStockGroupViewModel();

            // A null source yields null rather than an empty view model.
            if (source == null) return null;

            var consignmentDocument = source as ArmConsignmentDocument;
            var wagons = consignmentDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons;
            // The wagon rows are cleared so that they hold only the wagons mapped below plus the
            // one summary row.
            result.WagonRows.Clear();

            // When there are no wagons, the view model comes back with no rows, no summary row and
            // no empty-wagon or next-load fields.
            if (wagons != null && wagons.Count > 0)
            {
                foreach (var wagon in wagons)
                {
                    // Each wagon gets its own payment list. Both amount helpers read the same
                    // list, so a payment that InitListPayment skips is left out of both the fare
                    // and the surcharges.
                    var payments = new List<Payment>();
                    InitListPayment(wagon, payments);
                    decimal fare = SetFare(wagon, payments);
                    decimal addDataAmount = SetAmountSurcharges(wagon, payments);
                    // The nullable flags below become "Так" (yes) or "Ні" (no), and null becomes
                    // an empty string, so an unknown value is told apart from false.
                    string wagonDoubleOper = null, unloadAndNextLoadSign = null;

                    #region Wagon double oper

                    if (wagon.DoubleOper != null)
                    {
                        if ((bool)wagon.DoubleOper)
                            wagonDoubleOper = "Так";
                        else
                            wagonDoubleOper = "Ні";
                    }
                    else
                        wagonDoubleOper = "";

                    #endregion

                    #region Wagon unloadAndNextLoadSign

                    if (wagon.UnloadAndNextLoadSign != null)
                    {
                        if ((bool)wagon.UnloadAndNextLoadSign)
                            unloadAndNextLoadSign = "Так";
                        else
                            unloadAndNextLoadSign = "Ні";
                    }
                    else
                        unloadAndNextLoadSign = "";

                    #endregion

                    // OrdinalNumber comes from the wagon's position, e.g. the third wagon gets
                    // "3". AddSummaryRow later overwrites it with its own running count. Weight
                    // and PlacesCount come only from the first cargo. Payment, AddPayment and
                    // Total use "0.##", so 1234.567 shows as "1234.57" and 1200 as "1200".
                    var row = new RollingStockGroupWagonRowVM
                    {
                        OrdinalNumber = (wagons.IndexOf(wagon) + 1).ToString(),
                        WagonNumber = wagon.Number,
                        WagonKind = wagon.RollingStock != null && wagon.RollingStock.RollingStockInfo != null ? wagon.RollingStock.RollingStockInfo.Name : string.Empty,
                        AxesCount = wagon.AxesCount != null ? wagon.AxesCount.Value.ToString() : string.Empty,
                        EmptyWeight = (wagon.RollingStock == null || wagon.RollingStock.VerifiedEmptyWeight == null) ? (wagon.RollingStock == null || wagon.RollingStock.VerifiedEmptyWeight != null)
                        ? "" : wagon.RollingStock.EmptyWeight.ToString() : wagon.RollingStock.EmptyWeight.ToString() + '/' + wagon.RollingStock.VerifiedEmptyWeight.ToString(),
                        CarryingCapacity = wagon.RollingStock != null ? wagon.RollingStock.CarryingCapacity != null ? wagon.RollingStock.CarryingCapacity.ToString() : string.Empty : string.Empty,
                        Seals = GetSealsNums(wagon),
                        Weight = wagon.Cargos != null && wagon.Cargos.Count > 0 ? wagon.Cargos[0].Weight != null ? wagon.Cargos[0].Weight.ToString() : string.Empty : string.Empty,
                        PlacesCount = wagon.Cargos != null && wagon.Cargos.Count > 0 ? wagon.Cargos[0].PlacesCount != null ? wagon.Cargos[0].PlacesCount.ToString() : null : null,
                        Payment = string.Format("{0:0.##}", fare),
                        AddPayment = string.Format("{0:0.##}", addDataAmount),
                        Total = string.Format("{0:0.##}", fare + addDataAmount),
                        Notes = wagon.IsRemoved == null || !(bool)wagon.IsRemoved ? GetWagonNotes(wagon) : string.IsNullOrEmpty(GetWagonNotes(wagon)) ? "Відчеплено" : string.Format("{0}. {1}", GetWagonNotes(wagon), "Відчеплено"),
                        Administration = wagon.RailwayAdministration == null ? string.Empty : string.Format("({0}) {1}", wagon.RailwayAdministration.Code, wagon.RailwayAdministration.Name),
                        OwnerKindName = (wagon.RollingStock != null && wagon.RollingStock.OwnerKindInfo != null) ? wagon.RollingStock.OwnerKindInfo.Name : string.Empty,
                        UseAsName = wagon.UseAsKindInfo == null ? string.Empty : wagon.UseAsKindInfo.Name,
                        DoubleOper = wagonDoubleOper,
                        UnloadAndNextLoadSign = unloadAndNextLoadSign,
                        OpusNum = wagon.OpusNum,
                        PromoBy = wagon.PromotedBy != null && wagon.PromotedBy != 0 ? "відправник" : "перевізник",
                        OwnerCompanyName = wagon.OwnerCompanyName,
                        ForwardDocNum = wagon.ForwardDoc != null ? wagon.ForwardDoc.Number : "",
                        ForwardDocDate = wagon.ForwardDoc != null ? wagon.ForwardDoc.Date : "",
                        ForwardDocArrivalDate = wagon.ForwardDoc != null && wagon.ForwardDoc.Reviewed != null ? wagon.ForwardDoc.Reviewed.ArrivalDate : "",
                        ForwardDocENotification = wagon.ForwardDoc != null && wagon.ForwardDoc.Reviewed != null ? wagon.ForwardDoc.Reviewed.ENotification : "",
                        ForwardDocReviewed =
                            wagon.ForwardDoc != null && wagon.ForwardDoc.Reviewed != null &&
                            !String.IsNullOrEmpty(wagon.ForwardDoc.Reviewed.WarrantNumber)
                                ? string.Format("{0} №{1} від {2}, паспорт {3}, {4} {5}",
                                    wagon.ForwardDoc.Reviewed.WarrantType == "0" ? "за дорученням" : "за наказом",
                                    wagon.ForwardDoc.Reviewed.WarrantNumber,
                                    wagon.ForwardDoc.Reviewed.WarrantDate,
                                    wagon.ForwardDoc.Reviewed.PassportNumber,
                                    wagon.ForwardDoc.Reviewed.Signer, wagon.ForwardDoc.Reviewed.DateSign)
                                : ""
                    };
                    result.WagonRows.Add(row);
                }

                // The summary row is added after every wagon row, so AddSummaryRow sees only the
                // wagon rows.
                result.WagonRows.Add(AddSummaryRow(result.WagonRows));
                // The unload ETSNG and GNG labels come from the first wagon only and use the
                // format "(code) name".
                if (wagons[0].UnloadEtsngInfo != null )
                {
                    result.ID_WAGON_EMPTY_ETSNG = string.Format("({0}) {1}", wagons[0].UnloadEtsngInfo.Code, wagons[0].UnloadEtsngInfo.Name);                    
                }
                if (wagons[0].UnloadGngInfo != null)
                {
                    result.ID_WAGON_EMPTY_GNG = string.Format("({0}) {1}", wagons[0].UnloadGngInfo.Code, wagons[0].UnloadGngInfo.Name);
                }
                // ForNextLoad is copied from the document content itself, not from a wagon.
                result.ID_FOR_NEXT_LOAD = consignmentDocument.ConsignmentDocumentData.Content.ForNextLoad;
            }

            return result;
        }

        /// <summary>
        /// AddSummaryRow reads back the strings MapTo wrote and parses them, so any value that
        /// fails to parse, such as an empty weight, is simply left out of the sum.
        /// </summary>
        private static RollingStockGroupWagonRowVM AddSummaryRow(ObservableCollection<RollingStockGroupWagonRowVM> Wagons)
        {
            var summaryrow = new RollingStockGroupWagonRowVM();
            // i restarts at 1 and is written into each row, so OrdinalNumber ends up as 1..n in
            // collection order.
            int i = 1;
            float weightSum = 0;
            float weightByRow = 0;
            int placescount = 0, placesCountByRow = 0;
            decimal fare = 0, addDataAmount = 0, total = 0, dfare = 0, daddDataAmount = 0, dtotal = 0;
            foreach (RollingStockGroupWagonRowVM wrv in Wagons)
            {                
                wrv.OrdinalNumber = i.ToString();
                // TryParse follows the current culture, and so do the string.Format calls that
                // produced these values, which lets them parse back.
                if (float.TryParse(wrv.Weight, out weightByRow))
                    weightSum += weightByRow;
                if (int.TryParse(wrv.PlacesCount, out placesCountByRow))
                    placescount += placesCountByRow;
                if (decimal.TryParse(wrv.Payment, out dfare))
                    fare += dfare;
                if (decimal.TryParse(wrv.AddPayment, out daddDataAmount))
                    addDataAmount += daddDataAmount;
                // The total is summed from each row's own Total string, not computed as fare plus
                // surcharges, so rounding in each row carries into the grand total.
                if (decimal.TryParse(wrv.Total, out dtotal))
                    total += dtotal;
                i++;
            }

            // With no rows, the summary row keeps all its default values. MapTo calls this only
            // when there is at least one wagon.
            if (Wagons.Count > 0)
            {
                summaryrow.OrdinalNumber = "Всього";
                // In the summary row, the wagon-number column shows how many wagons there are.
                summaryrow.WagonNumber = Wagons.Count.ToString();
                // The precision shrinks as the total grows: 8.5 becomes "8.50", 45 becomes "45.0"
                // and 150.4 becomes "150". A zero sum shows as blank.
                summaryrow.Weight = weightSum == 0 ? "" : (weightSum < 10 ? weightSum.ToString("0.00") : (weightSum < 100 ? weightSum.ToString("0.0") : weightSum.ToString("0")));
                summaryrow.PlacesCount = placescount > 0 ? placescount.ToString() : "";
                summaryrow.Payment = String.Format("{0:0.##}", fare);
                summaryrow.AddPayment = String.Format("{0:0.##}", addDataAmount);
                summaryrow.Total = String.Format("{0:0.##}", total);
            }
            return summaryrow;
        }

        /// <summary>
        /// The fare comes from the payments whose SgrCode is "19" or "306".
        /// </summary>
        private static decimal SetFare(Wagon wagon, List<Payment> listPayments)
        {
            decimal fare=0;
            if (wagon == null || listPayments.Count == 0)
            {
                return decimal.Zero;
            }
            else
            {
                foreach (var payment in listPayments)
                {
                    // Every payment in the list has a PaymentInfo, because InitListPayment only
                    // adds payments that have one.
                    if (payment.PaymentInfo.SgrCode == "19"||payment.PaymentInfo.SgrCode == "306")
                    {

                        // The amount is assigned, not added. If several payments match, the last
                        // one in the list sets the fare, and a null amount resets it to 0.
                        fare = payment.Amount != null ? (decimal)payment.Amount : decimal.Zero;
                    }
                }
                return fare;
            }
        }

        /// <summary>
        /// The list is filled in place and its order matters: departure payments go first, so they
        /// win over arrival payments with the same code.
        /// </summary>
        private static void InitListPayment(Wagon wagon, List<Payment> listPayments)
        {
            // Each departure payment that has a PaymentInfo is added, even when its code repeats.
            if (wagon.DeparturePayments != null)
            {
                foreach (var payment in wagon.DeparturePayments)
                {
                    if (payment.PaymentInfo != null)
                    {
                        listPayments.Add(payment);
                    }
                }
            }

            if (wagon.ArrivalPayments != null)
            {
                foreach (var payment in wagon.ArrivalPayments)
                {
                    // An arrival payment is added only if no payment already in the list has the
                    // same PaymentInfo.Code. The check runs against the growing list, so repeated
                    // arrival codes are also added only once.
                    if (payment.PaymentInfo != null &&
                        listPayments.Where(x => String.Compare(payment.PaymentInfo.Code, x.PaymentInfo.Code) == 0)
                            .Count() == 0)
                    {
                        listPayments.Add(payment);
                    }
                }
            }

        }

        /// <summary>
        /// Surcharges are the sum of every payment whose SgrCode is not on the excluded list below.
        /// </summary>
        private static decimal SetAmountSurcharges(Wagon wagon, List<Payment> listPayments)
        {
            decimal addDataAmount = 0;
            if (wagon == null || listPayments.Count == 0)
            {
                return decimal.Zero;
            }
            else
            {
                foreach (var payment in listPayments)
                {
                    switch (payment.PaymentInfo.SgrCode)
                    {
                        // "19" and "306" are excluded so that the fare taken by SetFare is not
                        // counted again on top of AddPayment.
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
                            // A null amount adds 0. For example, amounts 100, 25.5 and null on
                            // non-excluded codes sum to 125.5.
                            addDataAmount += payment.Amount != null ? (decimal)payment.Amount : decimal.Zero;
                            break;
                    }
                }
                return addDataAmount;
            }
        }

        /// <summary>
        /// The result starts with the total seal count and then lists the control signs grouped by
        /// owner kind name and seal name. For example, two seals with owner "A", name "B" and signs
        /// X1 and X2 give "2, За ЗПП A B, X1, X2".
        /// </summary>
        private static string GetSealsNums(Wagon wagon)
        {
            var seals = wagon.SealCollection;
            string nums = string.Empty;
            if (seals != null && seals.Count > 0)
            {
                // The leading count covers every seal, including the ones skipped below for
                // missing names.
                nums = seals.Count.ToString();
                Dictionary<string, Dictionary<string, List<Seal>>> Seals = new Dictionary<string, Dictionary<string, List<Seal>>>();
                for (int i = 0, n = seals.Count; i < n; i++)
                {
                    // A seal with no owner-kind name or seal name is counted in the total but
                    // never listed.
                    if (seals[i].SealOwnerKindInfo == null || seals[i].SealOwnerKindInfo.Name == null || seals[i].SealInfo == null || seals[i].SealInfo.Name == null)
                        continue;

                    string SealOwnerName = seals[i].SealOwnerKindInfo.Name;
                    string SealName = seals[i].SealInfo.Name;

                    // The nested dictionaries group seals by owner name and then by seal name,
                    // keeping the order in which seals were added within each list.
                    if (!Seals.Keys.Contains(SealOwnerName))
                        Seals.Add(SealOwnerName, new Dictionary<string, List<Seal>>());

                    if (!Seals[SealOwnerName].Keys.Contains(SealName))
                        Seals[SealOwnerName][SealName] = new List<Seal>();
                    Seals[SealOwnerName][SealName].Add(seals[i]);
                }

                foreach (string SealOnwer in Seals.Keys)
                {

                    foreach (string SealName in Seals[SealOnwer].Keys)
                    {
                        // Each group writes its header once, followed by each seal's ControlSign,
                        // all joined with ", ".
                        nums = nums + ", За ЗПП " + SealOnwer + " " + SealName;
                        foreach (Seal seal in Seals[SealOnwer][SealName])
                            nums = nums + ", " + seal.ControlSign;
                    }
                }
            }
            else
                nums = string.Empty;

            return nums;
        }

        /// <summary>
        /// The notes join labelled wagon and first-cargo attributes into one string. Attributes
        /// that are empty or missing are left out, and trailing commas and spaces are trimmed at
        /// the end.
        /// </summary>
        private static string GetWagonNotes(Wagon wagon)
        {
            // An empty string in a cargo field is treated the same as a missing cargo. Both become
            // null, so the IsNullOrEmpty checks below skip them.
            string devicesCount = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].DevicesCount != "" ? wagon.Cargos[0].DevicesCount : null;

            string wgDensity = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Density != "" ? wagon.Cargos[0].Density : null;
            string wgTankLevel = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].TankLevel != "" ? wagon.Cargos[0].TankLevel : null;
            string temperature = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Temperature != "" ? wagon.Cargos[0].Temperature : null;

            // The first group of attributes is joined with ", " on one line. From the residual
            // pressure onward, each entry starts on a new line whenever text is already present.
            StringBuilder notes = new StringBuilder();

            //Негабаритность
            if (!string.IsNullOrEmpty(wagon.Overage))
                notes.Append("Негабаритність: ").Append(wagon.Overage).Append(", ");

            //Масса доп. оборудования ваг.
            if (!string.IsNullOrEmpty(wagon.UnremovableEquipmentWeight.ToString()))
            {
                notes.Append("Маса дод.обладнання: ").Append(wagon.UnremovableEquipmentWeight).Append(" кг").Append(", ");
            }

            //Негабаритн. доп. обор.ваг.
            if (!string.IsNullOrEmpty(wagon.EquipmentOverage))
            {
                notes.Append("Негабаритність дод.обладнання: ").Append(wagon.EquipmentOverage).Append(", ");
            }

            //Кол-во проводников
            if (!string.IsNullOrEmpty(wagon.ConductorsCount.ToString()))
            {
                notes.Append("Кількість провідників: ").Append(wagon.ConductorsCount).Append(", ");
            }

            //Кол-во мест доп. обор.
            if (!string.IsNullOrEmpty(devicesCount))
            {
                notes.Append("Кількість місць дод.обладнання: ").Append(devicesCount).Append(", ");
            }

            //Температура, °С
            if (!string.IsNullOrEmpty(temperature))
            {
                notes.Append("Температура, °С: ").Append(temperature).Append(", ");
            }

            //Густина
            if (!string.IsNullOrEmpty(wgDensity))
            {
                notes.Append("Густина, г\\см3: ").Append(wgDensity).Append(", ");
            }

            //Высота налива, см
            if (!string.IsNullOrEmpty(wgTankLevel))
            {
                notes.Append("Висота наливу, см: ").Append(wgTankLevel).Append(", ");
            }

            //Номер рефсекции
            if (!string.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
            {
                notes.Append("Номер рефсекції: ").Append(wagon.RefrigeratorSectionNumber).Append(", ");
            }

            //Тип цистерни
            if (!string.IsNullOrEmpty(wagon.TankKindName))
            {
                notes.Append("Тип цистерни: ").Append(wagon.TankKindName).Append(", ");
            }

            //Вага ролерів
            if (wagon.RollersWeigth != null && wagon.RollersWeigth.HasValue)
            {
                notes.AppendFormat("Вага ролерів: {0} кг", wagon.RollersWeigth.Value.ToString()).Append(", ");
            }

            //Залишковий тиск у котлі
            if (wagon.TankResidualPressure != null && wagon.TankResidualPressure.HasValue)
            {
                // The newline is added only when something came before, so the notes never begin
                // with a blank line.
                if (notes.Length!=0)
                    notes.AppendFormat("\n");
                notes.AppendFormat("Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.Value.ToString()).Append(",");
            }

            //Дата наступного зливу цистерни
            if (wagon.TankReleaseDate !=null)
            {                
                if (notes.Length != 0)
                    notes.AppendFormat("\n");
                notes.AppendFormat("Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString()).Append(",");
            }

            //Стан цистерны
            if (wagon.TankState != null && wagon.TankState.Name != null)
            {
                if (notes.Length != 0)
                    notes.AppendFormat("\n");
                notes.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name).Append(",");
            }

            //Накладная акциза
            if (!string.IsNullOrEmpty(wagon.ExciseDate) && !string.IsNullOrEmpty(wagon.ExciseEdrpou) && !string.IsNullOrEmpty(wagon.ExciseNumber))
            {
                if (notes.Length != 0)
                    notes.AppendFormat("\n");
                notes.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou).Append(",");               
                notes.AppendFormat("\n");
                notes.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate).Append("  ");
            }

            //scrap 
            while (notes.Length > 0 && (notes[notes.Length - 1] == ',' || notes[notes.Length - 1] == ' '))
            {
                notes.Length--;
            }

            return notes.ToString();
        }
    }
}
