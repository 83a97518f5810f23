using ZalleDor.ViewModel.Viewers.GU.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.DataView
{
    /// <summary>
    /// Read-only display model for a wagon on a waybill. Numeric fields are pre-formatted as
    /// strings, and Fare, AmountSurcharges and Total are derived from the wagon's payments.
    /// </summary>
    public class WagonViewModel
    {

        /// <summary>
        /// Порядковый номер W008
        /// </summary>
        public string OrdinalNumber {get; set; }

        /// <summary>
        /// Номер вагона W009
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        ///  Тип вагона W011
        /// </summary>
        public string WagonKind { get; set; }

        /// <summary>
        /// Количество осей W017
        /// </summary>
        public string AxesCount { get; set; }

        /// <summary>
        /// Грузоподъемность W018
        /// </summary>
        public string CarryingCapacity { get; set; }

        /// <summary>
        /// Собственная масса вагона W019
        /// </summary>
        public string EmptyWeight { get; set; }

        /// <summary>
        /// Масса нетто груза W020
        /// </summary>
        public string CargoWeight { get; set; }

        /// <summary>
        /// Количество грузовых мест W022
        /// </summary>
        public string CargoPlacesCount { get; set; }

        /// <summary>
        /// В Количество приборов W023
        /// </summary>
        public string DevicesCount { get; set; }

        /// <summary>
        /// Температура груза W028
        /// </summary>
        public string CargoTemperature { get; set; }

        /// <summary>
        /// Плотность груза W029
        /// </summary>
        public string CargoDensity { get; set; }

        /// <summary>
        /// Уровень наполнения цистерны W030
        /// </summary>
        public string CargoTankLevel { get; set; }

        /// <summary>
        /// Расчетный тариф W038
        /// </summary>
        public string Tariff { get; set; }

        /// <summary>
        /// Варианты W039 W040 W041 W042
        /// графа 16 на втором листе ГУ-27
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        ///  W045
        /// контейнера на втором листе ГУ-27
        /// </summary>
        public string ContainerNotes { get; set; }

        public string ContainerNumbers { get; set; }

        /// <summary>
        /// Число сопровождающих лиц W048
        /// </summary>
        public string ConductorsCount { get; set; }

        /// <summary>
        /// Масса нестоимого имущества W050
        /// </summary>
        public string UnremovableEquipmentWeight { get; set; }

        /// <summary>
        /// Излишек W051
        /// </summary>
        public string EquipmentOverage { get; set; }

        /// <summary>
        ///  Недостача W052
        /// </summary>
        public string Overage { get; set; }

        /// <summary>
        /// Код предъявленной взамен W053
        /// </summary>
        public string SubmittedInsteadCode { get; set; }

        /// <summary>
        /// Наименование предъявленной взамен W053
        /// </summary>
        public string SubmittedInsteadName { get; set; }

        /// <summary>
        /// F001 0 W054 Код железной дороги владельца W054
        /// </summary>
        public string RailwayAdministrationCode { get; set; }

        /// <summary>
        /// Наименование железной дороги владельца W058
        /// </summary>
        public string RailwayAdministrationName { get; set; }

        /// <summary>
        /// N011 0 W055 Код владельца W055
        /// </summary>
        public string OwnerKindCode { get; set; }

        /// <summary>
        /// Наименование владельца W055
        /// </summary>
        public string OwnerKindName { get; set; }

        /// <summary>
        ///  N014 0 W056 Код использования W056
        /// </summary>
        public string UseAsCode { get; set; }

        /// <summary>
        /// Наименование использования W056
        /// </summary>
        public string UseAsName { get; set; }

        /// <summary>
        /// W022 Грузовые места (количество рефрижераторных секций)
        /// </summary>
        public string RefrigeratorSectionNumber { get; set; }

        /// <summary>
        /// W023 Количество приборов (количество/вид обслуживания цистерн) N037CisternServiceType
        /// </summary>
        public string TankKindName { get; set; }

        /// <summary>
        ///  W050 Масса нестоимого имущества (вес теплоизоляционных роликов) N047
        /// </summary>
        public string RollersWeigth { get; set; }

        /// <summary>
        /// W068, W069, W070 Номерные знаки пломб на вагоне sealTrainNum
        /// </summary>
        public string SealsNums { get; set; }

        /// <summary>
        /// W037 Дата регистрации акцизной накладной
        /// </summary>
        public string ExciseDate { get; set; }

        /// <summary>
        /// W036 Код ЕДРПОУ организации, создавшей акцизную накладную
        /// </summary>
        public string ExciseEdrpou { get; set; }

        /// <summary>
        /// W035 Номер акцизной накладной
        /// </summary>
        public string ExciseNumber { get; set; }

        /// <summary>
        /// W086 Признак оборота W086 0..1 boolean doubleOper Д Да «0» или «1»
        /// </summary>
        public bool? DoubleOper { get; set; }

        /// <summary>
        /// W085 Признак одновременного выполнения операций выгрузки и погрузки груза W085 0..1 boolean unloadAndNextLoadSign Д Да «0» или «1»
        /// </summary>
        public bool? UnloadAndNextLoadSign { get; set; }

        /// <summary>
        ///  W073 	Номер прямого перевозочного документа W073
        /// </summary>
        public string ForwardDocNum { get; set; }

        /// <summary>
        /// W074 Дата прямого перевозочного документа
        /// </summary>
        public string ForwardDocDate { get; set; }

        /// <summary>
        /// Опис W125
        /// </summary>
        public string OpusNum { get; set; }

        /// <summary>
        /// W106 Дата прибытия W106
        /// </summary>
        public string ForwardDocArrivalDate { get; set; }

        /// <summary>
        /// W108 Электронное извещение
        /// </summary>
        public string ForwardDocENotification { get; set; }

        /// <summary>
        /// W110 Осмотрено W110
        /// </summary>
        public string ForwardDocReviewed { get; set; }

        /// <summary>
        /// FareAmount (тариф) W038 декларированная ставка tariff
        /// </summary>
        public decimal Fare { get; set; }

        /// <summary>
        /// Сумма сборов за услуги (плата) W089
        /// </summary>
        public decimal AmountSurcharges { get; set; }

        /// <summary>
        /// В денежном выражении (груз) W033 декларированная стоимость cargoPrice
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// Вагон исключен из перевозочного документа W137
        /// </summary>
        public bool? IsRemoved { get; set; }

        /// <summary>
        /// Остаточное давление в котле N057
        /// </summary>
        public decimal? TankResidualPressure { get; set; }

        /// <summary>
        /// Дата облива цистерны N058
        /// </summary>
        public string TankReleaseDate { get; set; }

        /// <summary>
        /// N059 Состояние и неисправность цистерны
        /// </summary>
        public TankStateInfo TankState { get; set; }
        public SealsBlockViewModel Seals { get; set; }

        public List<ContainerViewModel> Containers { get; set; }

        #region Convertation


        /// <summary>
        /// Maps one wagon. The comment at the end of each line names the waybill field that line
        /// fills.
        /// </summary>
        public static WagonViewModel Convert(Wagon wagon)
        {

            WagonViewModel model = new WagonViewModel();

            model.Number = wagon.Number; //W009
            model.WagonKind = wagon.RollingStock != null && wagon.RollingStock.RollingStockInfo != null ? wagon.RollingStock.RollingStockInfo.Name : string.Empty; //W011
            model.AxesCount = wagon.AxesCount != null ? wagon.AxesCount.Value.ToString() : string.Empty;//W017
            model.CarryingCapacity = wagon.RollingStock != null ? wagon.RollingStock.CarryingCapacity != null ? wagon.RollingStock.CarryingCapacity.ToString() : string.Empty : string.Empty;//W018
            // When a verified empty weight exists, both weights are shown as "tare/verified", e.g.
            // 24/23.8; otherwise the tare alone is shown, and "" when there is no rolling stock.
            model.EmptyWeight = wagon.RollingStock != null && wagon.RollingStock.VerifiedEmptyWeight != null ? wagon.RollingStock.EmptyWeight.ToString() + "/" + wagon.RollingStock.VerifiedEmptyWeight.ToString() :
                                wagon.RollingStock != null && wagon.RollingStock.VerifiedEmptyWeight == null ? wagon.RollingStock.EmptyWeight.ToString() : "";//W019
            model.ForwardDocNum = wagon.ForwardDoc != null ? wagon.ForwardDoc.Number : "";//W073
            model.ForwardDocDate = wagon.ForwardDoc != null ? wagon.ForwardDoc.Date : "";//W074
            model.ForwardDocArrivalDate = wagon.ForwardDoc != null && wagon.ForwardDoc.Reviewed != null ? wagon.ForwardDoc.Reviewed.ArrivalDate : "";//W106
            model.ForwardDocENotification = wagon.ForwardDoc != null && wagon.ForwardDoc.Reviewed != null ? wagon.ForwardDoc.Reviewed.ENotification : ""; //W108
            // This text is built only when a warrant number exists. WarrantType "0" reads as a
            // power of attorney and any other value as an order; the remaining parts are inserted
            // as given, even when empty.
            model.ForwardDocReviewed = wagon.ForwardDoc != null && wagon.ForwardDoc.Reviewed != null && !string.IsNullOrEmpty(wagon.ForwardDoc.Reviewed.WarrantNumber) ?//W110 
                                       string.Format("{0} №{1} від {2}, паспорт {3}, {4} {5}", wagon.ForwardDoc.Reviewed.WarrantType == "0" ? "за дорученням" : "за наказом",
                                                                                                        wagon.ForwardDoc.Reviewed.WarrantNumber,
                                                                                                        wagon.ForwardDoc.Reviewed.WarrantDate,
                                                                                                        wagon.ForwardDoc.Reviewed.PassportNumber,
                                                                                                        wagon.ForwardDoc.Reviewed.Signer,
                                                                                                        wagon.ForwardDoc.Reviewed.DateSign) : "";
            // ConductorsCount and UnremovableEquipmentWeight are converted with ToString and no
            // check, so a missing value yields "".
            model.ConductorsCount = wagon.ConductorsCount.ToString();//W048
            model.UnremovableEquipmentWeight = wagon.UnremovableEquipmentWeight.ToString();//W050
            model.EquipmentOverage = wagon.EquipmentOverage; //W051
            model.Overage = wagon.Overage; //W052
            model.SubmittedInsteadCode = wagon.SubmittedInsteadKindInfo == null ? string.Empty : wagon.SubmittedInsteadKindInfo.Code;//W053
            model.SubmittedInsteadName = wagon.SubmittedInsteadKindInfo == null ? string.Empty : wagon.SubmittedInsteadKindInfo.Name;//W053

            model.RailwayAdministrationCode = wagon.RailwayAdministration == null ? string.Empty : wagon.RailwayAdministration.Code;//W054
            model.RailwayAdministrationName = wagon.RailwayAdministration == null ? string.Empty : wagon.RailwayAdministration.Name;//W058

            model.OwnerKindCode = wagon.RollingStock == null || wagon.RollingStock.OwnerKindInfo == null ? string.Empty : wagon.RollingStock.OwnerKindInfo.Code;//W055
            model.OwnerKindName = wagon.RollingStock == null || wagon.RollingStock.OwnerKindInfo == null ? string.Empty : wagon.RollingStock.OwnerKindInfo.Name;//W055

            model.UseAsCode = wagon.UseAsKindInfo == null ? string.Empty : wagon.UseAsKindInfo.Code;//W056
            model.UseAsName = wagon.UseAsKindInfo == null ? string.Empty : wagon.UseAsKindInfo.Name;//W056

            model.RefrigeratorSectionNumber = wagon.RefrigeratorSectionNumber;//W022
            model.TankKindName = wagon.TankKindName; //W023

            model.RollersWeigth = wagon.RollersWeigth == null || !wagon.RollersWeigth.HasValue ? "" : wagon.RollersWeigth.Value.ToString();//W050
            // All cargo fields read only the first cargo; any further cargos on the wagon are
            // ignored here.
            model.CargoWeight = wagon.Cargos != null && wagon.Cargos.Count > 0 ? wagon.Cargos[0].Weight != null ? wagon.Cargos[0].Weight.ToString() : string.Empty : string.Empty;//W020 W021
            // Unlike the weight above, a missing place count gives null rather than "".
            model.CargoPlacesCount = wagon.Cargos != null && wagon.Cargos.Count > 0 ? wagon.Cargos[0].PlacesCount == null ? null : wagon.Cargos[0].PlacesCount.ToString() : null;//W022
            // Only "" is treated as absent here; a null value stays null, so both cases come out
            // as null.
            model.CargoDensity = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Density != "" ? wagon.Cargos[0].Density : null;//W029
            model.CargoTemperature = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Temperature != "" ? wagon.Cargos[0].Temperature : null;//W028
            model.CargoTankLevel = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].TankLevel != "" ? wagon.Cargos[0].TankLevel : null;//W030
            model.DevicesCount = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].DevicesCount != "" ? wagon.Cargos[0].DevicesCount : null;//W023

            // N2 gives two decimals with group separators in the current culture, e.g. 1234.5
            // becomes "1,234.50" under an English culture.
            model.Tariff = wagon.Tariff == null ? string.Empty : wagon.Tariff.Value.ToString("N2");//W038

            model.TankResidualPressure = wagon.TankResidualPressure;
            model.TankReleaseDate = wagon.TankReleaseDate;
            model.TankState = wagon.TankState;

            // A missing seal collection is replaced with an empty list so the seals block is
            // always built.
            model.Seals = SealsBlockViewModel.Convert(wagon.SealCollection ?? new List<Seal>());
            model.SealsNums = GetSealsNums(wagon);

            // Containers are not mapped from the wagon; the list always starts empty here.
            model.Containers = new List<ContainerViewModel>();

            model.IsRemoved = wagon.IsRemoved;
            model.ExciseDate = wagon.ExciseDate;
            model.ExciseEdrpou = wagon.ExciseEdrpou;
            model.ExciseNumber = wagon.ExciseNumber;
            model.DoubleOper = wagon.DoubleOper;
            model.UnloadAndNextLoadSign = wagon.UnloadAndNextLoadSign;
            model.OpusNum = wagon.OpusNum;

            // The order matters: the list must be filled before both sums read it, and Total adds
            // the two results.
            List<Payment> listPayments = new List<Payment>();
            model.InitListPayment(wagon, listPayments);
            model.SetFare(wagon, listPayments);
            model.SetAmountSurcharges(wagon, listPayments);
            model.Total = model.Fare + model.AmountSurcharges;
            return model;
        }

        /// <summary>
        /// Получает тарифную ставку - провозную плату (грузовую накладную) 
        /// </summary>
        private void SetFare(Wagon wagon, List<Payment> listPayments)
        {
            this.Fare = decimal.Zero;

            // An empty list leaves Fare at zero, and a missing amount also counts as zero.
            if (wagon == null || listPayments.Count == 0)
                return;

            foreach (Payment item in listPayments)
            {
                // PaymentInfo is dereferenced without a check; this relies on InitListPayment
                // having skipped payments without it.
                if (item.PaymentInfo.SgrCode == "19" || item.PaymentInfo.SgrCode == "306")
                {
                    this.Fare = (item.Amount.HasValue ? item.Amount.Value : decimal.Zero);
                }
            }
        }

        /// <summary>
        /// инициализация списка платежей
        /// </summary>
        private void InitListPayment(Wagon wagon, List<Payment> listPayments)
        {
            // платежи при отправлении
            if (wagon.DeparturePayments != null)
            {
                foreach (var item in wagon.DeparturePayments)
                {
                    // Payments without PaymentInfo are skipped, so later steps can read SgrCode
                    // safely.
                    if (item.PaymentInfo == null)
                        continue;

                    listPayments.Add(item);
                }
            }

            // платежи при назначении
            if (wagon.ArrivalPayments != null)
            {
                foreach (Payment item in wagon.ArrivalPayments)
                {
                    if (item.PaymentInfo == null)
                        continue;

                    // Each arrival payment is checked against the whole list, including arrival
                    // payments added earlier, so only the first one of each code is kept.
                    // string.Compare treats two null codes as equal.
                    if (listPayments.Where(x => string.Compare(item.PaymentInfo.Code, x.PaymentInfo.Code) == 0).Count() == 0)
                    {
                        listPayments.Add(item);
                    }
                }
            }
        }

        /// <summary>
        /// Получает сумму дополнительных сборов и прочих платежей (все платежи кроме тарифной ставки)
        /// </summary>
        private void SetAmountSurcharges(Wagon wagon, List<Payment> listPayments)
        {
            this.AmountSurcharges = decimal.Zero;

            if (wagon == null || listPayments.Count == 0)
                return;

            foreach (Payment item in listPayments)
            {
                switch (item.PaymentInfo.SgrCode)
                {
                    case "19": // провозная плата (грузовая накладная)
                    case "306": // провозная плата (груз только в накладной)
                        break;

                    // These codes are left out of the surcharge total entirely, and SetFare does
                    // not count them either, so they appear in neither Fare nor Total.
                    case "191": // плата за пользование рефривжераторной секцией рефриж. подвижного состава
                    case "192": // плата за нагрев, охлаждение, вентилирование и обогрев перевозимого груза
                    case "193": // плата за электроэнергию/жидкий азот/хладагент, выделенные на обеспечение температурного режима
                    case "194": // плата за весь расход жидкого азота, растраченного при спуске рефриж. секции
                    case "557": // плата за неиспользованную электроэнергию рефриж. секции
                    case "555": // плата за выгрузку груза при возврате собственной рефриж.секции порожней
                    case "950": // расчеты по счетам РУЗ (вкл. возмещение дополнительных затрат РУЗ)
                        break;

                    default:
                        this.AmountSurcharges += (item.Amount.HasValue ? item.Amount.Value : decimal.Zero);
                        break;
                }
            }
        }


        /// <summary>
        /// Получает примечания
        /// </summary>
        private static string GetNotes(Wagon wagon)
        {
            StringBuilder notes = new StringBuilder();

            if (wagon.UnremovableEquipmentWeight != null)
            {
                notes.Append(wagon.UnremovableEquipmentWeight).Append(" кг").Append(" ");
            }

            if (string.IsNullOrEmpty(wagon.Overage) == false)
                notes.Append(wagon.Overage);

            // The ". " separator is added only when something already precedes the conductor
            // count.
            if (wagon.ConductorsCount.HasValue)
                notes.AppendFormat("{0}Кількість провідників: {1}", notes.Length > 0 ? ". " : "", wagon.ConductorsCount);

            if (wagon.RollersWeigth != null && wagon.RollersWeigth.HasValue)
            {
                notes.AppendFormat(", Вага ролерів: {0} кг", wagon.RollersWeigth.Value.ToString()).Append(", ");
            }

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
                notes.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name);

            }
            // The excise lines appear only when number, EDRPOU code and date are all present; if
            // any one is missing, none of them is shown.
            if (string.IsNullOrEmpty(wagon.ExciseDate) == false && string.IsNullOrEmpty(wagon.ExciseEdrpou) == false && string.IsNullOrEmpty(wagon.ExciseNumber) == false)
            {
                if (notes.Length != 0)
                    notes.AppendFormat("\n");
                notes.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou).Append(",");
                notes.AppendFormat("\n");

                notes.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate).Append("  ");
            }

            return notes.ToString();
        }

        /// <summary>
        /// Returns the seal count followed by seals grouped by owner kind and seal type, e.g. "2,
        /// За ЗПП A B, s1, s2".
        /// </summary>
        private static string GetSealsNums(Wagon wagon)
        {
            var seals = wagon.SealCollection;
            string sealsNum = string.Empty;
            // The count includes every seal, but a seal missing its owner-kind or type name is not
            // listed in the groups.
            if (seals != null && seals.Count > 0)
            {
                sealsNum = seals.Count.ToString();
                // Groups keep the order in which owner kinds and types first appear, as Dictionary
                // does when nothing is ever removed.
                Dictionary<string, Dictionary<string, List<Seal>>> sealGroups = new Dictionary<string, Dictionary<string, List<Seal>>>();
                for (int i = 0, count = seals.Count; i < count; i++)
                {
                    if (seals[i].SealOwnerKindInfo == null || seals[i].SealOwnerKindInfo.Name == null ||
                        seals[i].SealInfo == null || seals[i].SealInfo.Name == null)
                        continue;
                    string ownerKind = seals[i].SealOwnerKindInfo.Name;
                    string zppType = seals[i].SealInfo.Name;

                    if (!sealGroups.Keys.Contains(ownerKind))
                        sealGroups.Add(ownerKind, new Dictionary<string, List<Seal>>());
                    if (!sealGroups[ownerKind].Keys.Contains(zppType))
                        sealGroups[ownerKind][zppType] = new List<Seal>();
                    sealGroups[ownerKind][zppType].Add(seals[i]);
                }

                foreach (string ownerKind in sealGroups.Keys)
                {
                    foreach (string zppType in sealGroups[ownerKind].Keys)
                    {
                        sealsNum += ", За ЗПП " + ownerKind + " " + zppType;
                        foreach (Seal sealItem in sealGroups[ownerKind][zppType])
                            sealsNum += ", " + sealItem.ControlSign; ;
                    }
                }
            }
            else
            {
                sealsNum = string.Empty;
            }
            return sealsNum;
        } 
        #endregion
    }
}
