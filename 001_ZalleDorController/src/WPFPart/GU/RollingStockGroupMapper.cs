/*
 * Converts a consignment document object into a grid view model with one row per wagon, followed
 * by a totals row. MapTo walks the document's wagon list. For each wagon it gathers that wagon's
 * payments through InitListPayment, hands the same list to SetFare and SetAmountSurcharges, and
 * fills the remaining columns with GetSealsNums and GetWagonNotes. Once all wagon rows exist,
 * AddSummaryRow renumbers them and totals their text columns by parsing them back, so the per-row
 * number formats and the summary's parsing must stay compatible. The helpers keep no state; only
 * the per-wagon payment list and the row collection are shared between calls.
 */
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.WPF.UI.GU.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.WPFPart.GU
{
    /// <summary>
    /// Holds no fields; every call builds its result from its arguments alone.
    /// </summary>
    public static class RollingStockGroupMapper
    {
        /// <summary>
        /// Returns null for a null source; otherwise the source is read as an
        /// ArmConsignmentDocument and the wagons of its loading structure drive the rows. Any
        /// non-null result ends with the totals row, even when there are no wagons.
        /// </summary>
        public static RollingStockGroupViewModel MapTo(object source, IProfile profile)
        {
            RollingStockGroupViewModel viewModel = new RollingStockGroupViewModel();
            if (source == null)
                return null;

            ArmConsignmentDocument document = source as ArmConsignmentDocument;
            List<Wagon> wagons = document.ConsignmentDocumentData.Content.LoadingStructure.Wagons;

            // Clearing first means the row list holds only rows made in this call, so
            // AddSummaryRow counts just these wagons.
            viewModel.WagonRows.Clear();
            if (wagons != null)
            {
                foreach (Wagon wagon in wagons)
                {
                    // A fresh list per wagon: InitListPayment fills it, and SetFare and
                    // SetAmountSurcharges both read that same list, so it must be filled before
                    // either runs.
                    List<Payment> listPayments = new List<Payment>();
                    InitListPayment(wagon, listPayments);
                    // Fare and surcharges come from disjoint SgrCode sets (19 and 306 are skipped
                    // by SetAmountSurcharges), so the Total column below adds them without
                    // counting the fare twice.
                    decimal fare = SetFare(wagon, listPayments);
                    decimal amountSurcharges = SetAmountSurcharges(wagon, listPayments);

                    // Three-way mapping: a missing flag gives an empty cell, true gives "Так" and
                    // false gives "Ні".
                    string doubleOper = null;
                    if (wagon.DoubleOper.HasValue)
                    {
                        doubleOper = (bool)wagon.DoubleOper ? "Так" : "Ні";
                    }
                    else
                        doubleOper = "";

                    // Same three-way rule as DoubleOper.
                    string UnloadAndNextLoadSign = null;
                    if (wagon.UnloadAndNextLoadSign.HasValue)
                    {
                        UnloadAndNextLoadSign = (bool)wagon.UnloadAndNextLoadSign ? "Так" : "Ні";
                    }
                    else
                        UnloadAndNextLoadSign = "";

                    // OrdinalNumber here is provisional, because AddSummaryRow renumbers every row
                    // from 1. EmptyWeight shows "empty/verified" when a verified weight exists:
                    // EmptyWeight 23.5 and VerifiedEmptyWeight 24 give "23.5/24". Without a
                    // verified weight it shows the empty weight alone, and without rolling stock
                    // it shows "". Weight and PlacesCount come from the first cargo only, and a
                    // missing PlacesCount stays null. Money columns use "0.##", so 100.00 shows
                    // "100" and 12.3 shows "12.3". ForwardDocReviewed is filled only when a
                    // warrant number exists, and WarrantType "0" picks the first wording.
                    RollingStockGroupWagonRowVM viewModelWagon = new RollingStockGroupWagonRowVM()
                    {
                        OrdinalNumber = (wagons.IndexOf(wagon) + 1).ToString(),
                        WagonNumber = wagon.Number,
                        WagonKind = wagon.RollingStock != null && wagon.RollingStock.RollingStockInfo != null ? wagon.RollingStock.RollingStockInfo.Name : string.Empty,
                        AxesCount = wagon.AxesCount.HasValue ? wagon.AxesCount.Value.ToString() : string.Empty,
                        EmptyWeight = wagon.RollingStock != null && wagon.RollingStock.VerifiedEmptyWeight != null && wagon.RollingStock != null && wagon.RollingStock.VerifiedEmptyWeight.HasValue 
                                          ? wagon.RollingStock.EmptyWeight.ToString() + "/" + wagon.RollingStock.VerifiedEmptyWeight.ToString()
                                          : wagon.RollingStock != null && !wagon.RollingStock.VerifiedEmptyWeight.HasValue 
                                          ? wagon.RollingStock.EmptyWeight.ToString()
                                          : "",
                        ForwardDocNum = wagon.ForwardDoc == null ? "" : wagon.ForwardDoc.Number,
                        ForwardDocDate = wagon.ForwardDoc == null ? "" : wagon.ForwardDoc.Date,
                        ForwardDocArrivalDate = wagon.ForwardDoc == null || wagon.ForwardDoc.Reviewed == null ? "" : wagon.ForwardDoc.Reviewed.ArrivalDate,
                        ForwardDocENotification = wagon.ForwardDoc == null || wagon.ForwardDoc.Reviewed == null ? "" : wagon.ForwardDoc.Reviewed.ENotification,
                        ForwardDocReviewed = wagon.ForwardDoc == null || wagon.ForwardDoc.Reviewed == null || string.IsNullOrEmpty(wagon.ForwardDoc.Reviewed.WarrantNumber) ? "" :
                            $"{(wagon.ForwardDoc.Reviewed.WarrantType == "0" ? "за дорученням" : "за наказом")} №{wagon.ForwardDoc.Reviewed.WarrantNumber} від {wagon.ForwardDoc.Reviewed.WarrantDate}, " +
                            $"паспорт {wagon.ForwardDoc.Reviewed.PassportNumber}, {wagon.ForwardDoc.Reviewed.Signer} {wagon.ForwardDoc.Reviewed.DateSign}",

                        CarryingCapacity = wagon.RollingStock == null ? string.Empty : wagon.RollingStock.CarryingCapacity.HasValue ? wagon.RollingStock.CarryingCapacity.ToString() : string.Empty,
                        Seals = GetSealsNums(wagon),

                        Weight = wagon.Cargos == null ? string.Empty : wagon.Cargos.Count > 0 ? wagon.Cargos[0].Weight.HasValue ? wagon.Cargos[0].Weight.ToString() : string.Empty : string.Empty,
                        PlacesCount = wagon.Cargos == null ? null : wagon.Cargos.Count > 0 ? wagon.Cargos[0].PlacesCount.HasValue ? wagon.Cargos[0].PlacesCount.ToString() : null : null,

                        Payment = string.Format("{0:0.##}", fare),
                        AddPayment = string.Format("{0:0.##}", amountSurcharges),
                        Total = string.Format("{0:0.##}", (fare + amountSurcharges)),

                        Notes = wagon.IsRemoved != null && (bool)wagon.IsRemoved == true
                                    ? (string.IsNullOrEmpty(GetWagonNotes(wagon)) ? "Відчеплено" : $"{GetWagonNotes(wagon)}. {"Відчеплено"}")
                                    : GetWagonNotes(wagon),

                        Administration = wagon.RailwayAdministration == null
                                    ? string.Empty
                                    : string.Format("({0}) {1}", wagon.RailwayAdministration.Code, wagon.RailwayAdministration.Name),

                        OwnerKindName = wagon.RollingStock == null || wagon.RollingStock.OwnerKindInfo == null
                                    ? string.Empty
                                    : wagon.RollingStock.OwnerKindInfo.Name,

                        UseAsName = wagon.UseAsKindInfo == null
                                    ? string.Empty
                                    : wagon.UseAsKindInfo.Name,

                        DoubleOper = doubleOper,
                        UnloadAndNextLoadSign = UnloadAndNextLoadSign,
                        OpusNum = wagon.OpusNum,
                    };

                    // Rows keep document order, and the totals row is appended only after this
                    // loop, so it never counts itself.
                    viewModel.WagonRows.Add(viewModelWagon);
                }
            }

            // AddSummaryRow runs before its result is added, so it iterates wagon rows only; for
            // example, three wagons give WagonNumber "3" on the totals row.
            viewModel.WagonRows.Add(AddSummaryRow(viewModel.WagonRows));
            // The empty-wagon cargo label comes from the first wagon only, formatted as "(code)
            // name".
            if (wagons != null && wagons.Count > 0 && wagons[0].UnloadEtsngInfo != null)
                viewModel.ID_WAGON_EMPTY_ETSNG = string.Format("({0}) {1}", wagons[0].UnloadEtsngInfo.Code, wagons[0].UnloadEtsngInfo.Name);
            return viewModel;
        }

        /// <summary>
        /// Totals are taken from the row strings, not from the domain values, so the money totals
        /// add up per-row texts that were already rounded. A cell that fails to parse, such as an
        /// empty Weight or a null PlacesCount, adds nothing. Both this parsing and the earlier
        /// string.Format use the current culture, so the decimal separators match.
        /// </summary>
        private static RollingStockGroupWagonRowVM AddSummaryRow(System.Collections.ObjectModel.ObservableCollection<RollingStockGroupWagonRowVM> Wagons)
        {
            RollingStockGroupWagonRowVM newRow = new RollingStockGroupWagonRowVM();
            int k = 1;
            float weightSum = 0, weightByRow;
            int placesCountSum = 0, placesCountByRow;
            decimal paymentSum = 0, PaymentByRow;
            decimal addPaymentSum = 0, addPaymentByRow;
            decimal totalSum = 0, totalByRow;
            foreach (var wagon in Wagons)
            {
                // Overwrites each row's provisional number with its position, 1 to n.
                wagon.OrdinalNumber = k.ToString();
                if (float.TryParse(wagon.Weight, out weightByRow))
                    weightSum += weightByRow;
                if (int.TryParse(wagon.PlacesCount, out placesCountByRow))
                    placesCountSum += placesCountByRow;
                if (decimal.TryParse(wagon.Payment, out PaymentByRow))
                    paymentSum += PaymentByRow;
                if (decimal.TryParse(wagon.AddPayment, out addPaymentByRow))
                    addPaymentSum += addPaymentByRow;
                if (decimal.TryParse(wagon.Total, out totalByRow))
                    totalSum += totalByRow;
                k++;
            }
            // With no rows the returned row stays blank, yet MapTo still adds it.
            if (Wagons.Count > 0)
            {
                newRow.OrdinalNumber = "Всього";
                newRow.WagonNumber = Wagons.Count.ToString();
                // Precision narrows as the sum grows: 7.5 gives "7.50", 65.2 gives "65.2" and
                // 150.6 gives "151". A zero sum shows nothing.
                newRow.Weight = weightSum == 0 ? "" : (weightSum < 10) ? weightSum.ToString("0.00") : (weightSum < 100) ? weightSum.ToString("0.0") : weightSum.ToString("0");
                // A zero places total shows an empty cell instead of "0".
                newRow.PlacesCount = placesCountSum > 0 ? placesCountSum.ToString() : "";
                newRow.Payment = string.Format("{0:0.##}", paymentSum);
                newRow.AddPayment = string.Format("{0:0.##}", addPaymentSum);
                newRow.Total = string.Format("{0:0.##}", totalSum);
            }
            return newRow;
        }

        /// <summary>
        /// Returns the amount of the payment whose SgrCode is 19 or 306. If several match, the last
        /// one in list order wins, so an arrival payment appended after the departure ones
        /// overrides them. A missing amount counts as zero, and an empty list gives zero.
        /// </summary>
        private static decimal SetFare(Wagon wagon, List<Payment> listPayments)
        {
            decimal Fare = decimal.Zero;
            if (wagon == null || listPayments.Count == 0)
                return decimal.Zero;

            // PaymentInfo needs no null check here because InitListPayment admits only payments
            // that have one.
            foreach (var Pay in listPayments)
                if (Pay.PaymentInfo.SgrCode == "19" || Pay.PaymentInfo.SgrCode == "306")
                    Fare = Pay.Amount.HasValue ? Pay.Amount.Value : decimal.Zero;

            return Fare;
        }

        /// <summary>
        /// Fills the caller's list in two passes. First come all departure payments that have
        /// PaymentInfo. Then come arrival payments whose PaymentInfo.Code matches none already in
        /// the list. Because the check runs against the growing list, a second arrival payment with
        /// the same code is also dropped, while duplicate departure payments are all kept.
        /// </summary>
        private static void InitListPayment(Wagon wagon, List<Payment> listPayments)
        {
            if (wagon.DeparturePayments != null)
            {
                foreach (Payment departurePayment in wagon.DeparturePayments)
                    if (departurePayment.PaymentInfo != null)
                    {
                        listPayments.Add(departurePayment);
                    }
            }
            if (wagon.ArrivalPayments != null)
            {
                // string.Compare here is case-sensitive and treats two null codes as equal.
                foreach (var arrivPay in wagon.ArrivalPayments)
                    if (arrivPay.PaymentInfo != null && listPayments.Where(x => string.Compare(arrivPay.PaymentInfo.Code, x.PaymentInfo.Code) == 0).Count() == 0)
                    {
                        listPayments.Add(arrivPay);
                    }
            }
        }

        /// <summary>
        /// Sums every payment whose SgrCode is outside the listed set; listed codes, including the
        /// fare codes 19 and 306, add nothing. Example: payments coded 19 (500), 191 (40) and an
        /// unlisted code (25) give 25.
        /// </summary>
        private static decimal SetAmountSurcharges(Wagon wagon, List<Payment> listPayments)
        {
            decimal amountSurcharges = decimal.Zero;
            if (wagon == null || listPayments.Count == 0)
                return 0;

            foreach (var Pay in listPayments)
                switch (Pay.PaymentInfo.SgrCode)
                {
                    case ("19"): break;
                    case ("306"): break;
                    case ("191"): break;
                    case ("192"): break;
                    case ("193"): break;
                    case ("194"): break;
                    case ("557"): break;
                    case ("555"): break;
                    case ("950"): break;
                    default: amountSurcharges += Pay.Amount.HasValue ? Pay.Amount.Value : decimal.Zero; break;
                }

            return amountSurcharges;
        }

        /// <summary>
        /// Builds the seals cell. It starts with the total seal count, then adds a heading for each
        /// owner-kind and seal-type name pair, followed by the control signs of that pair's seals.
        /// Seals lacking either name are counted but not listed. Example: three seals, two with
        /// owner A, type B and signs S1 and S2, and one without type info, give "3, За ЗПП A B, S1,
        /// S2". No seals gives "".
        /// </summary>
        private static string GetSealsNums(Wagon wagon)
        {
            List<LordaLia.WebOffice.Dom.Seal> sealsList = wagon.SealCollection;
            string ExtractedSealNumbers = string.Empty;
            if (sealsList != null && sealsList.Count > 0)
            {
                ExtractedSealNumbers = sealsList.Count.ToString();
                Dictionary<string, Dictionary<string, List<LordaLia.WebOffice.Dom.Seal>>> resultDict = new Dictionary<string, Dictionary<string, List<LordaLia.WebOffice.Dom.Seal>>>();
                for (int i = 0; i < sealsList.Count; i++)
                {
                    
                    if (sealsList[i].SealOwnerKindInfo == null || sealsList[i].SealOwnerKindInfo.Name == null || sealsList[i].SealInfo == null || sealsList[i].SealInfo.Name == null)
                        continue;
                    string sealOwnerKindInfoName = sealsList[i].SealOwnerKindInfo.Name;
                    string sealInfoName = sealsList[i].SealInfo.Name;

                    // Two-level grouping: owner-kind name first, then seal-type name within it.
                    if (!resultDict.Keys.Contains(sealOwnerKindInfoName))
                        resultDict.Add(sealOwnerKindInfoName, new Dictionary<string, List<LordaLia.WebOffice.Dom.Seal>>());
                    if (!resultDict[sealOwnerKindInfoName].Keys.Contains(sealInfoName))
                        resultDict[sealOwnerKindInfoName][sealInfoName] = new List<LordaLia.WebOffice.Dom.Seal>();

                    resultDict[sealOwnerKindInfoName][sealInfoName].Add(sealsList[i]);

                }
                foreach (string sealOwnerKindInfoName in resultDict.Keys)
                {
                    foreach (string sealInfoName in resultDict[sealOwnerKindInfoName].Keys)
                    {
                        // Every heading and every sign is prefixed with ", ", which also separates
                        // the first heading from the leading count.
                        ExtractedSealNumbers = ExtractedSealNumbers + ", " + $"За ЗПП {sealOwnerKindInfoName} {sealInfoName}";
                        foreach (var sealObject in resultDict[sealOwnerKindInfoName][sealInfoName])
                            ExtractedSealNumbers = ExtractedSealNumbers + ", " + sealObject.ControlSign;
                    }
                }
            }
            else
            {
                ExtractedSealNumbers = string.Empty;
            }
            return ExtractedSealNumbers;
        }

        /// <summary>
        /// Joins the wagon's optional attributes into one note, with each item ending in ", ". The
        /// early items run on one line. The later items (residual pressure, release date, tank
        /// state and excise data) each start on a new line when text comes before them. Only the
        /// first cargo's readings are used.
        /// </summary>
        private static string GetWagonNotes(Wagon wagon)
        {
            // An empty string is turned into null, so an empty cargo reading is treated the same
            // as a missing one by the checks below.
            string devicesCount = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].DevicesCount != "" ? wagon.Cargos[0].DevicesCount : null;
            string density = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Density != "" ? wagon.Cargos[0].Density : null;
            string tankLevel = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].TankLevel != "" ? wagon.Cargos[0].TankLevel : null;
            string temperature = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Temperature != "" ? wagon.Cargos[0].Temperature : null;
            var winRes = new System.Text.StringBuilder();
            if (!string.IsNullOrEmpty(wagon.Overage))
                winRes.Append($"Негабаритність: {wagon.Overage}, ");
            // The label appears whenever the value's ToString text is non-empty.
            if (!string.IsNullOrEmpty(wagon.UnremovableEquipmentWeight.ToString()))
                winRes.Append($"Маса дод.обладнання: {wagon.UnremovableEquipmentWeight} кг, ");
            if (!string.IsNullOrEmpty(wagon.EquipmentOverage))
                winRes.Append($"Негабаритність дод.обладнання: {wagon.EquipmentOverage}, ");
            if (!string.IsNullOrEmpty(wagon.ConductorsCount.ToString()))
                winRes.Append($"Кількість провідників: {wagon.ConductorsCount}, ");
            if (!string.IsNullOrEmpty(devicesCount))
                winRes.Append($"Кількість місць дод.обладнання: {devicesCount}, ");
            if (!string.IsNullOrEmpty(temperature))
                winRes.Append($"Температура, °С: {temperature}, ");
            if (!string.IsNullOrEmpty(density))
                winRes.Append($"Густина, г\\см3{density}, ");
            if (!string.IsNullOrEmpty(tankLevel))
                winRes.Append($"Висота наливу, см: {tankLevel}, ");
            if (!string.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
                winRes.Append($"Номер рефсекції: {wagon.RefrigeratorSectionNumber}, ");
            if (!string.IsNullOrEmpty(wagon.TankKindName))
                winRes.Append($"Тип цистерни: {wagon.TankKindName}, ");
            if (wagon.RollersWeigth != null && wagon.RollersWeigth.HasValue)
            {
                winRes.AppendFormat("Вага ролерів: {0} кг, ", wagon.RollersWeigth.Value.ToString());
            }
            if (wagon.TankResidualPressure != null && wagon.TankResidualPressure.HasValue)
            {
                // The newline is added only when something precedes it, so the note never begins
                // with a blank line.
                if (winRes.Length > 0) winRes.AppendFormat("\n");
                winRes.AppendFormat("Залишковий тиск у котлі: {0} МПа, ", wagon.TankResidualPressure.Value.ToString());
            }
            if (wagon.TankReleaseDate != null)
            {
                if (winRes.Length > 0) winRes.AppendFormat("\n");
                winRes.AppendFormat("Дата злиття цистерни: {0}, ", wagon.TankReleaseDate.ToString());
            }
            if (wagon.TankState != null && wagon.TankState.Name != null)
            {
                if (winRes.Length > 0) winRes.AppendFormat("\n");
                winRes.AppendFormat("Стан цистерни: {0}, ", wagon.TankState.Name);
            }
            // The excise lines need all three fields. The date line ends in two spaces instead of
            // ", ", so the trimming below removes them in the same way.
            if (!string.IsNullOrEmpty(wagon.ExciseDate) && !string.IsNullOrEmpty(wagon.ExciseEdrpou) && !string.IsNullOrEmpty(wagon.ExciseNumber))
            {
                if (winRes.Length > 0) winRes.AppendFormat("\n");
                winRes.AppendFormat("Номер акциз. наклад.: {0}/{1}, ", wagon.ExciseNumber, wagon.ExciseEdrpou);
                winRes.AppendFormat("\n");
                winRes.AppendFormat("Дата акциз. наклад.: {0}  ", wagon.ExciseDate);

            }

            // Every item ends in two trailing characters, so dropping the last two removes the
            // final separator; for example, "Номер рефсекції: 5, " becomes "Номер рефсекції: 5".
            if (winRes.Length > 0)
            {
                winRes.Length--;
                winRes.Length--;
            }
            return winRes.ToString();
        }
    }
}
