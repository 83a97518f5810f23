/*
 * Builds the display model of one wagon of an SMGS consignment from a LordaLia wagon. Convert
 * copies and formats wagon, rolling-stock, cargo, seal and railway data into strings, taking cargo
 * values from the first cargo only. It then merges departure and arrival payments into one local
 * list, which SetFare and SetAmountSurcharges read to fill Fare, AmountSurcharges and Total.
 * GetSealsNums writes the seal summary line, and GetNotes composes a multi-line note text from the
 * wagon's optional fields.
 */
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Wagon = LordaLia.WebOffice.Dom.Wagon;
using Container = LordaLia.WebOffice.Dom.Container;
using Seal = LordaLia.WebOffice.Dom.Seal;
using Cargo = LordaLia.WebOffice.Dom.Cargo;
using FrontierMark = LordaLia.WebOffice.Dom.FrontierMark;
using PassMark = LordaLia.WebOffice.Dom.PassMark;
using DeliveryDateChangeSmgs = LordaLia.WebOffice.Dom.DeliveryDateChangeSmgs;
using Payment = LordaLia.WebOffice.Dom.Payment;

namespace ZalleDor.ViewModel.DataView
{
    /// <summary>
    /// Mostly ready-to-show strings. Payment totals are decimals, and a few flags stay nullable so
    /// that "not set" is kept.
    /// </summary>
    public class WagonSMGS2015ViewModel
    {
        public string OrdinalNumber { get; set; }
        public string Number { get; set; }
        public string WagonKind { get; set; }
        public string AxesCount { get; set; }
        public string CarryingCapacity { get; set; }
        public string EmptyWeight { get; set; }
        public string CargoWeight { get; set; }
        public string CargoPlacesCount { get; set; }
        public string DevicesCount { get; set; }
        public string CargoTemperature { get; set; }
        public string CargoDensity { get; set; }
        public string CargoTankLevel { get; set; }
        public string Tariff { get; set; }
        public string Notes { get; set; }
        public string ContainerNotes { get; set; }
        public string ContainerNumbers { get; set; }
        public string ConductorsCount { get; set; }
        public string UnremovableEquipmentWeight { get; set; }
        public string EquipmentOverage { get; set; }
        public string Overage { get; set; }
        public string SubmittedInsteadCode { get; set; }
        public string SubmittedInsteadName { get; set; }
        public string RailwayAdministrationCode { get; set; }
        public string RailwayAdministrationName { get; set; }
        public string OwnerKindCode { get; set; }
        public string OwnerKindName { get; set; }
        public string UseAsCode { get; set; }
        public string UseAsName { get; set; }
        public string RefrigeratorSectionNumber { get; set; }
        public string TankKindName { get; set; }
        public string RollersWeigth { get; set; }
        public string SealsNums { get; set; }
        public string ExciseDate { get; set; }
        public string ExciseEdrpou { get; set; }
        public string ExciseNumber { get; set; }
        /// <summary>
        /// These flags are copied as nullable, so an unset value stays distinct from false.
        /// </summary>
        public bool? DoubleOper { get; set; }
        public bool? UnloadAndNextLoadSign { get; set; }
        public string OpusNum { get; set; }

        /// <summary>
        /// Convert always sets these three, to zero when the wagon carries no payments.
        /// </summary>
        public decimal Fare { get; set; }
        public decimal AmountSurcharges { get; set; }
        public decimal Total { get; set; }
        public string OwnerCompanyCode { get; set; }
        public string OwnerCompanyName { get; set; }
        public string RailwaySmgsCode { get; set; }
        public string RailwaySmgsName { get; set; }
        public string RailwaySmgsShortName { get; set; }
        /// <summary>
        /// Convert stores 0 when the wagon has no PromotedBy, so this is never null after Convert.
        /// </summary>
        public int? PromoBy { get; set; }
        public bool? IsRemoved { get; set; }

        public decimal? TankResidualPressure { get; set; }
        public string TankReleaseDate { get; set; }
        public LordaLia.WebOffice.Dom.Nsi.TankStateInfo TankState { get; set; }
        /// <summary>
        /// Built from the wagon's seal collection, with an empty list passed in when the wagon has
        /// none; SealsNums holds the text summary of the same seals.
        /// </summary>
        public SealsBlockViewModel Seals { get; set; }

        /// <summary>
        /// Convert creates this list empty and adds no containers to it.
        /// </summary>
        public List<ContainerViewModel> Containers { get; set; }

