/*
 * Builds the grid view model for a consignment document's containers and wagons, one display row
 * per container or wagon plus a closing summary row for each grid. MapTo reads the containers and
 * wagons from the document's loading structure and turns each into string-only row fields, calling
 * the private helpers to work out payments, seals, cargo text and notes. For each container,
 * InitListPayment fills a payment list first, and SetFare and SetAmountSurcharges then split that
 * list into a fare and a surcharge sum. The summary helpers run after each grid's rows are added:
 * they renumber those rows and parse their text back into totals.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.WPF.UI.GU.ViewModels;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Controller.WPFPart.GU
{
    /// <summary>
    /// Маппер отображает DOM документы
    /// </summary>
    public static class RollingStockGroupContainerMapper
    {
        /// <summary>
        /// Returns null for a null source; otherwise the source is cast to ArmConsignmentDocument
        /// and its data, content and loading-structure chain is read without null checks. Each grid
        /// always ends with a summary row, even when the document has no containers or wagons.
        /// </summary>
        public static RollingStockGroupContainerViewModel MapTo(object source, IProfile profile)
        {
            RollingStockGroupContainerViewModel model = new RollingStockGroupContainerViewModel();            

            if (source == null) return null;

            ArmConsignmentDocument doc = source as ArmConsignmentDocument;
            List<Container> containers = doc.ConsignmentDocumentData.Content.LoadingStructure.Containers;
            List<Wagon> wagons = doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons;            

            uint placesCount;

            model.ContainersRows.Clear();
            if (containers != null)
            {
                foreach (var cont in containers)
                {
                    // The payment list is rebuilt for every container. SetFare and
                    // SetAmountSurcharges must run after InitListPayment, because they only read
                    // what it added.
                    List<Payment> listPayments = new List<Payment>();
                    InitListPayment(cont, listPayments);
                    decimal fare = SetFare(cont, listPayments);
                    decimal surcharges = SetAmountSurcharges(cont, listPayments);

                    // Places are summed over all cargos of the container, and a missing
                    // PlacesCount counts as 0. For example, cargos with 5, null and 3 places give
                    // "8".
                    placesCount = 0;

                    if (cont.Cargos != null)
                        foreach (var el in cont.Cargos)
                            placesCount += el.PlacesCount ?? 0;

                    // IndexOf gives a provisional ordinal. AddSummaryContainerRow later overwrites
                    // every row's OrdinalNumber with its position, 1 to n.
                    RollingStockGroupContainerRowVM containerVM = new RollingStockGroupContainerRowVM()
                    {
                        OrdinalNumber = (containers.IndexOf(cont) + 1).ToString(),
                        ContainerNumber = cont.Number,
                        CarriageNumber = cont.CarriageNumber,
                        Size = $"({((cont.TypicalContainerCapacityInfo == null) ? String.Empty : cont.TypicalContainerCapacityInfo.Code)}) {((cont.TypicalContainerCapacityInfo == null) ? String.Empty : cont.TypicalContainerCapacityInfo.FullName)}",                        
                        Type = cont.ContainerKindInfo != null ? cont.ContainerKindInfo.Name : String.Empty,

                        EmptyWeight = cont.RollingStock != null && cont.RollingStock.EmptyWeight != null
                                    ? cont.RollingStock.EmptyWeight.ToString()
                                    : String.Empty,

                        CargoWeights = ((cont.Cargos == null || cont.Cargos.Count == 0) ? String.Empty : cont.Cargos[0].Weight.ToString()) + " / "
                                     + ((cont.Cargos != null && cont.Cargos.Count > 0 && cont.RollingStock != null) ? ((cont.Cargos[0].Weight + cont.RollingStock.EmptyWeight)).ToString() : String.Empty),                        
                        PlacesCount = placesCount.ToString(),

                        GrossWeight = cont.TypicalContainerCapacityInfo != null ? cont.TypicalContainerCapacityInfo.GrossWeight.ToString() : String.Empty,
                        // назва коду і вантажу
                        CargoName = GetCargoNameAndCode(cont),

                        // Плата
                        Fare = String.Format("{0:0.##}", fare),
                        // Плата акцизна та прочие
                        Surcharges = String.Format("{0:0.##}", surcharges),
                        // Разом плата та акцизна
                        Total = String.Format("{0:0.##}", fare + surcharges),

                        // Номера пломб                       
                        SealNumbers = GetSealsNums(cont),

                        Notes = GetNotesContainer(cont) //примітки з контейнера
                    };
                    model.ContainersRows.Add(containerVM);
                }
            }
            // The summary is built from the rows already in the collection, so it never counts
            // itself. It is then appended as the last row.
            model.ContainersRows.Add(AddSummaryContainerRow(model.ContainersRows));
            model.WagonRows.Clear();
            if (wagons != null)
            {
                foreach (var wg in wagons)
                {
                    // A nullable flag becomes one of three strings: true gives "Так", false gives
                    // "Ні", and no value gives an empty string. The same mapping follows for
                    // UnloadAndNextLoadSign.
                    string dw = null;
                    if (wg.DoubleOper.HasValue)
                        if (wg.DoubleOper == true)
                            dw = "Так";
                        else
                            dw = "Ні";
                    else dw = "";


                    string unloadAndNextLoadSignDw = null;
                    if (wg.UnloadAndNextLoadSign.HasValue)
                        if (wg.UnloadAndNextLoadSign == true)
                            unloadAndNextLoadSignDw = "Так";
                        else
                            unloadAndNextLoadSignDw = "Ні";
                    else unloadAndNextLoadSignDw = "";

                    // The empty weight shows as "declared/verified" when a verified weight exists,
                    // as the declared weight alone when it does not, and as empty text when there
                    // is no rolling stock. In the forward-document text, WarrantType "0" selects
                    // the "за дорученням" wording and any other value selects "за наказом". That
                    // text is built only when a warrant number is present.
                    RollingStockGroupContainerWagonRowVM wagonVM = new RollingStockGroupContainerWagonRowVM()
                    {
                        OrdinalNumber = (wagons.IndexOf(wg) + 1).ToString(),
                        WagonNumber = wg.Number,
                        WagonKind = ((wg.RollingStock != null && wg.RollingStock.RollingStockInfo != null) ? wg.RollingStock.RollingStockInfo.Name : String.Empty),
                        AxesCount = ((wg.AxesCount == null) ? String.Empty : wg.AxesCount.Value.ToString()),
                        EmptyWeight = wg.RollingStock != null && wg.RollingStock.VerifiedEmptyWeight != null
                                    ? wg.RollingStock.EmptyWeight.ToString() + "/" + wg.RollingStock.VerifiedEmptyWeight.ToString()
                                    : (wg.RollingStock != null && wg.RollingStock.VerifiedEmptyWeight == null) ? wg.RollingStock.EmptyWeight.ToString() : "",

                        CarryingCapacity = wg.RollingStock != null ? wg.RollingStock.CarryingCapacity != null ? wg.RollingStock.CarryingCapacity.ToString() : String.Empty : String.Empty,
                        Administration = wg.RailwayAdministration == null ? String.Empty :
                           String.Format("({0}) {1}", wg.RailwayAdministration.Code, wg.RailwayAdministration.Name),

                        OwnerKindName = wg.RollingStock != null && wg.RollingStock.OwnerKindInfo != null ? wg.RollingStock.OwnerKindInfo.Name : String.Empty,

                        UseAsName = wg.UseAsKindInfo == null ? String.Empty : wg.UseAsKindInfo.Name,
                        DoubleOper = dw,
                        UnloadAndNextLoadSign = unloadAndNextLoadSignDw,
                        OpusNum = wg.OpusNum,
                        ForwardDocNum = wg.ForwardDoc != null ? wg.ForwardDoc.Number : "",
                        ForwardDocDate = wg.ForwardDoc != null ? wg.ForwardDoc.Date : "",
                        ForwardDocArrivalDate = wg.ForwardDoc != null && wg.ForwardDoc.Reviewed != null ? wg.ForwardDoc.Reviewed.ArrivalDate : "",
                        ForwardDocENotification = wg.ForwardDoc != null && wg.ForwardDoc.Reviewed != null ? wg.ForwardDoc.Reviewed.ENotification : "",
                        ForwardDocReviewed = (wg.ForwardDoc != null && wg.ForwardDoc.Reviewed != null && !string.IsNullOrEmpty(wg.ForwardDoc.Reviewed.WarrantNumber))
                                           ? $"{(wg.ForwardDoc.Reviewed.WarrantType == "0" ? "за дорученням" : "за наказом")} №{wg.ForwardDoc.Reviewed.WarrantNumber} " +
                                             $"від {wg.ForwardDoc.Reviewed.WarrantDate}, паспорт {wg.ForwardDoc.Reviewed.PassportNumber}, " +
                                             $"{wg.ForwardDoc.Reviewed.Signer} {wg.ForwardDoc.Reviewed.DateSign}"
                                           : "",
                        Notes = (wg.IsRemoved.HasValue && wg.IsRemoved.Value) ? (string.IsNullOrEmpty(GetWagonNotes(wg)) ? "Відчеплено" : $"{GetWagonNotes(wg)}. {"Відчеплено"}") : GetWagonNotes(wg)
                    };

                    model.WagonRows.Add(wagonVM);
                }
            }

            // The wagon summary row carries only the label and the wagon count, and no weight
            // totals.
            model.WagonRows.Add(AddWagonSummaryRow(model.WagonRows));

            return model;
        }

        /// <summary>
        /// Додавання итогового рядка для контейнеров
        /// </summary>
        /// <param name="Wagons"></param>
        /// <returns></returns>
        private static RollingStockGroupContainerRowVM AddSummaryContainerRow(ObservableCollection<RollingStockGroupContainerRowVM> Wagons)
        {
            // Totals are gathered by parsing the rows' display strings back into numbers. Fields
            // that fail to parse, such as an empty Fare, are simply skipped.
            RollingStockGroupContainerRowVM WagonRow = new RollingStockGroupContainerRowVM();
            int i = 1;
            int totalPlaces = 0;
            decimal fareNumber = 0;
            decimal surchargesNumber = 0;
            decimal totalNumber = 0;
            // Every row is renumbered from 1 in collection order, which replaces the IndexOf-based
            // ordinals set in MapTo.
            foreach (RollingStockGroupContainerRowVM C in Wagons)
            {
                C.OrdinalNumber = i.ToString();

                int pCount;
                // PlacesCount was written from a uint, so it parses as an int unless it is empty.
                if (Int32.TryParse(C.PlacesCount, out pCount))
                    totalPlaces = totalPlaces + pCount;

                decimal _fare;
                // Fare, Surcharges and Total were formatted with "0.##" in the current culture,
                // and they are parsed back in the same culture. For example, fares "12.5" and "7"
                // add up to 19.5 and show as "19.5".
                if (decimal.TryParse(C.Fare, out _fare))
                    fareNumber = fareNumber + _fare;

                decimal _surcharges;
                if (decimal.TryParse(C.Surcharges, out _surcharges))
                    surchargesNumber = surchargesNumber + _surcharges;

                decimal _total;
                if (decimal.TryParse(C.Total, out _total))
                    totalNumber = totalNumber + _total;

                i++;
            }

            // With no rows the summary stays a blank row object, and MapTo still appends it.
            if (Wagons.Count > 0)
            {
                WagonRow.OrdinalNumber = "Всього";
                WagonRow.ContainerNumber = Wagons.Count.ToString();
                // A total of 0 places shows as empty text, not "0".
                WagonRow.PlacesCount = totalPlaces > 0 ? totalPlaces.ToString() : String.Empty;  //Всего мест
                WagonRow.Fare = String.Format("{0:0.##}", fareNumber);  //Сумма плат
                WagonRow.Surcharges = String.Format("{0:0.##}", surchargesNumber);  //Доплата акц. и вит
                WagonRow.Total = String.Format("{0:0.##}", totalNumber);   //Всего
            }

            // The caller adds the returned row to the same collection that was just enumerated,
            // after the loop has finished.
            return WagonRow;
        }


        /// <summary>
        /// Выделение суммы платы вагона
        /// </summary>
        /// <param name="cont"></param>
        /// <param name="listPayments"></param>
        /// <returns></returns>
        private static decimal SetFare(Container cont, List<Payment> listPayments)
        {
            // Only payments whose SgrCode is "19" or "306" make up the fare. If several match, the
            // last one in the list wins rather than being summed. For example, matching amounts
            // 100 and 40 in that order give 40.
            decimal fare = new decimal();
            if (cont is null || listPayments.Count == 0) { return decimal.Zero; }
            foreach (var pymnt in listPayments)
            {
                // PaymentInfo is read without a null check. This relies on InitListPayment adding
                // only payments whose PaymentInfo is set.
                if (pymnt.PaymentInfo.SgrCode == "19" || pymnt.PaymentInfo.SgrCode == "306")
                {
                    fare = pymnt.Amount != null ? pymnt.Amount.Value : decimal.Zero;
                }
            }

            return fare;
        }

        /// <summary>
        /// Формування списку платежів
        /// </summary>
        /// <param name="cont"></param>
        /// <param name="listPayments"></param>
        private static void InitListPayment(Container cont, List<Payment> listPayments)
        {
            // Every departure payment with PaymentInfo is added, including any that share a code
            // with each other.
            if (cont.DeparturePayments != null)
            {
                foreach (Payment payment in cont.DeparturePayments)
                {
                    if (payment.PaymentInfo != null)
                    {
                        listPayments.Add(payment);
                    }
                }
            }
            // An arrival payment is added only if no payment already in the list has the same
            // PaymentInfo.Code. Departure entries therefore take precedence. For example,
            // departure code A plus arrival codes A and B gives departure A and arrival B.
            if (cont.ArrivalPayments != null)
            {
                foreach (Payment payment in cont.ArrivalPayments)
                {
                    if (payment.PaymentInfo != null)
                    {
                        // string.Compare here is case-sensitive and culture-aware, and two null
                        // codes count as equal.
                        if (listPayments.Where(x => string.Compare(payment.PaymentInfo.Code, x.PaymentInfo.Code) == 0).Count() == 0)
                        {
                            listPayments.Add(payment);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Выделение суммы акцизного и прочего сбора вагона
        /// </summary>
        /// <param name="cont"></param>
        /// <param name="listPayments"></param>
        /// <returns></returns>
        private static decimal SetAmountSurcharges(Container cont, List<Payment> listPayments)
        {
            // The sum takes every payment except those whose SgrCode is in the excluded set. That
            // set includes "19" and "306", so the amount SetFare picks is never counted again as a
            // surcharge.
            decimal surcharges = new decimal();

            if (cont is null || listPayments.Count == 0) { return decimal.Zero; }

            foreach (var pymnt in listPayments)
            {
                string sgrCode = pymnt.PaymentInfo.SgrCode;
                if (sgrCode == "19" || sgrCode == "306"
                    || sgrCode == "191" || sgrCode == "192"
                    || sgrCode == "193" || sgrCode == "194"
                    || sgrCode == "557" || sgrCode == "555" ||
                    sgrCode == "950") { continue; }

                // A payment without an Amount adds zero.
                surcharges += pymnt.Amount != null ? pymnt.Amount.Value : decimal.Zero;
            }

            return surcharges;
        }

        /// <summary>
        /// Метод додає пломби в рядок
        /// </summary>
        /// <param name="cont"></param>
        /// <returns></returns>
        private static string GetSealsNums(Container cont)
        {
            // The result starts with the total seal count, and grouped detail follows it. For
            // example, three seals with owner kind K and seal name N and signs s1, s2, s3 give "3,
            // За ЗПП K N, s1, s2, s3".
            List<Seal> seals = cont.SealCollection;
            string sealsName = string.Empty;

            if (seals != null && seals.Count > 0)
            {
                sealsName = seals.Count.ToString();
                // Seals are grouped first by owner-kind name and then by seal name, so each group
                // header is written once before its control signs.
                Dictionary<string, Dictionary<string, List<Seal>>> sealNumberByOwners = new Dictionary<string, Dictionary<string, List<Seal>>>();
                for (var i = 0; i < seals.Count; i++)
                {
                    // A seal is left out of the groups if it lacks an owner-kind name, seal info
                    // or a seal name. It still counts toward the leading number.
                    if (seals[i].SealOwnerKindInfo != null && seals[i].SealOwnerKindInfo.Name != null && seals[i].SealInfo != null)
                    {
                        if (seals[i].SealInfo.Name == null) { continue; }
                        string kind = seals[i].SealOwnerKindInfo.Name;
                        string sealName = seals[i].SealInfo.Name;

                        if (!sealNumberByOwners.Keys.Contains(kind)) sealNumberByOwners.Add(kind, new Dictionary<string, List<Seal>>());
                        if (!sealNumberByOwners[kind].Keys.Contains(sealName)) sealNumberByOwners[kind][sealName] = new List<Seal>();

                        sealNumberByOwners[kind][sealName].Add(seals[i]);
                    }
                }
                // Groups come out in the order the dictionaries enumerate them, and seals within a
                // group keep their order from SealCollection.
                foreach (string kind in sealNumberByOwners.Keys)
                {
                    foreach (string key in sealNumberByOwners[kind].Keys)
                    {
                        sealsName += ", За ЗПП " + kind + " " + key;
                        foreach (var seal in sealNumberByOwners[kind][key])
                            sealsName += ", " + seal.ControlSign;
                    }
                }
            }
            else
            {
                sealsName = String.Empty;
            }
            return sealsName;
        }

        /// <summary>
        /// метод заполнения сводки.
        /// </summary>
        /// <param name="container"></param>
        /// <returns></returns>
        private static string GetCargoNameAndCode(Container container)
        {
            // Only the first cargo is described. Its ETSNG entry appears as "(code) name", and if
            // pack info exists the pack name follows on a new line after a space. Either part is
            // left out when its info is null.
            if (container is null) return String.Empty;

            StringBuilder stringCargo = new StringBuilder();
            if (container.Cargos != null && container.Cargos.Count > 0)
            {
                if (container.Cargos[0].EtsngInfo != null)
                {
                    Cargo cr = container.Cargos[0];
                    EtsngInfo etsngInf = cr.EtsngInfo;
                    stringCargo.Append('(').Append(etsngInf.Code).Append(") ").Append(etsngInf.Name);
                }
                if (container.Cargos[0].PackInfo != null)
                {
                    PackInfo pkInfo = container.Cargos[0].PackInfo;
                    stringCargo.Append(Environment.NewLine).Append(" ").Append(pkInfo.Name);
                }
            }

            return stringCargo.ToString();
        }

        /// <summary>
        /// Додавання итогового рядка для вагонів
        /// </summary>
        /// <param name="Wagons"></param>
        /// <returns></returns>
        private static RollingStockGroupContainerWagonRowVM AddWagonSummaryRow(ObservableCollection<RollingStockGroupContainerWagonRowVM> Wagons)
        {
            // With no wagon rows the summary stays a blank row object, and it is still appended.
            RollingStockGroupContainerWagonRowVM WagonRow = new RollingStockGroupContainerWagonRowVM();
            if (Wagons.Count > 0)
            {
                WagonRow.OrdinalNumber = "Всього";
                WagonRow.WagonNumber = Wagons.Count.ToString();
            }

            return WagonRow;
        }

        /// <summary>
        /// Метод заполняет примечания для каждого контейнера 
        /// </summary>
        /// <param name="container"></param>
        /// <returns></returns>
        private static string GetNotesContainer(Container container)
        {
            // A container note is written as "Примітки: …," with a trailing comma. Excise data is
            // shown only when number, EDRPOU and date are all non-empty, and it goes on a new line
            // if a note came before it.
            StringBuilder retvalue = new StringBuilder();

            if (container is null) { return retvalue.ToString(); }

            if (!String.IsNullOrEmpty(container.Notes))
            {
                retvalue.AppendFormat("Примітки: {0}", container.Notes).Append(",");
            }

            if (!string.IsNullOrEmpty(container.ExciseNumber)
             && !string.IsNullOrEmpty(container.ExciseEdrpou)
             && !string.IsNullOrEmpty(container.ExciseDate))
            {
                if (retvalue.Length != 0) retvalue.AppendFormat("\n");
                retvalue.AppendFormat("Номер акциз. наклад.: {0}/{1}", container.ExciseNumber, container.ExciseEdrpou).Append(",");
                retvalue.AppendFormat(" Дата акциз. наклад.: " + container.ExciseDate);
            }

            return retvalue.ToString();
        }

        /// <summary>
        /// Сбор примечаний для вагона
        /// </summary>
        /// <param name="wagon"></param>
        /// <returns></returns>
        private static string GetWagonNotes(Wagon wagon)
        {
            // Blank cargo properties of the first cargo become null so the later IsNullOrEmpty
            // checks skip them. A property that is already null stays null and is skipped too.
            string devicesCountCargo = (wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].DevicesCount != "") ? wagon.Cargos[0].DevicesCount : null;
            string densityCargo = (wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Density != "") ? wagon.Cargos[0].Density : null;
            string tankLevelCargo = (wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].TankLevel != "") ? wagon.Cargos[0].TankLevel : null;
            string tempCargo = (wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Temperature != "") ? wagon.Cargos[0].Temperature : null;
            StringBuilder maxlStr = new StringBuilder();
            // Each present value adds a "label: value, " fragment in a fixed order. The trailing
            // separators are removed once, at the end.
            if (!string.IsNullOrEmpty(wagon.Overage))
                maxlStr.Append("Негабаритність: ").Append(wagon.Overage).Append(", ");
            // These checks test the text form of the value, so the entry is skipped only when
            // ToString yields an empty string. For a nullable without a value, ToString does give
            // an empty string.
            if (!string.IsNullOrEmpty(wagon.UnremovableEquipmentWeight.ToString()))
                maxlStr.Append("Маса дод.обладнання: ").Append(wagon.UnremovableEquipmentWeight).Append(" кг").Append(", ");
            if (!string.IsNullOrEmpty(wagon.EquipmentOverage))
                maxlStr.Append("Негабаритність дод.обладнання: ").Append(wagon.EquipmentOverage).Append(", ");
            if (!string.IsNullOrEmpty(wagon.ConductorsCount.ToString()))
                maxlStr.Append("Кількість провідників: ").Append(wagon.ConductorsCount).Append(", ");
            if (!string.IsNullOrEmpty(devicesCountCargo))
                maxlStr.Append("Кількість місць дод.обладнання: ").Append(devicesCountCargo).Append(", ");
            if (!string.IsNullOrEmpty(tempCargo))
                maxlStr.Append("Температура, °С: ").Append(tempCargo).Append(", ");
            if (!string.IsNullOrEmpty(densityCargo))
                maxlStr.Append("Густина, г\\см3: ").Append(densityCargo).Append(", ");
            if (!string.IsNullOrEmpty(tankLevelCargo))
                maxlStr.Append("Висота наливу, см: ").Append(tankLevelCargo).Append(", ");
            if (!string.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
                maxlStr.Append("Номер рефсекції: ").Append(wagon.RefrigeratorSectionNumber).Append(", ");
            if (!string.IsNullOrEmpty(wagon.TankKindName))
                maxlStr.Append("Тип цистерни: ").Append(wagon.TankKindName).Append(", ");
            if (wagon.RollersWeigth.HasValue && wagon.RollersWeigth.HasValue)
                maxlStr.AppendFormat("Вага ролерів: {0} кг", wagon.RollersWeigth.Value.ToString()).Append(", ");

            // The tank pressure, release date, tank state and excise entries each begin on a new
            // line whenever something was already written.
            if (wagon.TankResidualPressure.HasValue && wagon.TankResidualPressure.HasValue)
            {
                if (maxlStr.Length != 0) maxlStr.AppendFormat("\n");
                maxlStr.AppendFormat("Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.Value.ToString()).Append(",");
            }
            if (wagon.TankReleaseDate != null)
            {
                if (maxlStr.Length != 0) maxlStr.AppendFormat("\n");
                maxlStr.AppendFormat("Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString()).Append(",");
            }
            if (wagon.TankState != null && wagon.TankState.Name != null)
            {
                if (maxlStr.Length != 0) maxlStr.AppendFormat("\n");
                maxlStr.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name).Append(",");
            }
            if (!string.IsNullOrEmpty(wagon.ExciseDate)
             && !string.IsNullOrEmpty(wagon.ExciseEdrpou)
             && !string.IsNullOrEmpty(wagon.ExciseNumber))
            {
                if (maxlStr.Length != 0) maxlStr.AppendFormat("\n");
                maxlStr.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou).Append(",");
                maxlStr.AppendFormat("\n");
                // The excise entry ends with two spaces. The trimming loop below removes these,
                // together with any trailing comma.
                maxlStr.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate).Append("  ");
            }

            // Trailing commas and spaces are stripped one character at a time, so no fragment
            // leaves a dangling separator. For example, "Негабаритність: X, " becomes
            // "Негабаритність: X". A newline stops the trimming.
            while (maxlStr.Length > 0 && (maxlStr[maxlStr.Length - 1] == ',' || maxlStr[maxlStr.Length - 1] == ' '))
            {
                maxlStr.Length--;
            }

            return maxlStr.ToString();
        }
    }
}
