/*
 * Builds a read-only wagon view from a domain Wagon for the CIM/SMGS 2019 form. Nested reference
 * data is flattened into code and name strings, with empty fallbacks when a link is null. Cargo
 * figures come from the first cargo only. Seals are both converted into a block model and
 * summarised as text. After the fields are filled, one merged payment list is built and then read
 * twice, once for the fare and once for the surcharges, whose sum becomes Total.
 */
using ZalleDor.ViewModel.Viewers.GU.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.DataView
{
    /// <summary>
    /// Mostly strings for display; only the money, pressure, flags, promoter and nested seal,
    /// container and tank objects keep typed values.
    /// </summary>
    public class WagonCimSmgs2019ViewModel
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
        //Роликов
        public string RollersWeigth { get; set; }
        //Номер пломб
        public string SealsNums { get; set; }
        ///<summary>Дата акциз. наклад. документ</summary>
        public string ExciseDate { get; set; }

        ///<summary>ЕДРПОУ/ИНН акциз. наклад. документ</summary>
        public string ExciseEdrpou { get; set; }

        ///<summary>Номер акциз. наклад. документ</summary>
        public string ExciseNumber { get; set; }
        public bool? DoubleOper { get; set; }
        public bool? UnloadAndNextLoadSign { get; set; }

        ///<summary>
        ///Номер ОПУС
        ///</summary>
        public string OpusNum { get; set; }
        public string OwnerCompanyCode { get; set; }
        public string OwnerCompanyName { get; set; }
        public string RailwaySmgsCode { get; set; }
        public string RailwaySmgsName { get; set; }
        public string RailwaySmgsShortName { get; set; }
        public int? PromoBy { get; set; }

        public decimal Fare { get; set; }
        public decimal AmountSurcharges { get; set; }
        public decimal Total { get; set; }
        public bool? IsRemoved { get; set; }

        public decimal? TankResidualPressure { get; set; } //Залишковий тиск у котлі, МПа
        public string TankReleaseDate { get; set; } //Дата злиття цистерни
        public TankStateInfo TankState { get; set; } //Стан цистерни

        public SealsBlockViewModel Seals { get; set; }

        ///<summary>Контейнеры</summary>
        public List<ContainerViewModel> Containers { get; set; }

        /// <summary>
        /// The wagon must not be null, since its members are read directly. Notes and
        /// ContainerNotes are not set here, and Containers starts empty.
        /// </summary>
        public static WagonCimSmgs2019ViewModel Convert(LordaLia.WebOffice.Dom.Wagon wagon)
        {
            // EmptyWeight shows "empty/verified" when a verified weight exists, e.g. 22 and 23
            // give "22/23". Cargo values are read from Cargos[0] only, and any later cargos are
            // ignored. A missing weight gives "", while missing or "" density, temperature, level
            // or devices give null. Tariff is formatted with two decimals and the current
            // culture's group separator. PromoBy is 0 when PromotedBy is null, and Seals receives
            // an empty list instead of null.
            var obj = new WagonCimSmgs2019ViewModel
            {
                Number = wagon.Number,
                WagonKind = wagon.RollingStock != null && wagon.RollingStock.RollingStockInfo != null
                ? wagon.RollingStock.RollingStockInfo.Name : string.Empty,
                AxesCount = (wagon.AxesCount.HasValue == false ? string.Empty : wagon.AxesCount.Value.ToString()),
                CarryingCapacity = wagon.RollingStock == null ? string.Empty : (wagon.RollingStock.CarryingCapacity.HasValue == false ? string.Empty : wagon.RollingStock.CarryingCapacity.ToString()),
                EmptyWeight = wagon.RollingStock == null ? "" :
                wagon.RollingStock.VerifiedEmptyWeight == null ? wagon.RollingStock.EmptyWeight.ToString() :
                wagon.RollingStock.EmptyWeight + "/" + wagon.RollingStock.VerifiedEmptyWeight,
                ConductorsCount = wagon.ConductorsCount.ToString(),
                UnremovableEquipmentWeight = wagon.UnremovableEquipmentWeight.ToString(),
                EquipmentOverage = wagon.EquipmentOverage,
                Overage = wagon.Overage,

                SubmittedInsteadCode = wagon.SubmittedInsteadKindInfo == null ? string.Empty : wagon.SubmittedInsteadKindInfo.Code,
                SubmittedInsteadName = wagon.SubmittedInsteadKindInfo == null ? string.Empty : wagon.SubmittedInsteadKindInfo.Name,

                RailwayAdministrationCode = wagon.RailwayAdministration == null ? string.Empty : wagon.RailwayAdministration.Code,
                RailwayAdministrationName = wagon.RailwayAdministration == null ? string.Empty : wagon.RailwayAdministration.Name,
                OwnerKindCode = wagon.RollingStock == null || wagon.RollingStock.OwnerKindInfo == null ? string.Empty : wagon.RollingStock.OwnerKindInfo.Code,
                OwnerKindName = wagon.RollingStock == null || wagon.RollingStock.OwnerKindInfo == null ? string.Empty : wagon.RollingStock.OwnerKindInfo.Name,

                UseAsCode = wagon.UseAsKindInfo == null ? string.Empty : wagon.UseAsKindInfo.Code,
                UseAsName = wagon.UseAsKindInfo == null ? string.Empty : wagon.UseAsKindInfo.Name,

                RefrigeratorSectionNumber = wagon.RefrigeratorSectionNumber,
                TankKindName = wagon.TankKindName,
                RollersWeigth = (wagon.RollersWeigth == null || wagon.RollersWeigth == null) ? "" : wagon.RollersWeigth.Value.ToString(),
                CargoWeight = (wagon.Cargos == null || wagon.Cargos.Count <= 0) ? string.Empty : wagon.Cargos[0].Weight == null ? string.Empty : wagon.Cargos[0].Weight.ToString(),
                CargoPlacesCount = (wagon.Cargos == null || wagon.Cargos.Count <= 0) ? null : wagon.Cargos[0].PlacesCount == null ? null : wagon.Cargos[0].PlacesCount.ToString(),
                CargoDensity = (wagon.Cargos == null || wagon.Cargos.Count <= 0 || wagon.Cargos[0].Density == "") ? null : wagon.Cargos[0].Density,
                CargoTemperature = (wagon.Cargos == null || wagon.Cargos.Count <= 0 || wagon.Cargos[0].Temperature == "") ? null : wagon.Cargos[0].Temperature,
                CargoTankLevel = (wagon.Cargos == null || wagon.Cargos.Count <= 0 || wagon.Cargos[0].TankLevel == "") ? null : wagon.Cargos[0].TankLevel,
                DevicesCount = (wagon.Cargos == null || wagon.Cargos.Count <= 0 || wagon.Cargos[0].DevicesCount == "") ? null : wagon.Cargos[0].DevicesCount,
                Tariff = wagon.Tariff == null ? string.Empty : wagon.Tariff.Value.ToString("N2"),
                TankResidualPressure = wagon.TankResidualPressure,
                TankReleaseDate = wagon.TankReleaseDate,
                TankState = wagon.TankState,
                OwnerCompanyCode = wagon.OwnerCompanyCode,
                OwnerCompanyName = wagon.OwnerCompanyName,
                RailwaySmgsCode = wagon.RailwaySmgs == null ? string.Empty : wagon.RailwaySmgs.Code,
                RailwaySmgsName = wagon.RailwaySmgs == null ? string.Empty : wagon.RailwaySmgs.Name,
                RailwaySmgsShortName = wagon.RailwaySmgs == null ? string.Empty : wagon.RailwaySmgs.ShortName,

                PromoBy = wagon.PromotedBy == null ? 0 : (int)wagon.PromotedBy.Value,

                Seals = SealsBlockViewModel.Convert(wagon.SealCollection ?? Enumerable.Empty<Seal>().ToList()),

                SealsNums = GetSealsNums(wagon),
                Containers = new List<ContainerViewModel>(),
                IsRemoved = wagon.IsRemoved,
                ExciseDate = wagon.ExciseDate,
                ExciseEdrpou = wagon.ExciseEdrpou,
                ExciseNumber = wagon.ExciseNumber,
                DoubleOper = wagon.DoubleOper,
                UnloadAndNextLoadSign = wagon.UnloadAndNextLoadSign,
                OpusNum = wagon.OpusNum
            };
            // The list is shared state: it must be filled before SetFare and SetAmountSurcharges,
            // which only read it.
            var list = new List<Payment>();
            obj.InitListPayment(wagon, list);
            obj.SetFare(wagon, list);
            obj.SetAmountSurcharges(wagon, list);
            // For example, a fare of 100 and surcharges of 25.5 give a Total of 125.5.
            obj.Total = obj.Fare + obj.AmountSurcharges;
            return obj;
        }

        /// <summary>
        /// Takes the amount of the last payment whose SgrCode is "19" or "306", without summing
        /// them. For example, "19" with 100 followed by "306" with 40 gives 40. A null amount
        /// counts as zero.
        /// </summary>
        private void SetFare(LordaLia.WebOffice.Dom.Wagon wagon, List<Payment> listPayments)
        {
            Fare = decimal.Zero;

            // Fare has already been reset, so a missing wagon or an empty list leaves it at zero.
            if (wagon == null || listPayments.Count == 0) return;

            foreach (var charge in listPayments)
            {
                if (charge.PaymentInfo.SgrCode == "19" || charge.PaymentInfo.SgrCode == "306")
                {
                    Fare = charge.Amount == null ? decimal.Zero : charge.Amount.Value;
                }
            }
        }

        /// <summary>
        /// Merges departure and arrival payments into one list. Every departure payment with
        /// PaymentInfo is added, duplicates included. An arrival payment is added only when no
        /// entry already in the list has the same PaymentInfo.Code, so a departure charge wins over
        /// an arrival charge with the same code.
        /// </summary>
        private void InitListPayment(LordaLia.WebOffice.Dom.Wagon wagon, List<Payment> listPayments)
        {
            if (wagon.DeparturePayments != null)
            {
                foreach (var item in wagon.DeparturePayments)
                {
                    if (item.PaymentInfo != null)
                    {
                        listPayments.Add(item);
                    }
                }
            }

            if (wagon.ArrivalPayments != null)
            {
                foreach (var item in wagon.ArrivalPayments)
                {
                    // String.Compare treats two null codes as equal, so an arrival payment with a
                    // null code is skipped once any null-coded entry is present. Entries without
                    // PaymentInfo are never added, which lets the fare and surcharge loops
                    // dereference it freely.
                    if (item.PaymentInfo != null && listPayments.Where(x => string.Compare(item.PaymentInfo.Code, x.PaymentInfo.Code) == 0).Count() == 0)
                    {
                        listPayments.Add(item);
                    }
                }
            }
        }

        /// <summary>
        /// Sums every payment whose SgrCode is outside the excluded set. That set includes the fare
        /// codes "19" and "306", so Total does not count the fare twice. For example, 19:100,
        /// 500:10 and 191:5 give 10. A null SgrCode passes every test and is therefore summed.
        /// </summary>
        private void SetAmountSurcharges(LordaLia.WebOffice.Dom.Wagon wagon, List<Payment> listPayments)
        {
            AmountSurcharges = decimal.Zero;
            if (wagon == null || listPayments.Count == 0) return;
            foreach (var charge in listPayments)
            {
                string sgrcode = charge.PaymentInfo.SgrCode;
                if (sgrcode != "19" &&
                    string.Compare(sgrcode, "306") != 0 &&     //Комісія за застосування АСОП (Вантаж)
                    string.Compare(sgrcode, "191") != 0 &&     //Комісія за застосування АСОП. Плата за видачу вагонів перевізнику
                    string.Compare(sgrcode, "192") != 0 &&     //Комісія за застссування АСОП. Плата за видачу вагонів перевізнику
                    string.Compare(sgrcode, "193") != 0 &&     //Внесення в АСОП (доп. інформації)
                    string.Compare(sgrcode, "194") != 0 &&     //Внесення в АСОП (інформації про переставлення)
                    string.Compare(sgrcode, "557") != 0 &&     //Комісія за застосування АСОП. Плата за подачу вагонів
                    string.Compare(sgrcode, "555") != 0 &&     //Комісія за застосування АСОП. Плата за подачу вагонів   
                    string.Compare(sgrcode, "950") != 0        //Комісія за застосування АСОП. Плата за перевезення
                    )
                    AmountSurcharges += (charge.Amount == null ? decimal.Zero : charge.Amount.Value);
            }
        }

        /// <summary>
        /// Builds free-text wagon notes. The equipment weight comes first in kilograms, then
        /// overage. The conductor count is prefixed with ". " only when text already exists. The
        /// roller weight is appended next. Pressure, release date and tank state each start a new
        /// line when text precedes them. For example, weight 50, overage "X" and 2 conductors give
        /// "50 кг X. Кількість провідників: 2".
        /// </summary>
        private static string GetNotes(LordaLia.WebOffice.Dom.Wagon wagon)//Дополнительные сведения
        {
            var notes = new System.Text.StringBuilder();

            if (wagon.UnremovableEquipmentWeight != null)
            {
                notes.Append(wagon.UnremovableEquipmentWeight).Append(" кг").Append(" ");//UA
            }

            if (!string.IsNullOrEmpty(wagon.Overage)) notes.Append(wagon.Overage);

            if (wagon.ConductorsCount != null)//Кількість провідників: 
                notes.AppendFormat("{0}Кількість провідників: {1}", notes.Length > 0 ? ". " : "", wagon.ConductorsCount);

            if (wagon.RollersWeigth != null && wagon.RollersWeigth != null) //Вага ролерів: 
            {
                notes.AppendFormat(", Вага ролерів: {0} кг", wagon.RollersWeigth.Value.ToString()).Append(", ");
            }

            if (wagon.TankResidualPressure != null && wagon.TankResidualPressure != null) //Залишковий тиск у котлі, МПа
            {
                if (notes.Length != 0) notes.AppendFormat("\n");
                notes.AppendFormat("Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.Value.ToString()).Append(",");
            }

            if (wagon.TankReleaseDate != null) //Дата злиття цистерни
            {
                if (notes.Length != 0) notes.AppendFormat("\n");
                notes.AppendFormat("Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString()).Append(",");
            }

            if (wagon.TankState != null && wagon.TankState.Name != null)//Стан цистерни
            {
                if (notes.Length != 0) notes.AppendFormat("\n");
                notes.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name);
            }

            // The excise lines are written only when number, code and date are all non-empty; if
            // any is missing, none of them appears.
            if (!string.IsNullOrEmpty(wagon.ExciseDate) && !string.IsNullOrEmpty(wagon.ExciseEdrpou) && !string.IsNullOrEmpty(wagon.ExciseNumber))
            {
                if (notes.Length != 0) notes.AppendFormat("\n");
                notes.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou).Append(",");
                notes.AppendFormat("\n");
                notes.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate).Append("  ");
            }

            return notes.ToString();
        }

        /// <summary>
        /// Starts from the seal count, then groups seals by owner name and kind name and appends ",
        /// За ЗПП owner kind" followed by each ControlSign. For example, two seals of owner A and
        /// kind K with signs 1 and 2 give "2, За ЗПП A K, 1, 2".
        /// </summary>
        private static string GetSealsNums(LordaLia.WebOffice.Dom.Wagon wagon)
        {
            var seals = wagon.SealCollection;
            string result = string.Empty;

            if (seals != null && seals.Count > 0)
            {
                result = seals.Count.ToString();
                var clssif = new Dictionary<string, Dictionary<string, System.Collections.Generic.List<Seal>>>();
                for (int i = 0, n = seals.Count; i < n; i++)
                {
                    // Seals lacking an owner or kind name still count toward the leading total but
                    // are not listed.
                    if (seals[i].SealOwnerKindInfo == null || seals[i].SealOwnerKindInfo.Name == null || seals[i].SealInfo == null || seals[i].SealInfo.Name == null)
                        continue;

                    string ownerName = seals[i].SealOwnerKindInfo.Name;
                    string kindName = seals[i].SealInfo.Name;

                    if (!clssif.Keys.Contains(ownerName))
                        clssif.Add(ownerName, new Dictionary<string, List<Seal>>());
                    if (!clssif[ownerName].Keys.Contains(kindName))
                        clssif[ownerName][kindName] = new List<Seal>();

                    clssif[ownerName][kindName].Add(seals[i]);
                }

                foreach (var owner in clssif.Keys)
                    foreach (var kind in clssif[owner].Keys)
                    {
                        result += ", За ЗПП " + owner + " " + kind;
                        foreach (var seal in clssif[owner][kind])
                            result += ", " + seal.ControlSign;
                    }
            }
            else
            {
                // A null or empty seal collection yields an empty string, with no count.
                result = string.Empty;
            }

            return result;
        }
    }
}
