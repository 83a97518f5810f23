/*
 * Turns a consignment document's loading structure into the rows of a container grid view model:
 * one row per container, one per wagon and one per wagon in the container route history. MapTo
 * walks the three collections in turn and formats each entity's nullable fields into display
 * strings. The private helpers build the composite cells: payments split into fare and surcharges,
 * grouped seal lists, cargo labels and multi-part note texts. The container and wagon tables each
 * get a trailing summary row, built only after every data row has been added, so the totals cover
 * exactly those rows. The route history table gets no summary row.
 */
namespace ZalleDor.Controller.WPFPart.CIMSMGS
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using ZalleDor.Controller.Profile;
    using ZalleDor.Dom;
    using LordaLia.WebOffice.Dom;
    using WPF.UI.CIMSMGS.ViewModels;

    public static class RollingStockGroupContainerMapper
    {
        /// <summary>
        /// Returns null for a null source. Otherwise the source is read as an
        /// ArmConsignmentDocument, and the new view model is returned with its three row
        /// collections filled.
        /// </summary>
        public static ZalleDor.WPF.UI.CIMSMGS.ViewModels.RollingStockGroupContainerViewModel MapTo(object source, IProfile profile)
        {
            ZalleDor.WPF.UI.CIMSMGS.ViewModels.RollingStockGroupContainerViewModel destination = new RollingStockGroupContainerViewModel();

            if (source == null) return null;

            var par = source as ArmConsignmentDocument;

            var conts = par.ConsignmentDocumentData.Content.LoadingStructure.Containers;
            var wagons = par.ConsignmentDocumentData.Content.LoadingStructure.Wagons;
            var RouteWagons = par.ConsignmentDocumentData.Content.LoadingStructure.ContainerRouteHistory;

            // The collections are cleared before filling so the result holds only rows from this
            // source, whatever the view model's constructor put in them.
            destination.ContainersRows.Clear();

            // An empty or missing container list leaves the table with no rows at all, not even a
            // summary row.
            if (conts != null && conts.Count > 0)
            {
                foreach (var cont in conts)
                {
                    // Each container gets its own payment list, filled once and then read by both
                    // SetFare and SetAmountSurcharges, so the two see the same merged departure
                    // and arrival payments.
                    List<LordaLia.WebOffice.Dom.Payment> listPayments = new List<LordaLia.WebOffice.Dom.Payment>();
                    InitListPayment(cont, listPayments);

                    var fare = SetFare(cont, listPayments);

                    var surchages = SetAmountSurcharges(cont, listPayments);

                    // Places are summed over every cargo, with a missing count treated as zero;
                    // for cargo counts 3, none and 2 the cell shows "5".
                    uint placesCount = 0;
                    if (cont.Cargos != null)
                    {
                        placesCount = (uint)cont.Cargos.Sum(cargo => cargo.PlacesCount.HasValue ? (int)cargo.PlacesCount.Value : 0);
                    }

                    // OrdinalNumber here is the container's first index in the list plus one;
                    // AddSummaryContainerRow later overwrites it with a running number. Size is
                    // "(code) name", which becomes "() " when no capacity info is set.
                    // CargoWeights uses only the first cargo: a cargo weight of 20000 with an
                    // empty weight of 2300 gives "20000 / 22300". Fare, Surcharges and Total use
                    // the "0.##" pattern, so 150.50 shows as "150.5" and 80.00 as "80".
                    var row = new RollingStockGroupContainerRowVM
                    {
                        OrdinalNumber = (conts.IndexOf(cont) + 1).ToString(),
                        ContainerNumber = cont.Number,
                        CarriageNumber = cont.CarriageNumber,
                        Size = string.Format("({0}) {1}", cont.TypicalContainerCapacityInfo == null ? string.Empty : cont.TypicalContainerCapacityInfo.Code, cont.TypicalContainerCapacityInfo == null ? string.Empty : cont.TypicalContainerCapacityInfo.FullName),
                        Type = cont.ContainerKindInfo != null ? cont.ContainerKindInfo.Name : string.Empty,
                        EmptyWeight = cont.RollingStock == null || cont.RollingStock.EmptyWeight == null ? string.Empty : cont.RollingStock.EmptyWeight.ToString(),
                        CargoWeights = (cont.Cargos != null && cont.Cargos.Count > 0 ? cont.Cargos[0].Weight.ToString() : string.Empty) + " / " + (cont.Cargos != null && cont.Cargos.Count > 0 && cont.RollingStock != null ? (cont.Cargos[0].Weight + cont.RollingStock.EmptyWeight).ToString() : string.Empty),
                        PlacesCount = placesCount.ToString(),
                        GrossWeight = cont.TypicalContainerCapacityInfo != null ? cont.TypicalContainerCapacityInfo.GrossWeight.ToString() : string.Empty,
                        CargoName = GetCargoNameAndCode(cont),
                        Fare = string.Format("{0:0.##}", fare),
                        Surcharges = string.Format("{0:0.##}", surchages),
                        Total = string.Format("{0:0.##}", fare + surchages),
                        SealNumbers = GetSealsNums(cont),
                        Notes = GetNotesContainer(cont),
                    }
                    ;

                    destination.ContainersRows.Add(row);
                }

                // The summary row is computed from the rows already in the collection and then
                // appended, so it never counts itself.
                destination.ContainersRows.Add(AddSummaryContainerRow(destination.ContainersRows));
            }


            destination.WagonRows.Clear();
            if (wagons != null && wagons.Count > 0)
            {
                foreach (var wag in wagons)
                {
                    // DoubleOper and UnloadAndNextLoadSign are tri-state: true gives "Так", false
                    // gives "Ні" and a missing value gives an empty cell.
                    string doubleOper = null;
                    if (wag.DoubleOper != null)
                    {
                        if ((bool)wag.DoubleOper) doubleOper = "Так";
                        else doubleOper = "Ні";
                    }
                    else
                        doubleOper = "";


                    string pototlSign = null;
                    if (wag.UnloadAndNextLoadSign != null)
                    {
                        if ((bool)wag.UnloadAndNextLoadSign) pototlSign = "Так";
                        else pototlSign = "Ні";
                    }
                    else
                        pototlSign = "";

                    // EmptyWeight shows "empty/verified" when a verified empty weight exists, just
                    // the empty weight when it doesn't, and an empty cell without rolling stock
                    // data. For a removed wagon, Notes puts "Відчеплено" after the wagon notes and
                    // a ". " separator, or shows it alone when there are no notes. PromoBy is
                    // "перевізник" for a missing or zero PromotedBy and "відправник" for any other
                    // value. ForwardDocReviewed is filled only when the reviewed part has a
                    // warrant number; a WarrantType of "0" selects the first warrant phrase and
                    // any other value the second.
                    var row = new RollingStockGroupContainerWagonRowVM
                    {
                        OrdinalNumber = (wagons.IndexOf(wag) + 1).ToString(),
                        WagonNumber = wag.Number,
                        WagonKind = wag.RollingStock != null && wag.RollingStock.RollingStockInfo != null ? wag.RollingStock.RollingStockInfo.Name : string.Empty,
                        AxesCount = wag.AxesCount == null ? string.Empty : wag.AxesCount.Value.ToString(),
                        EmptyWeight = wag.RollingStock != null && wag.RollingStock.VerifiedEmptyWeight != null ?
                                      wag.RollingStock.EmptyWeight.ToString() + "/" + wag.RollingStock.VerifiedEmptyWeight.ToString() :
                                      wag.RollingStock != null && wag.RollingStock.VerifiedEmptyWeight == null ? wag.RollingStock.EmptyWeight.ToString() : "",
                        CarryingCapacity = wag.RollingStock == null ? string.Empty : wag.RollingStock.CarryingCapacity.HasValue ? wag.RollingStock.CarryingCapacity.ToString() : string.Empty,
                        Administration = wag.RailwayAdministration == null ? string.Empty : string.Format("({0}) {1}", wag.RailwayAdministration.Code, wag.RailwayAdministration.Name),
                        OwnerKindName = wag.RollingStock == null || wag.RollingStock.OwnerKindInfo == null ? string.Empty : wag.RollingStock.OwnerKindInfo.Name,
                        UseAsName = wag.UseAsKindInfo == null ? string.Empty : wag.UseAsKindInfo.Name,
                        DoubleOper = doubleOper,
                        UnloadAndNextLoadSign = pototlSign,
                        OpusNum = wag.OpusNum,
                        Notes = wag.IsRemoved == true ? string.IsNullOrEmpty(GetWagonNotes(wag)) ? "Відчеплено" : string.Format("{0}. {1}", GetWagonNotes(wag), "Відчеплено") : GetWagonNotes(wag),
                        PromoBy = wag.PromotedBy == null || wag.PromotedBy == 0 ? "перевізник" : "відправник",
                        OwnerCompanyName = wag.OwnerCompanyName,
                        ForwardDocNum = wag.ForwardDoc != null ? wag.ForwardDoc.Number : "",
                        ForwardDocDate = wag.ForwardDoc != null ? wag.ForwardDoc.Date : "",
                        ForwardDocArrivalDate = wag.ForwardDoc == null || wag.ForwardDoc.Reviewed == null ? "" : wag.ForwardDoc.Reviewed.ArrivalDate,
                        ForwardDocENotification = wag.ForwardDoc == null || wag.ForwardDoc.Reviewed == null ? "" : wag.ForwardDoc.Reviewed.ENotification,
                        ForwardDocReviewed = wag.ForwardDoc == null || wag.ForwardDoc.Reviewed == null || string.IsNullOrEmpty(wag.ForwardDoc.Reviewed.WarrantNumber) ? "" : string.Format("{0} №{1} від {2}, паспорт {3}, {4} {5}", wag.ForwardDoc.Reviewed.WarrantType == "0" ? "за дорученням" : "за наказом", wag.ForwardDoc.Reviewed.WarrantNumber, wag.ForwardDoc.Reviewed.WarrantDate, wag.ForwardDoc.Reviewed.PassportNumber, wag.ForwardDoc.Reviewed.Signer, wag.ForwardDoc.Reviewed.DateSign)

                    };

                    destination.WagonRows.Add(row);
                }

                // Unlike the container summary, the wagon summary only labels the row and counts
                // the wagons; the ordinal numbers set above are kept as they are.
                destination.WagonRows.Add(AddWagonSummaryRow(destination.WagonRows));
            }


            // Route history rows reuse the wagon row type and the wagon table's field rules but
            // get no summary row.
            destination.WagonRows2.Clear();

            if (RouteWagons != null && RouteWagons.Count > 0)
            {
                foreach (var wag in RouteWagons)
                {
                    string doubleOper = null;
                    if (wag.DoubleOper != null)
                    {
                        if ((bool)wag.DoubleOper) doubleOper = "Так";
                        else doubleOper = "Ні";
                    }
                    else
                        doubleOper = "";


                    string pototlSign = null;
                    if (wag.UnloadAndNextLoadSign != null)
                    {
                        if ((bool)wag.UnloadAndNextLoadSign) pototlSign = "Так";
                        else pototlSign = "Ні";
                    }
                    else
                        pototlSign = "";

                    // This is the same mapping as for the wagon table, so a change to one block
                    // has to be repeated in the other to keep both tables alike.
                    var row = new RollingStockGroupContainerWagonRowVM
                    {
                        OrdinalNumber = (RouteWagons.IndexOf(wag) + 1).ToString(),
                        WagonNumber = wag.Number,
                        WagonKind = wag.RollingStock != null && wag.RollingStock.RollingStockInfo != null ? wag.RollingStock.RollingStockInfo.Name : string.Empty,
                        AxesCount = wag.AxesCount == null ? string.Empty : wag.AxesCount.Value.ToString(),
                        EmptyWeight = wag.RollingStock != null && wag.RollingStock.VerifiedEmptyWeight != null ?
                                      wag.RollingStock.EmptyWeight.ToString() + "/" + wag.RollingStock.VerifiedEmptyWeight.ToString() :
                                      wag.RollingStock != null && wag.RollingStock.VerifiedEmptyWeight == null ? wag.RollingStock.EmptyWeight.ToString() : "",
                        CarryingCapacity = wag.RollingStock == null ? string.Empty : wag.RollingStock.CarryingCapacity.HasValue ? wag.RollingStock.CarryingCapacity.ToString() : string.Empty,
                        Administration = wag.RailwayAdministration == null ? string.Empty : string.Format("({0}) {1}", wag.RailwayAdministration.Code, wag.RailwayAdministration.Name),
                        OwnerKindName = wag.RollingStock == null || wag.RollingStock.OwnerKindInfo == null ? string.Empty : wag.RollingStock.OwnerKindInfo.Name,
                        UseAsName = wag.UseAsKindInfo == null ? string.Empty : wag.UseAsKindInfo.Name,
                        DoubleOper = doubleOper,
                        UnloadAndNextLoadSign = pototlSign,
                        OpusNum = wag.OpusNum,
                        Notes = wag.IsRemoved == true ? string.IsNullOrEmpty(GetWagonNotes(wag)) ? "Відчеплено" : string.Format("{0}. {1}", GetWagonNotes(wag), "Відчеплено") : GetWagonNotes(wag),
                        PromoBy = wag.PromotedBy == null || wag.PromotedBy == 0 ? "перевізник" : "відправник",
                        OwnerCompanyName = wag.OwnerCompanyName,
                        ForwardDocNum = wag.ForwardDoc != null ? wag.ForwardDoc.Number : "",
                        ForwardDocDate = wag.ForwardDoc != null ? wag.ForwardDoc.Date : "",
                        ForwardDocArrivalDate = wag.ForwardDoc == null || wag.ForwardDoc.Reviewed == null ? "" : wag.ForwardDoc.Reviewed.ArrivalDate,
                        ForwardDocENotification = wag.ForwardDoc == null || wag.ForwardDoc.Reviewed == null ? "" : wag.ForwardDoc.Reviewed.ENotification,
                        ForwardDocReviewed = wag.ForwardDoc == null || wag.ForwardDoc.Reviewed == null || string.IsNullOrEmpty(wag.ForwardDoc.Reviewed.WarrantNumber) ? "" : string.Format("{0} №{1} від {2}, паспорт {3}, {4} {5}", wag.ForwardDoc.Reviewed.WarrantType == "0" ? "за дорученням" : "за наказом", wag.ForwardDoc.Reviewed.WarrantNumber, wag.ForwardDoc.Reviewed.WarrantDate, wag.ForwardDoc.Reviewed.PassportNumber, wag.ForwardDoc.Reviewed.Signer, wag.ForwardDoc.Reviewed.DateSign)

                    };

                    destination.WagonRows2.Add(row);
                }
            }

            return destination;
        }

        /// <summary>
        /// Renumbers every row from 1 and sums places, fare, surcharges and total by parsing the
        /// strings already written into the rows; cells that don't parse add nothing. Parsing and
        /// the earlier "0.##" formatting both use the current culture, so the round trip agrees.
        /// Example: fares "120.5" and "80" sum to 200.5, shown as "200.5". For an empty collection
        /// the summary stays blank, though MapTo calls this only when rows exist.
        /// </summary>
        private static ZalleDor.WPF.UI.CIMSMGS.ViewModels.RollingStockGroupContainerRowVM AddSummaryContainerRow(System.Collections.ObjectModel.ObservableCollection<ZalleDor.WPF.UI.CIMSMGS.ViewModels.RollingStockGroupContainerRowVM> Wagons)
        {
            var summary = new RollingStockGroupContainerRowVM();
            int number = 1;
            int PlacesCount = 0;
            decimal fare = 0;
            decimal supraces = 0;
            decimal total = 0;

            foreach (var wagon in Wagons)
            {
                // Running numbers replace the IndexOf-based ones set in MapTo, so the rows read 1
                // to n in collection order.
                wagon.OrdinalNumber = number.ToString();
                int placeCount = 0;
                if (int.TryParse(wagon.PlacesCount, out placeCount))
                    PlacesCount += placeCount;
                decimal Fare = 0;
                if (decimal.TryParse(wagon.Fare, out Fare))
                    fare += Fare;
                decimal Supraces = 0;
                if (decimal.TryParse(wagon.Surcharges, out Supraces))
                    supraces += Supraces;
                decimal Total = 0;
                if (decimal.TryParse(wagon.Total, out Total))
                    total += Total;

                number++;

            }

            // The summary row's ContainerNumber holds the container count, and a place total of
            // zero is shown as an empty cell rather than "0".
            if (Wagons.Count > 0)
            {
                summary.OrdinalNumber = "Всього";
                summary.ContainerNumber = Wagons.Count.ToString();
                summary.PlacesCount = PlacesCount > 0 ? PlacesCount.ToString() : "";
                summary.Fare = string.Format("{0:0.##}", fare);
                summary.Surcharges = string.Format("{0:0.##}", supraces);
                summary.Total = string.Format("{0:0.##}", total);
            }
            return summary;
        }

        /// <summary>
        /// Returns the amount of a payment whose SgrCode is "19" or "306". When several match, the
        /// last one in the list sets the result, and a match with no amount sets it to 0. An empty
        /// list gives 0.
        /// </summary>
        private static decimal SetFare(Container cont, List<Payment> listPayments)
        {
            decimal amount = 0;
            if (cont == null || listPayments.Count == 0)
            {
                return 0;
            }

            foreach (var item in listPayments)
            {
                if (item.PaymentInfo.SgrCode == "19" || item.PaymentInfo.SgrCode == "306")// провізна плата
                {
                    amount = item.Amount.HasValue ? item.Amount.Value : 0;
                }
            }
            return amount;
        }

        /// <summary>
        /// Every departure payment with PaymentInfo is added first. An arrival payment is added
        /// only when no payment already in the list has the same PaymentInfo.Code, so for a shared
        /// code the departure entry wins. Payments without PaymentInfo are dropped, which lets
        /// SetFare and SetAmountSurcharges read PaymentInfo without null checks.
        /// </summary>
        private static void InitListPayment(Container cont, List<Payment> listPayments)
        {
            if (cont.DeparturePayments != null)
            {
                foreach (var item in cont.DeparturePayments)
                {
                    if (item.PaymentInfo != null)
                    {
                        listPayments.Add(item);
                    }
                }
            }
            if (cont.ArrivalPayments != null)
            {
                foreach (var payment in cont.ArrivalPayments)
                {
                    if (payment.PaymentInfo != null)
                    {
                        // A string.Compare result of 0 means the codes match under a
                        // culture-aware, case-sensitive comparison, and two null codes also count
                        // as equal. Because the list grows inside this loop, a later arrival
                        // payment whose code repeats an earlier arrival's is skipped as well.
                        if (listPayments.Where(x => string.Compare(payment.PaymentInfo.Code, x.PaymentInfo.Code) == 0).Count() == 0)
                        {
                            listPayments.Add(payment);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sums every payment whose SgrCode is outside the listed set, counting missing amounts as
        /// 0. The set includes the fare codes "19" and "306", so no payment is counted both as fare
        /// and as surcharge. Codes "191" to "194", "555", "557" and "950" are counted in neither.
        /// Example: 100 under "19" plus 30 and 12.5 under unlisted codes give a fare of 100,
        /// surcharges of 42.5 and a total of 142.5.
        /// </summary>
        private static decimal SetAmountSurcharges(Container cont, List<Payment> listPayments) // Доплати
        {
            decimal amount = 0;
            if (cont == null || listPayments.Count == 0)
            {
                return 0;
            }

            foreach (var item in listPayments)
            {
                string sgrcode = item.PaymentInfo.SgrCode;
                if (sgrcode != "19" && sgrcode != "306" && sgrcode != "191" && sgrcode != "192" && sgrcode != "193" &&
                    sgrcode != "194" && sgrcode != "557" && sgrcode != "555" && sgrcode != "950")
                {
                    amount += item.Amount.HasValue ? item.Amount.Value : 0;
                }
            }
            return amount;
        }

        /// <summary>
        /// Builds the seal cell from the total seal count and, for each owner kind name and each
        /// seal kind name under it, a group label followed by the control signs of its seals. Two
        /// seals of owner kind A and seal kind B with signs 11 and 12 give "2, За ЗПП A B, 11, 12".
        /// Seals missing either name are left out of the groups but still counted in the leading
        /// number. No seals give an empty string.
        /// </summary>
        private static string GetSealsNums(LordaLia.WebOffice.Dom.Container cont)
        {
            var seals = cont.SealCollection;
            string numbers = string.Empty;
            if (seals != null && seals.Count > 0)
            {
                numbers = seals.Count.ToString();
                Dictionary<string, Dictionary<string, List<Seal>>> sealsOwner = new Dictionary<string, Dictionary<string, List<Seal>>>();

                // Grouping by owner kind name and then by seal kind name means each label is
                // written once, however many seals share it.
                for (int i = 0; i < seals.Count; i++)
                {
                    if (seals[i].SealOwnerKindInfo == null || seals[i].SealOwnerKindInfo.Name == null || seals[i].SealInfo == null || seals[i].SealInfo.Name == null)
                    {
                        continue;
                    }

                    string key = seals[i].SealOwnerKindInfo.Name;
                    string inner = seals[i].SealInfo.Name;

                    if (!sealsOwner.Keys.Contains(key))
                        sealsOwner.Add(key, new Dictionary<string, List<Seal>>());
                    if (!sealsOwner[key].Keys.Contains(inner))
                        sealsOwner[key][inner] = new List<Seal>();
                    sealsOwner[key][inner].Add(seals[i]);
                }

                foreach (string key in sealsOwner.Keys)
                {
                    foreach (string inner in sealsOwner[key].Keys)
                    {
                        numbers += ", За ЗПП " + key + " " + inner;
                        foreach (Seal seal in sealsOwner[key][inner])
                            numbers += ", " + seal.ControlSign;
                    }
                }
            }
            else
            {
                numbers = string.Empty;
            }
            return numbers;
        }

        /// <summary>
        /// Uses only the first cargo: "(code) name" from its ETSNG info, then a new line, a space
        /// and the package name when pack info is present. Either part is left out when its info is
        /// missing, and a null container or no cargo gives an empty string.
        /// </summary>
        private static string GetCargoNameAndCode(LordaLia.WebOffice.Dom.Container container)
        {
            if (container == null)
                return string.Empty;

            StringBuilder result = new StringBuilder();

            if (container.Cargos != null && container.Cargos.Count > 0)
            {
                if (container.Cargos[0].EtsngInfo != null)
                {
                    var etsng = container.Cargos[0].EtsngInfo;
                    result.Append('(').Append(etsng.Code).Append(") ").Append(etsng.Name);
                }

                if (container.Cargos[0].PackInfo != null)
                {
                    var pack = container.Cargos[0].PackInfo;
                    result.Append(Environment.NewLine).Append(" ").Append(pack.Name);
                }
            }

            return result.ToString();
        }

        /// <summary>
        /// Returns an empty row for an empty collection. Otherwise only the label and the wagon
        /// count in WagonNumber are set, with no totals.
        /// </summary>
        private static ZalleDor.WPF.UI.CIMSMGS.ViewModels.RollingStockGroupContainerWagonRowVM AddWagonSummaryRow(System.Collections.ObjectModel.ObservableCollection<ZalleDor.WPF.UI.CIMSMGS.ViewModels.RollingStockGroupContainerWagonRowVM> Wagons)
        {
            var summary = new RollingStockGroupContainerWagonRowVM();

            if (Wagons.Count > 0)
            {
                summary.OrdinalNumber = "Всього";
                summary.WagonNumber = Wagons.Count.ToString();
            }

            return summary;
        }

        /// <summary>
        /// Joins the container's note text with its excise invoice details. The excise part appears
        /// only when ExciseNumber, ExciseEdrpou and ExciseDate are all set, and it starts on a new
        /// line when notes come before it. Notes alone leave a trailing comma, and a null container
        /// gives an empty string.
        /// </summary>
        private static string GetNotesContainer(LordaLia.WebOffice.Dom.Container container)
        {
            StringBuilder result = new StringBuilder();
            if (container != null)
            {
                if (!string.IsNullOrEmpty(container.Notes))
                {
                    result.AppendFormat("Примітки: {0}", container.Notes);
                    result.Append(",");
                }
                if (!string.IsNullOrEmpty(container.ExciseNumber) && !string.IsNullOrEmpty(container.ExciseEdrpou) && !string.IsNullOrEmpty(container.ExciseDate))
                {
                    if (result.Length != 0) result.AppendFormat("\n");
                    result.AppendFormat("Номер акциз. наклад.: {0}/{1}", container.ExciseNumber, container.ExciseEdrpou);
                    result.Append(",");
                    result.AppendFormat(" Дата акциз. наклад.: " + container.ExciseDate);
                }
            }

            return result.ToString();
        }

        /// <summary>
        /// Builds the wagon notes as labelled parts in a fixed order, each followed by a separator.
        /// The device count, density, tank level and temperature come from the first cargo only.
        /// The parts from residual tank pressure onward start on a new line when text comes before
        /// them, and the final block trims the last separator.
        /// </summary>
        private static string GetWagonNotes(LordaLia.WebOffice.Dom.Wagon wagon)
        {

            // Each of these is null when there is no cargo or when the first cargo's value is the
            // empty string, so the IsNullOrEmpty checks below treat both cases the same.
            var placesCount = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].DevicesCount != "" ? wagon.Cargos[0].DevicesCount : null;
            var density = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Density != "" ? wagon.Cargos[0].Density : null;
            var lavel = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].TankLevel != "" ? wagon.Cargos[0].TankLevel : null;
            var temp = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Temperature != "" ? wagon.Cargos[0].Temperature : null;
            StringBuilder result = new StringBuilder();

            if (!string.IsNullOrEmpty(wagon.Overage))
                result.Append("Негабаритність: ").Append(wagon.Overage).Append(", ");

            // Unlike the string fields, the weight here and the conductor count below are tested
            // through their ToString result, so the part appears whenever that text is non-empty.
            if (!string.IsNullOrEmpty(wagon.UnremovableEquipmentWeight.ToString()))
            {
                result.Append("Маса дод.обладнання: ").Append(wagon.UnremovableEquipmentWeight).Append(" кг").Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.EquipmentOverage))
            {
                result.Append("Негабаритність дод.обладнання: ").Append(wagon.EquipmentOverage).Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.ConductorsCount.ToString()))
            {
                result.Append("Кількість провідників: ").Append(wagon.ConductorsCount).Append(", ");
            }

            if (!string.IsNullOrEmpty(placesCount))
            {
                result.Append("Кількість місць дод.обладнання: ").Append(placesCount).Append(", ");
            }

            if (!string.IsNullOrEmpty(temp))
            {
                result.Append("Температура, °С: ").Append(temp).Append(", ");
            }

            if (!string.IsNullOrEmpty(density))
            {
                result.Append("Густина, г\\см3").Append(density).Append(", ");
            }

            if (!string.IsNullOrEmpty(lavel))
            {
                result.Append("Висота наливу, см: ").Append(lavel).Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
            {
                result.Append("Номер рефсекції: ").Append(wagon.RefrigeratorSectionNumber).Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.TankKindName))
            {
                result.Append("Тип цистерни: ").Append(wagon.TankKindName).Append(", ");
            }

            if (wagon.RollersWeigth != null && wagon.RollersWeigth != null)
            {
                result.AppendFormat("Вага ролерів: {0} кг", wagon.RollersWeigth.Value.ToString());
                result.Append(", ");
            }
            if (wagon.TankResidualPressure != null && wagon.TankResidualPressure != null)
            {
                if (result.Length != 0) result.AppendFormat("\n");
                result.AppendFormat("Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.Value.ToString());
                result.Append(",");
            }
            if (wagon.TankReleaseDate != null)
            {
                if (result.Length != 0) result.AppendFormat("\n");
                result.AppendFormat("Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString());
                result.Append(",");
            }
            if (wagon.TankState != null && wagon.TankState.Name != null)
            {
                if (result.Length != 0) result.AppendFormat("\n");
                result.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name);
                result.Append(",");
            }

            // The excise part is added only when date, EDRPOU field and number are all set. Its
            // date goes on its own line and ends with two spaces, which the trim below removes in
            // full.
            if (!string.IsNullOrEmpty(wagon.ExciseDate) && !string.IsNullOrEmpty(wagon.ExciseEdrpou) && !string.IsNullOrEmpty(wagon.ExciseNumber))
            {
                if (result.Length != 0) result.AppendFormat("\n");
                result.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou);
                result.Append(",");
                result.AppendFormat("\n");
                result.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate);
                result.Append("  ");
            }

            if (result.Length > 0)
            {
                // Drops the separator left after the last item: two characters for ", " or "  ",
                // and one character when a branch ends with a bare ",".
                if (result[result.Length - 1] != ',') result.Length--;
                result.Length--;
            }

            return result.ToString();
        }
    }
}
