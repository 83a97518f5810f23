/*
 * Builds a display row for one container from the domain Container. Convert copies identifiers,
 * capacity, owner and administration data, derives weights and place counts from the cargo list,
 * and formats seal and note text through static helpers. Payments are gathered into one list by
 * InitListPayment; SetFare and SetAmountSurcharges both read that list, so it must be filled
 * first, and Total is their sum. Missing nested objects show as empty strings.
 */
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;
using System.Linq;
using System.Text;
using System;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using LordaLia.WebOffice.Dom.Nsi;


namespace ZalleDor.ViewModel.DataView
{
    public class ContainerViewModel
    {
        /// <summary>
        /// Convert leaves OrdinalIndex, OrdinalNumber and Seals at their defaults.
        /// </summary>
        public int OrdinalIndex { get; set; }
        public string OrdinalNumber { get; set; }
        
        public string Number { get; set; }

        public string CarriageNumber { get; set; }

        public string TypicalContainerCode { get; set; }

        public string TypicalContainerName { get; set; }

        public string EmptyWeight { get; set; }

        public string GrossWeight { get; set; }

        public string CargoName { get; set; }

        public string CargoWeight { get; set; }

        public string BruttoWeight { get; set; }

        /// <summary>
        /// Fare, AmountSurcharges and Total are computed by Convert from the merged payment list,
        /// not copied.
        /// </summary>
        public decimal Fare { get; set; }

        public decimal AmountSurcharges { get; set; }

        public decimal Total { get; set; }

        public string Notes { get; set; }

        public string SealNumbers { get; set; }
        
        public string OwnerKindCode {get; set;}
        
        public string OwnerKindName {get; set;}

        public string RailwayAdministrationCode{get; set;}

        public string RailwayAdministrationName{get; set;}

        public string ContainerKindTypeName { get; set; }

        public string PlacesCount { get; set; }

        public string ExciseNumber { get; set; }

        public string ExciseEdrpou { get; set; }

        public string ExciseDate { get; set; }

        public SealsBlockViewModel Seals {get; set;}
        
        public static ContainerViewModel Convert(Container container)
        {
            // Places are summed over every cargo, with a null PlacesCount counting as zero. For
            // example, cargos with 3, null and 5 places give 8.
            uint totalPlaceCount = 0;
            if (container.Cargos != null)
                foreach (var cargo in container.Cargos)
                    totalPlaceCount += cargo.PlacesCount ?? 0;


            // CargoWeight and BruttoWeight look only at the first cargo. BruttoWeight adds
            // RollingStock.EmptyWeight to that cargo's weight and stays empty when there is no
            // cargo or no rolling stock. GrossWeight comes from the typical capacity, not from the
            // cargo.
            var ct = new ContainerViewModel
            {
                Number = container.Number,
                CarriageNumber = container.CarriageNumber,
                TypicalContainerCode = (container.TypicalContainerCapacityInfo == null) ? string.Empty : container.TypicalContainerCapacityInfo.Code,
                TypicalContainerName = (container.TypicalContainerCapacityInfo == null) ? string.Empty : container.TypicalContainerCapacityInfo.FullName,
                EmptyWeight = (container.RollingStock == null || container.RollingStock.EmptyWeight == null) ? string.Empty : container.RollingStock.EmptyWeight.ToString(),
                GrossWeight = container.TypicalContainerCapacityInfo != null ? container.TypicalContainerCapacityInfo.GrossWeight.ToString() : string.Empty,
                CargoName = GetCargoNameAndCode(container),
                BruttoWeight = (container.Cargos != null && container.Cargos.Count > 0 && container.RollingStock != null)?
                    ( container.Cargos[0].Weight + container.RollingStock.EmptyWeight).ToString() : string.Empty,
                CargoWeight = (container.Cargos != null && container.Cargos.Count > 0) ? container.Cargos[0].Weight.ToString() : string.Empty,
                SealNumbers = GetSealsNums(container),
                Notes = GetNotesContainer(container),
                OwnerKindCode = (container.RollingStock == null || container.RollingStock.OwnerKindInfo == null) ? string.Empty : container.RollingStock.OwnerKindInfo.Code,
                OwnerKindName = (container.RollingStock == null || container.RollingStock.OwnerKindInfo == null) ? string.Empty : container.RollingStock.OwnerKindInfo.Name,
                RailwayAdministrationCode = container.RailwayAdministration == null ? string.Empty : container.RailwayAdministration.Code,
                RailwayAdministrationName = container.RailwayAdministration == null ? string.Empty : container.RailwayAdministration.Name,
                ContainerKindTypeName = container.ContainerKindInfo != null ? container.ContainerKindInfo.Name : string.Empty,
                PlacesCount = totalPlaceCount.ToString(),
                ExciseDate = container.ExciseDate,
                ExciseEdrpou = container.ExciseEdrpou,
                ExciseNumber = container.ExciseNumber
            };
            
            // Building this list first ensures every payment in it has a PaymentInfo, which
            // SetFare and SetAmountSurcharges dereference without checks.
            var listPayment = new System.Collections.Generic.List<Payment>();
            ct.InitListPayment(container, listPayment);

            ct.SetFare(container, listPayment);
            ct.SetAmountSurcharges(container, listPayment);
            // This must run after both setters, since each resets its own field to zero before
            // summing.
            ct.Total = ct.Fare + ct.AmountSurcharges;
            return ct;
        }