        /// <summary>
        /// Конвертация с помощью LordaLia.WebOffice.dll + WagonSMGS2015ViewModel - продвинутая модель
        /// </summary>
        /// <param name="wagon">исходный формат компоновщика, LordaLia.WebOffice</param>
        /// <returns></returns>
        public static WagonSMGS2015ViewModel Convert(LordaLia.WebOffice.Dom.Wagon wagon)
        {
            // The wagon must be non-null. Absent nested objects mostly become string.Empty, while
            // the cargo measures become null, so views must handle both. EmptyWeight shows the
            // plain empty weight, or "empty/verified" when a verified weight exists: 22 and 23
            // give "22/23". Cargo weight, places, density, temperature, tank level and devices
            // come from Cargos[0] only, and a blank density or similar becomes null. Tariff uses
            // the N2 format, two decimals with culture group separators: 1234.5 gives "1,234.50"
            // under an English culture.
            var wvm = new WagonSMGS2015ViewModel
            {
                Number = wagon.Number,
                WagonKind = wagon.RollingStock != null && wagon.RollingStock.RollingStockInfo != null
                    ? wagon.RollingStock.RollingStockInfo.Name
                    : string.Empty,
                AxesCount = wagon.AxesCount == null ? string.Empty : wagon.AxesCount.Value.ToString(),
                CarryingCapacity = wagon.RollingStock == null
                    ? string.Empty
                    : wagon.RollingStock.CarryingCapacity == null
                        ? string.Empty
                        : wagon.RollingStock.CarryingCapacity.ToString(),
                EmptyWeight = wagon.RollingStock == null
                    ? ""
                    : (wagon.RollingStock.VerifiedEmptyWeight == null &&
                       wagon.RollingStock.EmptyWeight == null
                        ? ""
                        : wagon.RollingStock.VerifiedEmptyWeight == null
                            ? wagon.RollingStock.EmptyWeight.ToString()
                            : (wagon.RollingStock.EmptyWeight.ToString() + "/" +
                               wagon.RollingStock.VerifiedEmptyWeight.ToString())),
                ConductorsCount = wagon.ConductorsCount.ToString(),
                UnremovableEquipmentWeight = wagon.UnremovableEquipmentWeight.ToString(),
                EquipmentOverage = wagon.EquipmentOverage,
                Overage = wagon.Overage,

                SubmittedInsteadCode = wagon.SubmittedInsteadKindInfo == null
                    ? string.Empty
                    : wagon.SubmittedInsteadKindInfo.Code,
                SubmittedInsteadName = wagon.SubmittedInsteadKindInfo == null
                    ? string.Empty
                    : wagon.SubmittedInsteadKindInfo.Name,
                RailwayAdministrationCode = wagon.RailwayAdministration == null
                    ? string.Empty
                    : wagon.RailwayAdministration.Code,
                RailwayAdministrationName = wagon.RailwayAdministration == null
                    ? string.Empty
                    : wagon.RailwayAdministration.Name,
                OwnerKindCode = wagon.RollingStock != null && wagon.RollingStock.OwnerKindInfo != null
                    ? wagon.RollingStock.OwnerKindInfo.Code
                    : string.Empty,
                OwnerKindName = wagon.RollingStock != null && wagon.RollingStock.OwnerKindInfo != null
                    ? wagon.RollingStock.OwnerKindInfo.Name
                    : string.Empty,
                UseAsCode = wagon.UseAsKindInfo == null
                    ? string.Empty
                    : wagon.UseAsKindInfo.Code,
                UseAsName = wagon.UseAsKindInfo == null
                    ? string.Empty
                    : wagon.UseAsKindInfo.Name,
                RefrigeratorSectionNumber = wagon.RefrigeratorSectionNumber,
                TankKindName = wagon.TankKindName,

                RollersWeigth = wagon.RollersWeigth == null
                                    ? ""
                                    : wagon.RollersWeigth == null
                                        ? ""
                                        : wagon.RollersWeigth.Value.ToString(),

                CargoWeight = wagon.Cargos != null && wagon.Cargos.Count > 0
                                    ? wagon.Cargos[0].Weight == null
                                    ? string.Empty
                                    : wagon.Cargos[0].Weight.ToString()
                                    : string.Empty,

                CargoPlacesCount = wagon.Cargos != null && wagon.Cargos.Count > 0
                                        ? wagon.Cargos[0].PlacesCount == null
                                        ? null
                                        : wagon.Cargos[0].PlacesCount.ToString()
                                        : null,

                CargoDensity = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Density != ""
                                      ? wagon.Cargos[0].Density
                                      : null,

                CargoTemperature = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Temperature != ""
                                    ? wagon.Cargos[0].Temperature
                                    : null,

                CargoTankLevel = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].TankLevel != ""
                                    ? wagon.Cargos[0].TankLevel
                                    : null,

                DevicesCount = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].DevicesCount != ""
                                    ? wagon.Cargos[0].DevicesCount
                                    : null,

