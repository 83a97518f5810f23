/*
 * Converts an ArmConsignmentDocument's wagon list into a RollingStockGroupViewModel of display
 * strings: one RollingStockGroupWagonRowVM per wagon, then a trailing totals row. MapTo drives the
 * flow. For each wagon it gathers payments with InitListPayment, splits them into fare and
 * surcharge with SetFare and SetAmountSurcharges, and formats seals and notes through GetSealsNums
 * and GetWagonNotes. After all rows exist, AddSummaryRow renumbers them and parses their formatted
 * strings back into totals, so the row formats and that parsing must stay compatible. The class
 * holds no state, and each call builds a new view model.
 */
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.WPF.UI.CIM.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.WPFPart.CIM
{
    public static class RollingStockGroupMapper
    {
        /// <summary>
        /// Walks the wagons of the document's loading structure in list order and adds one row per
        /// wagon. With a null wagon list the result has no rows and no totals row.
        /// </summary>
        public static RollingStockGroupViewModel MapTo(object source, IProfile profile)
        {
            RollingStockGroupViewModel viewModel = new RollingStockGroupViewModel();

            // A null source gives null rather than an empty view model.
            if (source == null)
                return null;
            var ArmDoc = source as ArmConsignmentDocument;
            var wagons = ArmDoc.ConsignmentDocumentData.Content.LoadingStructure.Wagons;
            viewModel.WagonRows.Clear();

            if (wagons != null)
            {
                foreach (var wagon in wagons)
                {
                    // A fresh payment list is built for each wagon. SetFare and
                    // SetAmountSurcharges both read this same merged list, so its contents decide
                    // how the wagon's money splits between Payment and AddPayment.
                    List<Payment> listPayments = new List<Payment>();
                    InitListPayment(wagon, listPayments);
                    decimal fare = SetFare(wagon, listPayments);
                    decimal surcharge = SetAmountSurcharges(wagon, listPayments);
                    string doubleOper;
                    // Nullable flags map to three display states: null becomes an empty string,
                    // true the first literal word and false the second, so an unset flag stays
                    // distinguishable from an explicit false.
                    if (wagon.DoubleOper == null)
                    {
                        doubleOper = "";
                    }
                    else
                        if ((bool)wagon.DoubleOper)
                    {
                        doubleOper = "Так";
                    }
                    else
                    {
                        doubleOper = "Ні";
                    }

                    string changeDirectionSign;
                    // Same three-state mapping as for DoubleOper.
                    if (wagon.UnloadAndNextLoadSign == null)
                    {
                        changeDirectionSign = "";
                    }
                    else
                        if ((bool)wagon.UnloadAndNextLoadSign)
                    {
                        changeDirectionSign = "Так";
                    }
                    else
                    {
                        changeDirectionSign = "Ні";
                    }
                    // Every field is rendered as a string, falling back to an empty string (null
                    // for PlacesCount) when a nested object or nullable value is missing.
                    // OrdinalNumber is the list position plus one, and AddSummaryRow overwrites it
                    // when totals are added. EmptyWeight joins both weights with a slash, so 22
                    // and 23 give "22/23". Money uses format 0.##, so 1250.50 shows "1250.5". For
                    // a removed wagon, Notes gets the removal marker after ". ", or the marker
                    // alone when there are no notes. ForwardDocReviewed is filled only when a
                    // warrant number exists, and WarrantType "0" picks the first wording.
                    var wagonRow = new RollingStockGroupWagonRowVM
                    {
                        OrdinalNumber = (wagons.IndexOf(wagon) + 1).ToString(),
                        WagonNumber = wagon.Number,
                        WagonKind = wagon.RollingStock != null && wagon.RollingStock.RollingStockInfo != null
                                        ? wagon.RollingStock.RollingStockInfo.Name
                                        : String.Empty,
                        AxesCount = wagon.AxesCount.HasValue ? wagon.AxesCount.Value.ToString() : String.Empty,
                        EmptyWeight = wagon.RollingStock != null ? (wagon.RollingStock.EmptyWeight).ToString() + (wagon.RollingStock.VerifiedEmptyWeight.HasValue ? "/" + wagon.RollingStock.VerifiedEmptyWeight.ToString() : "") : "",
                        CarryingCapacity = wagon.RollingStock != null
                                        ? wagon.RollingStock.CarryingCapacity.HasValue
                                            ? wagon.RollingStock.CarryingCapacity.ToString()
                                            : String.Empty
                                        : String.Empty,
                        Seals = GetSealsNums(wagon),
                        Weight = wagon.Cargos != null &&
                                            wagon.Cargos.Count > 0
                                            ? wagon.Cargos[0].Weight.HasValue
                                            ? wagon.Cargos[0].Weight.ToString()
                                            : String.Empty
                                        : String.Empty,
                        PlacesCount = wagon.Cargos != null &&
                                            wagon.Cargos.Count > 0
                                            ? wagon.Cargos[0].PlacesCount.HasValue
                                             ? (wagon.Cargos[0].PlacesCount.ToString())
                                             : null
                                        : null,
                        Payment = $"{fare:0.##}",
                        AddPayment = $"{surcharge:0.##}",
                        Total = $"{fare + surcharge:0.##}",
                        Notes = wagon.IsRemoved != true ? GetWagonNotes(wagon) : (!String.IsNullOrEmpty(GetWagonNotes(wagon)) ? $@"{GetWagonNotes(wagon)}. {"Відчеплено"}" : "Відчеплено"),
                        Administration = wagon.RailwayAdministration == null
                                             ? String.Empty
                                             : String.Format("({0}) {1}", wagon.RailwayAdministration.Code, wagon.RailwayAdministration.Name),
                        OwnerKindName = wagon.RollingStock != null && wagon.RollingStock.OwnerKindInfo != null
                                            ? wagon.RollingStock.OwnerKindInfo.Name
                                            : string.Empty,
                        UseAsName = wagon.UseAsKindInfo == null ? string.Empty : wagon.UseAsKindInfo.Name,
                        DoubleOper = doubleOper,
                        UnloadAndNextLoadSign = changeDirectionSign,
                        OpusNum = wagon.OpusNum,                        
                        ForwardDocNum = (wagon.ForwardDoc != null)? wagon.ForwardDoc.Number : "",
                        ForwardDocDate = (wagon.ForwardDoc != null) ? wagon.ForwardDoc.Date : "",
                        ForwardDocArrivalDate = ((wagon.ForwardDoc != null) && (wagon.ForwardDoc.Reviewed != null)) ?
                                                    wagon.ForwardDoc.Reviewed.ArrivalDate : "",
                        ForwardDocENotification = ((wagon.ForwardDoc != null) && (wagon.ForwardDoc.Reviewed != null)) ?
                                                    wagon.ForwardDoc.Reviewed.ENotification : "",
                        ForwardDocReviewed = ((wagon.ForwardDoc != null) && (wagon.ForwardDoc.Reviewed != null) && (!String.IsNullOrEmpty(wagon.ForwardDoc.Reviewed.WarrantNumber))) ?
                                                    String.Format("{0} №{1} від {2}, паспорт {3}, {4} {5}",
                                                    wagon.ForwardDoc.Reviewed.WarrantType == "0" ? "за дорученням" : "за наказом",
                                                    wagon.ForwardDoc.Reviewed.WarrantNumber, wagon.ForwardDoc.Reviewed.WarrantDate,
                                                    wagon.ForwardDoc.Reviewed.PassportNumber, wagon.ForwardDoc.Reviewed.Signer,
                                                    wagon.ForwardDoc.Reviewed.DateSign) : ""
                    };

                    viewModel.WagonRows.Add(wagonRow);
                }
            }

            // The totals row is appended only when at least one row exists and the first row
            // carries a wagon number. Adding it last keeps it below every wagon row.
            if (viewModel.WagonRows.Count > 0 && viewModel.WagonRows.FirstOrDefault().WagonNumber != null)
                viewModel.WagonRows.Add(AddSummaryRow(viewModel.WagonRows));

            //to create new ecm need empty wagon's etsng
            if(wagons != null && wagons.Count > 0 && wagons[0].UnloadEtsngInfo != null)
            {
                // Only the first wagon's unload code is taken for the whole group. Without it, the
                // property is left unset here.
                viewModel.ID_WAGON_EMPTY_ETSNG = wagons[0].UnloadEtsngInfo.Code;
            }
            

            return viewModel;
        }

        /// <summary>
        /// Sums the rows' string fields by parsing them back with TryParse under the current
        /// culture, the same culture MapTo's 0.## formatting used, so the values round-trip. Empty,
        /// null or unparsable fields add nothing. The returned row is not inserted into the
        /// collection; the caller adds it.
        /// </summary>
        private static RollingStockGroupWagonRowVM AddSummaryRow(ObservableCollection<RollingStockGroupWagonRowVM> Wagons)
        {
            var summaryRow = new RollingStockGroupWagonRowVM();
            int ordPerm = 1;
            float weightPerm = 0;            
            int placesCount = 0;
            decimal paymentSum = 0;
            decimal addPaymentSum = 0;
            decimal totalSum = 0;
            foreach (var Wagon in Wagons)
            {
                // Rewrites every existing row's ordinal to 1, 2, 3, and so on in collection order.
                // The totals row is not in the collection yet, so it gets a text label instead of
                // a number.
                Wagon.OrdinalNumber = ordPerm.ToString();                
                float weiNum;
                if (float.TryParse(Wagon.Weight, out weiNum))
                    weightPerm += weiNum;                
                int plaNum;
                if (int.TryParse(Wagon.PlacesCount, out plaNum))
                    placesCount += plaNum;
                decimal payNum;
                if (decimal.TryParse(Wagon.Payment, out payNum))
                    paymentSum += payNum;
                decimal addPayNum;
                if (decimal.TryParse(Wagon.AddPayment, out addPayNum))
                    addPaymentSum += addPayNum;
                decimal totalNum;
                if (decimal.TryParse(Wagon.Total, out totalNum))
                    totalSum += totalNum;
                ordPerm++;
            }
            if (Wagons.Count > 0)
            {
                summaryRow.OrdinalNumber = @"Всього";
                // The totals row's wagon-number column holds the count of rows summed.
                summaryRow.WagonNumber = Wagons.Count.ToString();
                // Precision shrinks as the total grows: 5.5 gives "5.50", 55.26 gives "55.3" and
                // 250.4 gives "250". A zero total shows as empty.
                summaryRow.Weight = weightPerm == 0 ? "" :
                                    weightPerm < 10 ? (weightPerm).ToString("0.00") :
                                    weightPerm < 100 ? (weightPerm).ToString("0.0") :
                                    (weightPerm).ToString("0");
                // Places are blank at zero, while the money totals always print, so a zero sum
                // shows "0".
                summaryRow.PlacesCount = placesCount > 0 ? (placesCount).ToString() : "";                
                summaryRow.Payment = $"{paymentSum:0.##}";
                summaryRow.AddPayment = $"{addPaymentSum:0.##}";
                summaryRow.Total = $"{totalSum:0.##}";
            }

            return summaryRow;
        }

        /// <summary>
        /// Returns the amount of a payment whose SgrCode is one of the two fare codes. The loop
        /// does not stop at a match, so when several payments match, the last one in list order
        /// wins. A match with no amount yields zero. The loop relies on InitListPayment having kept
        /// only payments with non-null PaymentInfo.
        /// </summary>
        private static decimal SetFare(Wagon wagon, List<Payment> listPayments)
        {
            decimal fare = 0;
            if (wagon == null || listPayments.Count == 0)
            {
                return decimal.Zero;
            }            

            foreach (var payment in listPayments)
            {
                if(payment.PaymentInfo.SgrCode == "19"|| payment.PaymentInfo.SgrCode == "306")
                {
                    fare = payment.Amount.HasValue ? payment.Amount.Value : decimal.Zero;
                }
            }

            return fare;
        }

        /// <summary>
        /// Fills listPayments in place. It first adds each departure payment that has a
        /// PaymentInfo, then each arrival payment whose PaymentInfo.Code is not yet present. The
        /// check runs against the growing list, so an arrival payment repeating an earlier arrival
        /// code is also dropped, while repeated codes among departure payments are all kept. The
        /// callers depend on this method skipping payments with null PaymentInfo.
        /// </summary>
        private static void InitListPayment(Wagon wagon, List<Payment> listPayments)
        {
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
                    if (payment.PaymentInfo != null)
                    {
                        // string.Compare treats two null codes as equal, so an arrival payment
                        // with a null Code is skipped once the list already holds a payment with a
                        // null Code.
                        if (listPayments.Where(x => string.Compare(payment.PaymentInfo.Code, x.PaymentInfo.Code) == 0).Count() == 0)
                        {
                            listPayments.Add(payment);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sums the amounts of payments whose SgrCode is outside the excluded set, counting missing
        /// amounts as zero. Both fare codes read by SetFare are in that set, so a fare payment is
        /// never also counted as a surcharge. The other excluded codes contribute to neither
        /// figure.
        /// </summary>
        private static decimal SetAmountSurcharges(Wagon wagon, List<Payment> listPayments)
        {
            decimal amountSurcharges = 0;
            if (wagon == null || listPayments.Count == 0)
            {
                return decimal.Zero;
            }

            foreach (var payment in listPayments)
            {
                string sgrCode = payment.PaymentInfo.SgrCode;
                if (sgrCode != "19" && sgrCode != "306" && sgrCode != "191" && sgrCode != "192" && sgrCode != "193" && sgrCode != "194" && sgrCode != "557" && sgrCode != "555" && sgrCode != "950")
                {
                    amountSurcharges += payment.Amount.HasValue ? payment.Amount.Value : decimal.Zero;
                }
            }

            return amountSurcharges;
        }

        /// <summary>
        /// Builds the seals text: the seal count first, then for each owner-kind and seal-name pair
        /// a group header followed by the ControlSign of each seal in it. For example, two seals
        /// under pair (A, B) and one under (C, D) give "3, За ЗПП A B, s1, s2, За ЗПП C D, s3".
        /// Groups follow the dictionaries' enumeration order and seals keep list order. A null or
        /// empty collection gives an empty string.
        /// </summary>
        private static string GetSealsNums(Wagon wagon)
        {
            List<Seal> sealToGroup = wagon.SealCollection;
            String result = string.Empty;

            if (sealToGroup != null && sealToGroup.Count > 0)
            {

                // The count includes seals that are skipped later for missing names, so it can
                // exceed the number of control signs listed.
                result = String.Format("{0}", sealToGroup.Count);
                Dictionary<string, Dictionary<string, List<Seal>>> sealsDictionary = new Dictionary<string, Dictionary<string, List<Seal>>>();
                int amount = sealToGroup.Count;
                for (int j = 0; j < amount; j++)
                {
                    // A seal lacking either name cannot be keyed, so it is left out of every
                    // group.
                    if (sealToGroup[j].SealOwnerKindInfo == null || sealToGroup[j].SealOwnerKindInfo.Name == null || sealToGroup[j].SealInfo == null || sealToGroup[j].SealInfo.Name == null)
                        continue;
                    string key1 = sealToGroup[j].SealOwnerKindInfo.Name;
                    string key2 = sealToGroup[j].SealInfo.Name;
                    if (!sealsDictionary.Keys.Contains(key1))
                        sealsDictionary.Add(
                            key1,
                            new Dictionary<string, List<Seal>>()
                            );

                    if (!sealsDictionary[key1].Keys.Contains(key2))
                        sealsDictionary[key1][key2] = new List<Seal>();

                    sealsDictionary[key1][key2].Add(sealToGroup[j]);

                }
                foreach (string key1 in sealsDictionary.Keys)
                    foreach (string key2 in sealsDictionary[key1].Keys)
                    {
                        result += ", За ЗПП " + key1 + " " + key2;
                        foreach (Seal seal in sealsDictionary[key1][key2])
                            result += ", " + seal.ControlSign;
                    }
            }
            else
            {
                result = string.Empty;
            }

            return result;
        }

        /// <summary>
        /// Builds the notes text from the wagon and its first cargo, with entries in a fixed order.
        /// The earlier entries end with ", " and run on one line. Residual pressure, release date,
        /// tank state and excise data each start on a new line when text already precedes them, and
        /// end with ",". The final separator is trimmed, so a wagon with only an Overage of "X"
        /// yields "Негабаритність: X".
        /// </summary>
        private static string GetWagonNotes(Wagon wagon)
        {
            // Only the first cargo is read. An empty string and a missing cargo both become null,
            // so the IsNullOrEmpty checks below skip them.
            string devicesCount=wagon.Cargos!=null && wagon.Cargos.Count>0 && wagon.Cargos[0].DevicesCount != "" ? wagon.Cargos[0].DevicesCount: null ;
            string density = wagon.Cargos!=null && wagon.Cargos.Count>0 && wagon.Cargos[0].Density != "" ? wagon.Cargos[0].Density: null ;
            string tankLevel = wagon.Cargos!=null && wagon.Cargos.Count>0 && wagon.Cargos[0].TankLevel != "" ? wagon.Cargos[0].TankLevel : null;
            string temperature = wagon.Cargos!=null && wagon.Cargos.Count>0 && wagon.Cargos[0].Temperature != "" ? wagon.Cargos[0].Temperature : null;

            StringBuilder notesBuilder = new StringBuilder();
            if (!String.IsNullOrEmpty(wagon.Overage))
                notesBuilder.Append("Негабаритність: ").Append(wagon.Overage).Append(", ");

            if (!String.IsNullOrEmpty(wagon.UnremovableEquipmentWeight.ToString()))
            {
                notesBuilder.Append("Маса дод.обладнання: ").Append(wagon.UnremovableEquipmentWeight).Append(" кг").Append(", ");
            }
            if (!String.IsNullOrEmpty(wagon.EquipmentOverage))
            {
                notesBuilder.Append("Негабаритність дод.обладнання: ").Append(wagon.EquipmentOverage).Append(", ");
            }
            if (!String.IsNullOrEmpty(wagon.ConductorsCount.ToString()))
            {
                notesBuilder.Append("Кількість провідників: ").Append(wagon.ConductorsCount).Append(", ");
            }
            if (!String.IsNullOrEmpty(devicesCount))
            {
                notesBuilder.Append("Кількість місць дод.обладнання: ").Append(devicesCount).Append(", ");
            }
            if (!String.IsNullOrEmpty(temperature))
            {
                notesBuilder.Append("Температура, °С: ").Append(temperature).Append(", ");
            }
            if (!String.IsNullOrEmpty(density))
            {
                notesBuilder.Append("Густина, г\\см3").Append(density).Append(", ");
            }
            if (!String.IsNullOrEmpty(tankLevel))
            {
                notesBuilder.Append("Висота наливу, см: ").Append(tankLevel).Append(", ");
            }
            if (!String.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
            {
                notesBuilder.Append("Номер рефсекції: ").Append(wagon.RefrigeratorSectionNumber).Append(", ");
            }
            if (!String.IsNullOrEmpty(wagon.TankKindName))
            {
                notesBuilder.Append("Тип цистерни: ").Append(wagon.TankKindName).Append(", ");
            }

            if (wagon.RollersWeigth.HasValue && wagon.RollersWeigth.HasValue)
            {
                notesBuilder.AppendFormat("Вага ролерів: {0} кг", wagon.RollersWeigth.Value.ToString()).Append(", ");
            }
            if (wagon.TankResidualPressure.HasValue && wagon.TankResidualPressure.HasValue)
            {
                // The newline goes before the entry and only after existing text, so notes never
                // start with a blank line.
                if (notesBuilder.Length > 0)
                    notesBuilder.AppendFormat("\n");
                notesBuilder.AppendFormat("Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.Value.ToString()).Append(",");
            }
            if (wagon.TankReleaseDate != null)
            {
                if (notesBuilder.Length > 0)
                    notesBuilder.AppendFormat("\n");
                notesBuilder.AppendFormat("Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString()).Append(",");
            }
            if (wagon.TankState != null && wagon.TankState.Name != null)
            {
                if (notesBuilder.Length > 0)
                    notesBuilder.AppendFormat("\n");
                notesBuilder.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name).Append(",");
            }

            if (!String.IsNullOrEmpty(wagon.ExciseDate) && !String.IsNullOrEmpty(wagon.ExciseEdrpou) && !String.IsNullOrEmpty(wagon.ExciseNumber))
            {
                if (notesBuilder.Length > 0)
                    notesBuilder.AppendFormat("\n");
                // Written only when the date, ExciseEdrpou and number are all present. Number and
                // ExciseEdrpou share one line as number/ExciseEdrpou, and the date goes on the
                // next line.
                notesBuilder.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou).Append(",");
                notesBuilder.AppendFormat("\n");
                notesBuilder.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate).Append("  ");
            }

            // Drops the trailing separator: one character for a single ",", otherwise two for
            // entries ending in ", " or the two trailing spaces.
            if (notesBuilder.Length > 0)
            {
                bool singleComma = notesBuilder[notesBuilder.Length - 1] == ',';
                notesBuilder.Length--;
                if (!singleComma)
                    notesBuilder.Length--;
            }

            return notesBuilder.ToString();
        }
    }
    
    
}