        /// <summary>
        /// Produces "(code) name" from the first cargo's ETSNG info, then a newline, a space and
        /// the pack name. Either part is skipped when its info is null, and no cargo yields an
        /// empty string.
        /// </summary>
        private static string GetCargoNameAndCode(Container container)
        {
            if (container == null)
                return string.Empty;

            var cargoInfo = new StringBuilder();
            if (container.Cargos != null && container.Cargos.Count > 0)
            {
                if (container.Cargos[0].EtsngInfo != null)
                {
                    var etsng = container.Cargos[0].EtsngInfo;
                    cargoInfo.Append('(').Append(etsng.Code).Append(") ").Append(etsng.Name);
                }

                if (container.Cargos[0].PackInfo != null)
                {
                    var packKindInfo = container.Cargos[0].PackInfo;
                    cargoInfo.Append(Environment.NewLine).Append(" ").Append(packKindInfo.Name);
                }
            }
            return cargoInfo.ToString();
        }


        /// <summary>
        /// Fare comes from payments with SgrCode "19" or "306". When several match, the last one in
        /// list order wins rather than being added, and a null Amount sets Fare to zero.
        /// </summary>
        private void SetFare(Container container, List<Payment> listPayments)
        {
            Fare = decimal.Zero;
            if (container == null || listPayments.Count == 0)
                return;


            foreach (var payment in listPayments)
            {
                if (payment.PaymentInfo.SgrCode == "19" || payment.PaymentInfo.SgrCode == "306")
                    Fare = payment.Amount.HasValue? payment.Amount.Value : decimal.Zero;
            }
        }

        /// <summary>
        /// Departure payments with a PaymentInfo all go in. An arrival payment is added only when
        /// no listed payment has the same PaymentInfo.Code, so a code present on both sides is
        /// taken once, from departure.
        /// </summary>
        private void InitListPayment(Container container, List<Payment> listPayments)
        {
            if (container.DeparturePayments != null)
            {
                foreach (var payment in container.DeparturePayments)
                {
                    if (payment.PaymentInfo != null)
                    {
                        listPayments.Add(payment);
                    }
                }
            }

            if (container.ArrivalPayments != null)
            {
                foreach (var payment in container.ArrivalPayments)
                {
                    // string.Compare treats two null codes as equal, so a null-coded arrival
                    // payment is dropped when a null-coded payment is already listed.
                    if (payment.PaymentInfo != null && listPayments.Where(x => string.Compare(payment.PaymentInfo.Code, x.PaymentInfo.Code) == 0).Count() == 0)
                    {
                        listPayments.Add(payment);
                    }
                }
            }
        }

