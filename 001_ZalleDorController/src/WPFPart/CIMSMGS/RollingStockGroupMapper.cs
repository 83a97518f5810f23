/*
 * Turns a consignment document's wagon list into a RollingStockGroupViewModel with one text row
 * per wagon and a trailing totals row. MapTo drives the flow. For each wagon, InitListPayment
 * gathers the payments once, and SetFare and SetAmountSurcharges then split that shared list into
 * a fare and the remaining charges. GetSealsNums and GetWagonNotes build the seal and notes cells.
 * AddSummaryRow then renumbers the rows and totals them by parsing their text back, so it must run
 * after all wagon rows exist and before the totals row joins the collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using LordaLia.WebOffice.Dom;
using ZalleDor.WPF.UI.CIMSMGS.ViewModels;
using ZalleDor.Dom;
using System.Collections.ObjectModel;
using ZalleDor.Controller.Profile;

namespace ZalleDor.Controller.WPFPart.CIMSMGS
{
    /// <summary>
    /// Stateless mapper: all members are static and share no fields, so separate calls do not
    /// affect each other.
    /// </summary>
    public static class RollingStockGroupMapper
    {
        /// <summary>
        /// Returns null for a null source; otherwise reads the wagons of an ArmConsignmentDocument.
        /// When the wagon list is null or empty, the model comes back with no rows at all, not even
        /// a totals row, and ID_FOR_NEXT_LOAD stays unset.
        /// </summary>
        public static RollingStockGroupViewModel MapTo(Object source, IProfile profile)
        {
            RollingStockGroupViewModel model = new RollingStockGroupViewModel();
            if (source == null)
                return null;

            ArmConsignmentDocument doc = source as ArmConsignmentDocument;
            // The order of this list decides the order of the rows.
            List<Wagon> Wagons = doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons;

            // Clearing makes the row list start empty, so the result holds exactly one row per
            // wagon plus the totals row.
            model.WagonRows.Clear();
            if (Wagons != null && Wagons.Count > 0)
            {
                foreach (Wagon wagon in Wagons)
                {
                    // A fresh list for each wagon; both amount helpers below read this same list,
                    // so it must be filled first.
                    List<Payment> listPayments = new List<Payment>();
                    InitListPayment(wagon, listPayments);
                    Decimal collectionFare = SetFare(wagon, listPayments);
                    Decimal collectionSurcharges = SetAmountSurcharges(wagon, listPayments);
                    string transShipment = null;

                    // Nullable flags become three display states: true gives "Так" (yes), false
                    // gives "Ні" (no), and a missing value gives an empty cell.
                    if (wagon.DoubleOper.HasValue)
                    {
                        if (wagon.DoubleOper.Value) transShipment = "Так"; else transShipment = "Ні";
                    }
                    else transShipment = "";

                    string unload = null;
                    // Same three-state mapping as the transshipment flag above.
                    if (wagon.UnloadAndNextLoadSign.HasValue)
                    {
                        if (wagon.UnloadAndNextLoadSign.Value)
                            unload = "Так";
                        else
                            unload = "Ні";
                    }
                    else unload = "";

                    // All cells are text, and AddSummaryRow later replaces the ordinal taken from
                    // IndexOf. EmptyWeight shows "empty/verified", for example 22/22.4, when a
                    // verified weight exists. Weight and PlacesCount use only the first cargo.
                    // Money cells use "0.##", so 1250m shows as 1250 and 12.346m as 12.35. A
                    // removed wagon gets "Відчеплено" after its notes and ". ", or alone when
                    // there are no notes. PromoBy reads "відправник" only for a set value other
                    // than Carrier. ForwardDocReviewed is filled only when a warrant number
                    // exists.
                    model.WagonRows.Add(new RollingStockGroupWagonRowVM()
                    {
                        OrdinalNumber = (Wagons.IndexOf(wagon) + 1).ToString(),
                        WagonNumber = wagon.Number,
                        WagonKind = wagon.RollingStock != null && wagon.RollingStock.RollingStockInfo != null
                        ? wagon.RollingStock.RollingStockInfo.Name
                        : string.Empty,
                        AxesCount = wagon.AxesCount.HasValue
                        ? wagon.AxesCount.Value.ToString()
                        : string.Empty,
                        EmptyWeight = (wagon.RollingStock != null && wagon.RollingStock.VerifiedEmptyWeight.HasValue)
                              ? wagon.RollingStock.EmptyWeight.ToString() + "/" + wagon.RollingStock.VerifiedEmptyWeight.ToString()
                              : ((wagon.RollingStock != null && !wagon.RollingStock.VerifiedEmptyWeight.HasValue) ? wagon.RollingStock.EmptyWeight.ToString() : ""),
                        CarryingCapacity = wagon.RollingStock != null
                                           ? wagon.RollingStock.CarryingCapacity.HasValue ? wagon.RollingStock.CarryingCapacity.ToString()
                                           : string.Empty
                                           : string.Empty,
                        Seals = GetSealsNums(wagon),
                        Weight = wagon.Cargos != null && wagon.Cargos.Count > 0
                        ? wagon.Cargos[0].Weight.HasValue ? wagon.Cargos[0].Weight.ToString() : string.Empty
                        : string.Empty,
                        PlacesCount = (wagon.Cargos != null && wagon.Cargos.Count > 0)
                                        ? (wagon.Cargos[0].PlacesCount.HasValue ? wagon.Cargos[0].PlacesCount.ToString() : null)
                                        : null,
                        Payment = string.Format("{0:0.##}", collectionFare),                        
                        AddPayment = string.Format("{0:0.##}", collectionSurcharges),
                        Total = string.Format("{0:0.##}", collectionFare + collectionSurcharges),
                        Administration = (wagon.RailwayAdministration == null ? string.Empty : string.Format("({0}) {1}", wagon.RailwayAdministration.Code, wagon.RailwayAdministration.Name)),
                        Notes = (wagon.IsRemoved.HasValue && wagon.IsRemoved.Value == true) ? (string.IsNullOrEmpty(GetWagonNotes(wagon)) ? "Відчеплено" : string.Format("{0}. {1}", GetWagonNotes(wagon), "Відчеплено"))
                        : GetWagonNotes(wagon),
                        OwnerKindName = wagon.RollingStock != null && wagon.RollingStock.OwnerKindInfo != null
                            ? wagon.RollingStock.OwnerKindInfo.Name
                        :string.Empty,
                        UseAsName = wagon.UseAsKindInfo==null ? string.Empty : wagon.UseAsKindInfo.Name,
                        DoubleOper = transShipment,
                        UnloadAndNextLoadSign = unload,
                        OpusNum = wagon.OpusNum,
                        PromoBy = (wagon.PromotedBy.HasValue && wagon.PromotedBy.Value != PromotedBy.Carrier) ? "відправник" : "перевізник",
                        OwnerCompanyName = wagon.OwnerCompanyName,
                        ForwardDocNum = (wagon.ForwardDoc != null)? wagon.ForwardDoc.Number:"",
                        ForwardDocDate = (wagon.ForwardDoc != null) ? wagon.ForwardDoc.Date : "",
                        ForwardDocArrivalDate =  (wagon.ForwardDoc != null && wagon.ForwardDoc.Reviewed != null)? wagon.ForwardDoc.Reviewed.ArrivalDate:"",
                        ForwardDocENotification = (wagon.ForwardDoc != null && wagon.ForwardDoc.Reviewed != null)? wagon.ForwardDoc.Reviewed.ENotification :"",
                        ForwardDocReviewed = (wagon.ForwardDoc != null && wagon.ForwardDoc.Reviewed != null && !string.IsNullOrEmpty(wagon.ForwardDoc.Reviewed.WarrantNumber))?
                                               string.Format("{0} №{1} від {2}, паспорт {3}, {4} {5}",
                                               (wagon.ForwardDoc.Reviewed.WarrantType == "0") ? "за дорученням" : "за наказом", 
                                               wagon.ForwardDoc.Reviewed.WarrantNumber, wagon.ForwardDoc.Reviewed.WarrantDate, 
                                               wagon.ForwardDoc.Reviewed.PassportNumber, 
                                               wagon.ForwardDoc.Reviewed.Signer,
                                               wagon.ForwardDoc.Reviewed.DateSign):""
                    });
                }
                // The argument is built before Add runs, so the totals cover only the wagon rows,
                // and the totals row ends up last.
                model.WagonRows.Add(AddSummaryRow(model.WagonRows));

                // The empty-unload ETSNG and GNG codes come from the first wagon only, each
                // formatted as "(code) name".
                if (Wagons[0].UnloadEtsngInfo != null)
                    model.ID_WAGON_EMPTY_ETSNG = String.Format("({0}) {1}", Wagons[0].UnloadEtsngInfo.Code, Wagons[0].UnloadEtsngInfo.Name);
                if (Wagons[0].UnloadGngInfo != null)
                    model.ID_WAGON_EMPTY_GNG = String.Format("({0}) {1}", Wagons[0].UnloadGngInfo.Code, Wagons[0].UnloadGngInfo.Name);

                model.ID_FOR_NEXT_LOAD = doc.ConsignmentDocumentData.Content.ForNextLoad;
            }
            return model;
        }

        /// <summary>
        /// Renumbers the given rows in place and returns a new row holding their totals; the caller
        /// adds it. Totals come from parsing the text cells back, so a cell that is empty, null or
        /// not a number in the current culture is left out of its sum. With no rows it returns a
        /// blank row.
        /// </summary>
        private static RollingStockGroupWagonRowVM AddSummaryRow(ObservableCollection<RollingStockGroupWagonRowVM> Wagons)
        {
            RollingStockGroupWagonRowVM WagonSummary = new RollingStockGroupWagonRowVM();
            int i = 1;
            float weight = 0;
            float currweight;
            int places = 0;
            int currplaces;

            decimal fare = 0;
            decimal surcharge = 0;
            decimal all = 0;
            decimal currfare;
            decimal currsurcharge;
            decimal currall;

            // build summary values
            foreach (RollingStockGroupWagonRowVM wagon in Wagons)
            {
                // Overwrites the ordinal set in MapTo, so rows read 1, 2, 3 in collection order.
                wagon.OrdinalNumber = i++.ToString();
                // Weight is summed as float, places as int and money as decimal. Parsing uses the
                // current culture, the same culture in which MapTo formatted the cells.
                if (float.TryParse(wagon.Weight, out currweight))
                    weight += currweight;

                if (int.TryParse(wagon.PlacesCount, out currplaces)) 
                    places += currplaces;

                if (decimal.TryParse(wagon.Payment, out currfare))
                    fare += currfare;

                if (decimal.TryParse(wagon.AddPayment, out currsurcharge))
                    surcharge += currsurcharge;

                // Total is summed from each row's own Total cell rather than recomputed from the
                // fare and surcharge sums.
                if (decimal.TryParse(wagon.Total, out currall))
                    all += currall;
            }

             if (Wagons.Count > 0)
            {
                // The totals row reads "Всього" (total) in the ordinal column and shows the wagon
                // count in the number column.
                WagonSummary.OrdinalNumber = "Всього";
                WagonSummary.WagonNumber = Wagons.Count.ToString();
                // Weight precision drops as the value grows: 0 gives an empty cell, 7.456 gives
                // 7.46, 45.27 gives 45.3 and 130.6 gives 131.
                WagonSummary.Weight = weight == 0 ? "" : weight < 10 ? weight.ToString("0.00") : weight < 100 ? weight.ToString("0.0") : weight.ToString("0");
                // Places stay empty when none were parsed, while money totals always show, so a
                // train without payments shows "0".
                WagonSummary.PlacesCount = places > 0 ? places.ToString() : "";
                WagonSummary.Payment = string.Format("{0:0.##}", fare);                    
                WagonSummary.AddPayment = string.Format("{0:0.##}", surcharge);
                WagonSummary.Total = string.Format("{0:0.##}", all);
            }
            return WagonSummary;
        }

        /// <summary>
        /// Returns the amount of the payment whose SgrCode is "19" or "306". When several match,
        /// the last one wins rather than being added up, and a later match with no amount resets
        /// the fare to zero. With no match, the result is zero.
        /// </summary>
        private static Decimal SetFare(Wagon wagon, List<Payment> listPayments)
        {
            Decimal fare = new Decimal();

            if (wagon == null || listPayments.Count == 0)
            {
                return Decimal.Zero;
            }

            // PaymentInfo is non-null here because InitListPayment admits only payments that have
            // it.
            foreach (var payment in listPayments)
            {
                if (payment.PaymentInfo.SgrCode == "19" || payment.PaymentInfo.SgrCode == "306")
                {
                    fare = payment.Amount.HasValue ? payment.Amount.Value : Decimal.Zero;
                }
            }

            return fare;
        }

        /// <summary>
        /// Fills the caller's list with every departure payment that has PaymentInfo, then each
        /// arrival payment whose PaymentInfo.Code is not yet listed. So departure payments take
        /// precedence, duplicates among departure payments are all kept, and a repeated arrival
        /// code is dropped. Example: departure codes A, A and arrival codes A, B give A, A, B.
        /// </summary>
        private static void InitListPayment(Wagon wagon, List<Payment> listPayments)
        {
            if (wagon.DeparturePayments != null)
            {
                foreach (Payment payment in wagon.DeparturePayments)
                {
                    if (payment.PaymentInfo != null)
                    {
                        listPayments.Add(payment);
                    }
                }
            }

            if (wagon.ArrivalPayments != null)
            {
                foreach (Payment payment in wagon.ArrivalPayments)
                {
                    if (payment.PaymentInfo != null)
                    {
                        // string.Compare treats two null codes as equal, so an arrival payment
                        // without a code is dropped once any listed payment also lacks one.
                        if (listPayments.Where(x => string.Compare(payment.PaymentInfo.Code, x.PaymentInfo.Code) == 0).Count() == 0)
                        {
                            listPayments.Add(payment);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sums every payment except the fare codes "19" and "306" and the other SgrCode values
        /// listed in the switch. A payment without an amount adds zero. Example: payments 19 = 100,
        /// 42 = 5 and 191 = 3 give a fare of 100 from SetFare and surcharges of 5 here.
        /// </summary>
        private static Decimal SetAmountSurcharges(Wagon wagon, List<Payment> listPayments)
        {
            Decimal AmountSurcharge = new Decimal();

            if (wagon == null || listPayments.Count == 0)
            {
                return Decimal.Zero;
            }

            foreach (var payment in listPayments)
            {
                switch (payment.PaymentInfo.SgrCode)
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
                        // continue skips to the next payment in the foreach, so excluded codes add
                        // nothing.
                        continue;
                    default:
                        AmountSurcharge += payment.Amount.HasValue ? payment.Amount.Value : Decimal.Zero;
                        break;
                }
            }

           return AmountSurcharge;
        }

        /// <summary>
        /// Builds the seal cell: the seal count, then for each owner kind and seal kind pair a "За
        /// ЗПП" header followed by the control signs of those seals. Seals that lack either name
        /// are counted but not listed. Example: three seals, two of kind K1 and one of kind K2
        /// under owner kind O, give "3, За ЗПП O K1, s1, s2, За ЗПП O K2, s3". No seals give an
        /// empty string.
        /// </summary>
        private static string GetSealsNums(Wagon wagon)
        {
            List<Seal> seals = wagon.SealCollection;
            string sealNums = string.Empty;
            if (seals != null && seals.Count > 0)
            {
                sealNums = seals.Count.ToString();
                // The two-level grouping, owner kind name to seal kind name to seals, puts seals
                // of one kind under a single header even when they are interleaved in the source
                // list.
                Dictionary<string, Dictionary<string, List<Seal>>> dictOwnerKind = new Dictionary<string, Dictionary<string, List<Seal>>>();
                for (int i = 0, j = seals.Count; i < j; i++)
                {
                    if (seals[i].SealOwnerKindInfo != null && seals[i].SealOwnerKindInfo.Name != null && seals[i].SealInfo != null && seals[i].SealInfo.Name != null)
                    {
                        string ownerKind = seals[i].SealOwnerKindInfo.Name;
                        string sealKind = seals[i].SealInfo.Name;
                        if (!dictOwnerKind.Keys.Contains(ownerKind))
                            dictOwnerKind.Add(ownerKind, new Dictionary<string, List<Seal>>());
                        if (!dictOwnerKind[ownerKind].Keys.Contains(sealKind))
                            dictOwnerKind[ownerKind][sealKind] = new List<Seal>();
                        dictOwnerKind[ownerKind][sealKind].Add(seals[i]);
                    }
                }
                foreach (string ownerKind in dictOwnerKind.Keys)
                {
                    foreach (string sealKind in dictOwnerKind[ownerKind].Keys)
                    {
                        sealNums += ", За ЗПП " + ownerKind + " " + sealKind;
                        foreach (Seal seal in dictOwnerKind[ownerKind][sealKind])
                            sealNums += ", " + seal.ControlSign; 
                    }
                }
            }
            else
            {
                sealNums = string.Empty;
            }
            return sealNums;
        }

        /// <summary>
        /// Joins the wagon's optional details into one labelled text with ", " between entries. The
        /// entries for tank pressure, tank release date, tank state and excise start on a new line
        /// when something comes before them.
        /// </summary>
        private static string GetWagonNotes(Wagon wagon)
        {
            // Each of these four values is null unless the first cargo exists and has a non-empty
            // value, so empty strings count as missing.
            string countdevices = ((wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].DevicesCount != "")) ? wagon.Cargos[0].DevicesCount : null;
            string density = ((wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Density != "")) ? wagon.Cargos[0].Density : null;
            string tankLevel = ((wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].TankLevel != "")) ? wagon.Cargos[0].TankLevel : null;
            string temprature = ((wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Temperature != "")) ? wagon.Cargos[0].Temperature : null;
            StringBuilder notes = new StringBuilder();

            if (!string.IsNullOrEmpty(wagon.Overage))
                notes.Append("Негабаритність: ").Append(wagon.Overage).Append(", ");
            // This entry appears whenever the value's text form is non-empty; a nullable without a
            // value prints as an empty string and is skipped. The conductors count below uses the
            // same test.
            if (!string.IsNullOrEmpty(wagon.UnremovableEquipmentWeight.ToString()))
            {
                notes.Append("Маса дод.обладнання: ").Append(wagon.UnremovableEquipmentWeight).Append(" кг")
                    .Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.EquipmentOverage))
            {
                notes.Append("Негабаритність дод.обладнання: ").Append(wagon.EquipmentOverage)
                    .Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.ConductorsCount.ToString()))
            {
                notes.Append("Кількість провідників: ").Append(wagon.ConductorsCount)
                    .Append(", ");
            }
            if (!string.IsNullOrEmpty(countdevices))
            {
                notes.Append("Кількість місць дод.обладнання: ").Append(countdevices)
                    .Append(", ");
            }
            if (!string.IsNullOrEmpty(temprature))
            {
                notes.Append("Температура, °С: ").Append(temprature)
                    .Append(", ");
            }
            if (!string.IsNullOrEmpty(density))
            {
                notes.Append("Густина, г\\см3").Append(density)
                    .Append(", ");
            }
            if (!string.IsNullOrEmpty(tankLevel))
            {
                notes.Append("Висота наливу, см: ").Append(tankLevel)
                    .Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
            {
                notes.Append("Номер рефсекції: ").Append(wagon.RefrigeratorSectionNumber)
                    .Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.TankKindName))
            {
                notes.Append("Тип цистерни: ").Append(wagon.TankKindName)
                    .Append(", ");
            }
            if (wagon.RollersWeigth.HasValue && wagon.RollersWeigth.HasValue)
            {
                notes.AppendFormat("Вага ролерів: {0} кг", wagon.RollersWeigth.Value.ToString())
                    .Append(", ");
            }
            if (wagon.TankResidualPressure.HasValue && wagon.TankResidualPressure.HasValue)
            {
                // The newline goes in only when earlier notes exist, so the text never starts with
                // a line break.
                if (notes.Length != 0) notes.AppendFormat("\n");
                notes.AppendFormat("Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.Value.ToString())
                    .Append(", ");
            }
            if (wagon.TankReleaseDate != null)
            {
                if (notes.Length != 0) notes.AppendFormat("\n");
                notes.AppendFormat("Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString())
                    .Append(", ");
            }
            if (wagon.TankState != null && wagon.TankState.Name != null)
            {
                if (notes.Length != 0) notes.AppendFormat("\n");
                notes.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name)
                    .Append(", ");
            }
            // The excise entry needs all three of number, EDRPOU code and date. It spans two lines
            // and ends with two spaces instead of ", ".
            if (!string.IsNullOrEmpty(wagon.ExciseDate) && !string.IsNullOrEmpty(wagon.ExciseEdrpou) && !string.IsNullOrEmpty(wagon.ExciseNumber))
            {
                if (notes.Length != 0) notes.AppendFormat("\n");
                notes.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou)
                    .Append(",");
                    notes.AppendFormat("\n");
                notes.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate)
                   .Append("  ");
            }
            // Every entry ends with a two-character separator, either ", " or two spaces, so
            // dropping the last two characters removes the trailing one. Example: overage "A" and
            // two conductors give "Негабаритність: A, Кількість провідників: 2". A new entry must
            // also end with two separator characters, or this trim would cut into its text.
            if (notes.Length > 0) { notes.Length--; notes.Length--; }

            return notes.ToString();
        }
    }
}