                Tariff = wagon.Tariff == null
                                    ? string.Empty
                                    : wagon.Tariff.Value.ToString("N2"),

                TankResidualPressure = wagon.TankResidualPressure,
                TankReleaseDate = wagon.TankReleaseDate,
                TankState = wagon.TankState,

                Seals = SealsBlockViewModel.Convert(wagon.SealCollection ?? new List<Seal>()),
                SealsNums = GetSealsNums(wagon),
                Containers = new List<ContainerViewModel>(),
                OwnerCompanyCode = wagon.OwnerCompanyCode,
                OwnerCompanyName = wagon.OwnerCompanyName,
                RailwaySmgsCode = wagon.RailwaySmgs == null ? string.Empty : wagon.RailwaySmgs.Code,
                RailwaySmgsName = wagon.RailwaySmgs == null ? string.Empty : wagon.RailwaySmgs.Name,
                RailwaySmgsShortName = wagon.RailwaySmgs == null ? string.Empty : wagon.RailwaySmgs.ShortName,
                PromoBy = wagon.PromotedBy == null ? 0 : (int)wagon.PromotedBy.Value,
                IsRemoved = wagon.IsRemoved,
                ExciseDate = wagon.ExciseDate,
                ExciseEdrpou = wagon.ExciseEdrpou,
                ExciseNumber = wagon.ExciseNumber,
                DoubleOper = wagon.DoubleOper,
                UnloadAndNextLoadSign = wagon.UnloadAndNextLoadSign,
                OpusNum = wagon.OpusNum
            };

            // The totals depend on the merged list, so InitListPayment must fill it before SetFare
            // and SetAmountSurcharges read it. Total is summed only after both have run.
            WagonSMGS2015ViewModel modelReturn = wvm;
            // Created fresh on each call and kept local, so the merged payments are not stored on
            // the model.
            List<LordaLia.WebOffice.Dom.Payment> info = new List<Payment>();
            modelReturn.InitListPayment(wagon, info);
            modelReturn.SetFare(wagon, info);
            modelReturn.SetAmountSurcharges(wagon, info);
            // Example: payments with SgrCode 19 of 100, 500 of 20 and 191 of 5 give Fare 100,
            // AmountSurcharges 20 and Total 120, because 191 counts toward neither.
            modelReturn.Total = modelReturn.Fare + modelReturn.AmountSurcharges;