        /// <summary>
        /// Adds the Amount of each payment whose SgrCode is outside the excluded set, counting null
        /// as zero. "19" and "306" are excluded, so no payment counts toward both Fare and
        /// AmountSurcharges.
        /// </summary>
        private void SetAmountSurcharges(Container container, List<Payment> listPayments)
        {
            AmountSurcharges = decimal.Zero;
            if (container == null || listPayments.Count == 0)
                return;

            foreach (var payment in listPayments)
            {
                var sgrCode = payment.PaymentInfo.SgrCode;
                if (sgrCode != "19" && sgrCode != "306"
                    && sgrCode != "191" && sgrCode != "192"
                    && sgrCode != "193" && sgrCode != "194"
                    && sgrCode != "557" && sgrCode != "555"
                    && sgrCode != "950")
                    AmountSurcharges = AmountSurcharges + (payment.Amount.HasValue ? payment.Amount.Value : decimal.Zero);
            }
        }

        /// <summary>
        /// Text is the seal count, then for each owner-kind and seal-name group ", За ЗПП ", both
        /// names and each seal's control sign. For example, two seals of owner kind A, name B,
        /// signs 1 and 2 give "2, За ЗПП A B, 1, 2".
        /// </summary>
        private static string GetSealsNums(Container container)
        {
            var seals = container.SealCollection;
            string resultNum = String.Empty;
            if (seals != null && seals.Count > 0)
            {
                // This count also includes seals skipped below for a missing owner-kind or seal
                // name.
                resultNum = seals.Count.ToString();
                // Seals are grouped by owner-kind name, then by seal name, so same-kind seals
                // appear together whatever their order in the collection.
                var allSeals = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Seal>>>();
                var count = seals.Count;
                for (var i = 0; i < count; i++)
                {
                    if (seals[i].SealOwnerKindInfo == null || seals[i].SealOwnerKindInfo.Name == null || seals[i].SealInfo == null || seals[i].SealInfo.Name == null)
                        continue;
                    var ownerKind = seals[i].SealOwnerKindInfo.Name;
                    var sealName = seals[i].SealInfo.Name;
                    if (!allSeals.Keys.Contains(ownerKind))
                        allSeals.Add(ownerKind, new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Seal>>());
                    if (!allSeals[ownerKind].Keys.Contains(sealName))
                        allSeals[ownerKind][sealName] = new System.Collections.Generic.List<Seal>();
                    allSeals[ownerKind][sealName].Add(seals[i]);
                }
                foreach (var ownerKind in allSeals.Keys)
                    foreach (var sealKind in allSeals[ownerKind].Keys)
                    {
                        resultNum += ", За ЗПП " + ownerKind + " " + sealKind;
                        foreach (var seal in allSeals[ownerKind][sealKind])
                            resultNum += ", " + seal.ControlSign;
                    }
            }
            else resultNum = string.Empty;
            return resultNum;
        }

        /// <summary>
        /// Writes "Примітки: " with the notes and a comma. When excise number, EDRPOU and date are
        /// all non-empty, it adds a number/EDRPOU and date line, with a newline only if notes came
        /// first. A null container or no data yields "".
        /// </summary>
        static string GetNotesContainer(Container container)
        {
            var result = new StringBuilder();
            if (container != null)
            {
                if (!string.IsNullOrEmpty(container.Notes))
                {
                    result.AppendFormat("Примітки: {0}", container.Notes).Append(",");
                }

                if (!string.IsNullOrEmpty(container.ExciseNumber) && !string.IsNullOrEmpty(container.ExciseEdrpou) && !string.IsNullOrEmpty(container.ExciseDate))
                {
                    if (result.Length != 0) result.Append("\n");
                    result.AppendFormat("Номер акциз. наклад.: {0}/{1}", container.ExciseNumber, container.ExciseEdrpou).Append(",");
                    result.AppendFormat(" Дата акциз. наклад.: {0}", container.ExciseDate);
                }
            }
            return result.ToString();
        }
    }
}