            return modelReturn;
        }

        /// <summary>
        /// Resets Fare to zero, then takes the amount of a payment whose SgrCode is 19 or 306. If
        /// several match, the last one in list order wins, and a matching payment with no amount
        /// sets Fare back to zero.
        /// </summary>
        private void SetFare(Wagon wagon, List<Payment> listPayments)
        {
            Fare = decimal.Zero;
            // An empty payment list leaves Fare at zero.
            if (wagon == null || listPayments.Count == 0)
                return;

            foreach (Payment payment in listPayments)
            {
                // PaymentInfo is non-null here because InitListPayment added only payments that
                // have it.
                if (payment.PaymentInfo.SgrCode == "19" || payment.PaymentInfo.SgrCode == "306")
                {
                    Fare = payment.Amount.HasValue
                        ? payment.Amount.Value
                        : decimal.Zero;
                }
            }
        }

        /// <summary>
        /// Appends every departure payment that has PaymentInfo, then each arrival payment whose
        /// PaymentInfo.Code no listed payment shares yet, so departure wins for a shared code.
        /// Departure codes A and B with arrival codes B and C give A, B (the departure one), C.
        /// Duplicate departure codes are all kept. A repeated arrival code is added once, because
        /// the first copy is already listed when the second is checked.
        /// </summary>
        private void InitListPayment(Wagon wagon, List<Payment> listPayments)
        {
            if (wagon.DeparturePayments != null)
            {
                foreach (Payment item in wagon.DeparturePayments)
                {
                    // Payments without PaymentInfo are dropped, because both payment summing
                    // methods read PaymentInfo.SgrCode without a null check.
                    if (item.PaymentInfo != null)
                    {
                        listPayments.Add(item);
                    }
                }
            }
            if (wagon.ArrivalPayments != null)
            {
                IEnumerator<Payment> enumerator = wagon.ArrivalPayments.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Payment payment = enumerator.Current;
                    // String.Compare with no options is case-sensitive and culture-aware and
                    // returns 0 on a match. The query scans the whole list for each arrival
                    // payment.
                    if (payment.PaymentInfo != null && (from x in listPayments
                                                        where String.Compare(payment.PaymentInfo.Code, x.PaymentInfo.Code) == 0
                                                        select x).Count<Payment>() == 0)
                    {
                        listPayments.Add(payment);
                    }
                }
            }
        }

        /// <summary>
        /// Resets AmountSurcharges, then adds the amount of every payment whose SgrCode lies
        /// outside the excluded set. That set is the fare codes 19 and 306 that SetFare takes, plus
        /// the codes named in the comment below. A missing amount counts as zero.
        /// </summary>
        private void SetAmountSurcharges(Wagon wagon, List<Payment> listPayments)
        {
            AmountSurcharges = decimal.Zero;
            // No payments leave AmountSurcharges at zero.
            if (wagon == null || listPayments.Count == 0)
                return;

            foreach (Payment payment in listPayments)
            {
                //ФЗВ или ПДРП или Готовность кредитов (191, 192, 193, 194), РА - сбор за эксп. локомотивов (950), (557), (555)
                if (payment.PaymentInfo.SgrCode != "19" &&
                    payment.PaymentInfo.SgrCode != "306" &&
                    payment.PaymentInfo.SgrCode != "191" &&
                    payment.PaymentInfo.SgrCode != "192" &&
                    payment.PaymentInfo.SgrCode != "193" &&
                    payment.PaymentInfo.SgrCode != "194" &&
                    payment.PaymentInfo.SgrCode != "557" &&
                    payment.PaymentInfo.SgrCode != "555" &&
                    payment.PaymentInfo.SgrCode != "950")
                {
                    AmountSurcharges = AmountSurcharges + (payment.Amount.HasValue ? payment.Amount.Value : decimal.Zero);
                }
            }
        }

        /// <summary>
        /// Composes note text. Simple fields are appended as "label value, " pairs. Tank pressure,
        /// tank release date, tank state and excise data each start a new line when text already
        /// exists. Cargo measures come from Cargos[0], with blank strings treated as absent.
        /// </summary>
        private static string GetNotes(Wagon wagon)
        {
            string devicesCount = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].DevicesCount != ""
                                    ? wagon.Cargos[0].DevicesCount
                                    : null;

            string cargoDensity = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Density != ""
                                      ? wagon.Cargos[0].Density
                                      : null;

            string cargoTankLevel = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].TankLevel != ""
                                    ? wagon.Cargos[0].TankLevel
                                    : null;

            string cargoTemperature = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Temperature != ""
                                    ? wagon.Cargos[0].Temperature
                                    : null;

            StringBuilder notes = new StringBuilder();

            if (!string.IsNullOrEmpty(wagon.Overage))
                notes.Append("Негабаритність: ")
                    .Append(wagon.Overage).Append(", ");

            // Tested through its ToString() text, so the field is skipped only when that text is
            // null or empty.
            if (!string.IsNullOrEmpty(wagon.UnremovableEquipmentWeight.ToString()))
                notes.Append("Маса дод.обладнання: ")
                    .Append(wagon.UnremovableEquipmentWeight)
                    .Append(" кг").Append(", ");

            if (!string.IsNullOrEmpty(wagon.EquipmentOverage))
                notes.Append("Негабаритність дод.обладнання: ")
                    .Append(wagon.EquipmentOverage)
                    .Append(", ");

            if (!string.IsNullOrEmpty(wagon.ConductorsCount.ToString()))
                notes.Append("Кількість провідників: ")
                    .Append(wagon.ConductorsCount)
                    .Append(", ");

            if (!string.IsNullOrEmpty(devicesCount))
                notes.Append("Кількість місць дод.обладнання: ")
                    .Append(devicesCount)
                    .Append(", ");

            if (!string.IsNullOrEmpty(cargoTemperature))
                notes.Append("Температура, °С: ")
                    .Append(cargoTemperature)
                    .Append(", ");

            if (!string.IsNullOrEmpty(cargoDensity))
                notes.Append("Густина, г\\см3")
                    .Append(cargoDensity)
                    .Append(", ");

            if (!string.IsNullOrEmpty(cargoTankLevel))
                notes.Append("Висота наливу, см: ")
                    .Append(cargoTankLevel)
                    .Append(", ");

            if (!string.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
                notes.Append("Номер рефсекції: ")
                    .Append(wagon.RefrigeratorSectionNumber)
                    .Append(", ");

            if (!string.IsNullOrEmpty(wagon.TankKindName))
                notes.Append("Тип цистерни: ")
                    .Append(wagon.TankKindName)
                    .Append(", ");

            if (wagon.RollersWeigth != null && wagon.RollersWeigth != null)
                notes.AppendFormat("Вага ролерів: {0} кг", wagon.RollersWeigth.Value.ToString())
                    .Append(", ");

            if (wagon.TankResidualPressure != null && wagon.TankResidualPressure != null)
            {
                // This block and the ones after it add a line break only when earlier text exists,
                // so the note never starts with a break.
                if (notes.Length > 0)
                    notes.AppendFormat("\n");
                notes.AppendFormat("Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.Value.ToString())
                    .Append(",");
            }

            if (wagon.TankReleaseDate != null)
            {
                if (notes.Length > 0)
                    notes.AppendFormat("\n");
                notes.AppendFormat("Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString())
                    .Append(",");
            }

            if (wagon.TankState != null && wagon.TankState.Name != null)
            {
                if (notes.Length > 0)
                    notes.AppendFormat("\n");
                notes.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name);
            }

            // Written only when date, EDRPOU and number are all non-empty. Number and EDRPOU share
            // one line as "number/EDRPOU", and the date goes on the next line.
            if (!string.IsNullOrEmpty(wagon.ExciseDate) &&
                !string.IsNullOrEmpty(wagon.ExciseEdrpou) &&
                !string.IsNullOrEmpty(wagon.ExciseNumber))
            {
                if (notes.Length > 0)
                    notes.AppendFormat("\n");
                notes.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou)
                    .Append(",");

                notes.AppendFormat("\n");
                notes.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate)
                    .Append("  ");
            }

            // Drops the last two characters to cut a trailing separator, such as the ", " after a
            // simple field or the two spaces after the excise date. Empty text is returned as is.
            if (notes.Length > 0)
            {
                notes.Length--;
                notes.Length--;
            }

            return notes.ToString();
        }

        /// <summary>
        /// Produces a summary that starts with the total seal count, followed by each group of
        /// seals sharing an owner-kind name and a seal-kind name, together with their control
        /// signs. A null or empty collection gives an empty string.
        /// </summary>
        private static string GetSealsNums(Wagon wagon)
        {
            List<Seal> seals = wagon.SealCollection;
            string strSeals = string.Empty;
            if (seals != null && seals.Count > 0)
            {
                // The count covers every seal, including those left out of the groups below for
                // missing names.
                strSeals = seals.Count.ToString();

                Dictionary<string, Dictionary<string, List<Seal>>> allSeals = new Dictionary<string, Dictionary<string, List<Seal>>>();

                for (int i = 0; i < seals.Count; i++)
                {
                    // A seal lacking its owner-kind or seal-kind info, or either name, joins no
                    // group.
                    if (seals[i].SealOwnerKindInfo == null || seals[i].SealOwnerKindInfo.Name == null || seals[i].SealInfo == null || seals[i].SealInfo.Name == null)
                        continue;

                    string SealOwnerKindInfo = seals[i].SealOwnerKindInfo.Name;
                    string SealInfo = seals[i].SealInfo.Name;
                    // Groups nest as owner-kind name, then seal-kind name, then a list of seals,
                    // with each level created on first use.
                    if (!allSeals.Keys.Contains(SealOwnerKindInfo))
                        allSeals.Add(SealOwnerKindInfo, new Dictionary<string, List<Seal>>());
                    if (!allSeals[SealOwnerKindInfo].Keys.Contains(SealInfo))
                        allSeals[SealOwnerKindInfo][SealInfo] = new List<Seal>();

                    allSeals[SealOwnerKindInfo][SealInfo].Add(seals[i]);

                }
                // Three seals, two with owner kind O, kind K and signs 11 and 12, and one without
                // names, give "3, За ЗПП O K, 11, 12". Groups follow the dictionaries' enumeration
                // order.
                foreach (string SealOwnerKindInfo in allSeals.Keys)
                {
                    foreach (string SealInfo in allSeals[SealOwnerKindInfo].Keys)
                    {
                        strSeals += ", За ЗПП " + SealOwnerKindInfo + " " + SealInfo;
                        foreach (Seal seal in allSeals[SealOwnerKindInfo][SealInfo])
                            strSeals += ", " + seal.ControlSign;
                    }

                }

            }
            else
            {
                strSeals = string.Empty;
            }
            return strSeals;
        }
    
        
    }
}
