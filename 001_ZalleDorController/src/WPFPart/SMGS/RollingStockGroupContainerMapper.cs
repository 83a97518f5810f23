/*
 * Builds the view model for a rolling-stock table from a consignment document. The table has three
 * grids: one row per container, one per wagon, and one per wagon in the container route history.
 * MapTo drives the whole mapping. For each container it first merges departure and arrival
 * payments through InitListPayment, then derives the fare and surcharge totals from that shared
 * list, and fills text cells through the small formatting helpers. Every cell is a display string,
 * and most absent values become empty strings. The container and wagon grids each end with a
 * summary row; the route-history grid gets none.
 */
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.WPF.UI.SMGS.ViewModels;
using System;
using System.Text;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Linq;
using LordaLia.Asfpd.Utils;

using LordaLia.WebOffice.Dom;


namespace ZalleDor.Controller.WPFPart.SMGS;

/// <summary>
/// Stateless mapper; all helpers are static and work only on their arguments, so calls do not
/// depend on each other except through MapTo's own ordering.
/// </summary>
public static class RollingStockGroupContainerMapper
{
	/// <summary>
	/// Reads containers, wagons and route-history wagons from the document's loading structure and
	/// fills the three row collections of a freshly created view model. A null source returns null,
	/// not an empty model.
	/// </summary>
	public static RollingStockGroupContainerViewModel MapTo(object source, IProfile profile)
	{
		RollingStockGroupContainerViewModel result = new RollingStockGroupContainerViewModel();

		if (source == null)
		{
			return null;
		}

		// The `as` cast yields null for any other type, and the next line dereferences the whole
		// chain, so the source must be an ArmConsignmentDocument whose ConsignmentDocumentData,
		// Content and LoadingStructure are all set.
		ArmConsignmentDocument doc = source as ArmConsignmentDocument;

		List<Container> containers = doc.ConsignmentDocumentData.Content.LoadingStructure.Containers;
		List<Wagon> wagons = doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons;
		// The route history is typed as wagons and goes to WagonRows2 with the same cell rules as
		// the main wagon grid.
		List<Wagon> loadWagons = doc.ConsignmentDocumentData.Content.LoadingStructure.ContainerRouteHistory;

		result.ContainersRows.Clear();
		if (containers != null && containers.Count > 0)
		{
			foreach (Container container in containers)
			{
				// InitListPayment must fill the list before SetFare and SetAmountSurcharges read
				// it; both return zero for an empty list.
				var listPayments = new List<Payment>();
				InitListPayment(container, listPayments);
				decimal fare = SetFare(container, listPayments);
				decimal amountSyr = SetAmountSurcharges(container, listPayments);
                
				// Sums PlacesCount over all cargos, with a missing count adding 0. For example,
				// counts 3, null and 5 give "8".
				uint placesCountTemp = 0;

				if (container.Cargos != null)
				{
					foreach (Cargo cargo in container.Cargos)
					{
						placesCountTemp += (uint) cargo.PlacesCount.GetValueOrDefault();
					}
				}

				// IndexOf gives a provisional 1-based number; AddSummaryContainerRow later
				// renumbers every row sequentially, so repeated entries end up numbered correctly.
				RollingStockGroupContainerRowVM container1 = new RollingStockGroupContainerRowVM
				{
					OrdinalNumber = ((containers.IndexOf(container) + 1).ToString()),
					ContainerNumber = container.Number,
					CarriageNumber = container.CarriageNumber,
				};

				// Produces "(code) full name", for example "(A) B" for Code "A" and FullName "B".
				// Without capacity info the cell is "() ", because the parentheses and space are
				// always written.
				container1.Size = $"({((container.TypicalContainerCapacityInfo == null) ? string.Empty : container.TypicalContainerCapacityInfo.Code)}) {((container.TypicalContainerCapacityInfo == null) ? string.Empty : container.TypicalContainerCapacityInfo.FullName)}";
				container1.Type = ((container.ContainerKindInfo != null) ? container.ContainerKindInfo.Name : string.Empty);
				container1.EmptyWeight = ((container.RollingStock != null && container.RollingStock.EmptyWeight.HasValue) ? container.RollingStock.EmptyWeight.ToString() : string.Empty);
				// Shows the first cargo's weight, then " / ", then that weight plus the
				// rolling-stock empty weight. The sum is a nullable, so a missing empty weight
				// prints nothing after the slash. With no cargos the cell is just " / ".
				container1.CargoWeights = ((container.Cargos == null || container.Cargos.Count <= 0) ? string.Empty : container.Cargos[0].Weight.ToString())
					+ " / "
					+ ((container.Cargos != null && container.Cargos.Count != 0 && container.RollingStock != null) ? (container.Cargos[0].Weight + container.RollingStock.EmptyWeight).ToString() : string.Empty);
				container1.PlacesCount = placesCountTemp.ToString();
				container1.GrossWeight = ((container.TypicalContainerCapacityInfo != null) ? container.TypicalContainerCapacityInfo.GrossWeight.ToString() : string.Empty);
				container1.CargoName = GetCargoNameAndCode(container);
				// The "0.##" format keeps at most two decimals and drops trailing zeros: 12.50
				// shows as "12.5" and 3.456 as "3.46". It uses the current culture, the same
				// culture AddSummaryContainerRow parses with.
				container1.Fare = $"{fare:0.##}";
				container1.Surcharges = $"{amountSyr:0.##}";
				// Total is computed from the unrounded decimals, then formatted, so it may differ
				// in the last digit from adding the two rounded cells.
				container1.Total = $"{(fare + amountSyr):0.##}";
				container1.SealNumbers = GetSealsNums(container);
				container1.Notes = GetNotesContainer(container);
				var containerRow = container1;
				result.ContainersRows.Add(containerRow);
			}
			// The summary row is appended only when at least one container exists. Its totals are
			// re-parsed from the formatted strings of the rows above.
			result.ContainersRows.Add(AddSummaryContainerRow(result.ContainersRows));
		}

		result.WagonRows.Clear();
		if (wagons != null && wagons.Count > 0)
		{
			foreach (Wagon wagon in wagons)
			{
				// A three-state flag becomes a cell: true gives "Так", false gives "Ні", and a
				// missing value gives an empty string. The next block applies the same rule to the
				// unload-and-next-load sign.
				string doubleOper = null;
				if (wagon.DoubleOper.HasValue)
				{
					if (wagon.DoubleOper.GetValueOrDefault())
						doubleOper = "Так";
					else
						doubleOper = "Ні";
				}
				else
					doubleOper = "";

				string unloadAndNextLoadSign = null;
				if (wagon.UnloadAndNextLoadSign.HasValue)
				{
					if (wagon.UnloadAndNextLoadSign.GetValueOrDefault())
						unloadAndNextLoadSign = "Так";
					else
						unloadAndNextLoadSign = "Ні";
				}
				else
					unloadAndNextLoadSign = "";


				// EmptyWeight shows "empty/verified" when a verified weight exists, the empty
				// weight alone otherwise, and "" without rolling stock. Notes get "Відчеплено"
				// appended, after ". " if other notes exist, only when IsRemoved is true. PromoBy
				// shows "перевізник" for a missing value or Carrier. ForwardDocReviewed is filled
				// only when a warrant number exists, and WarrantType "0" picks the first wording.
				RollingStockGroupContainerWagonRowVM wagonRow = new RollingStockGroupContainerWagonRowVM
				{
					OrdinalNumber = ((wagons.IndexOf(wagon) + 1).ToString()),
					WagonNumber = wagon.Number,
					WagonKind = ((wagon.RollingStock != null && wagon.RollingStock.RollingStockInfo != null) ? wagon.RollingStock.RollingStockInfo.Name : string.Empty),
					AxesCount = ((!wagon.AxesCount.HasValue) ? string.Empty : wagon.AxesCount.Value.ToString()),
					EmptyWeight = ((wagon.RollingStock != null && wagon.RollingStock.VerifiedEmptyWeight.HasValue)
						? wagon.RollingStock.EmptyWeight.ToString() + "/" + wagon.RollingStock.VerifiedEmptyWeight.ToString()
						: (wagon.RollingStock != null && !wagon.RollingStock.VerifiedEmptyWeight.HasValue)
						? wagon.RollingStock.EmptyWeight.ToString()
                        : ""),
					CarryingCapacity = ((wagon.RollingStock != null) ? ((!wagon.RollingStock.CarryingCapacity.HasValue) ? string.Empty : wagon.RollingStock.CarryingCapacity.ToString()) : string.Empty),
					Administration = ((wagon.RailwayAdministration == null) ? string.Empty : string.Format("({0}) {1}", wagon.RailwayAdministration.Code, wagon.RailwayAdministration.Name)),
					OwnerKindName = ((wagon.RollingStock != null && wagon.RollingStock.OwnerKindInfo != null) ? wagon.RollingStock.OwnerKindInfo.Name : string.Empty),
					UseAsName = ((wagon.UseAsKindInfo == null) ? string.Empty : wagon.UseAsKindInfo.Name),
					DoubleOper = (doubleOper),
					UnloadAndNextLoadSign = (unloadAndNextLoadSign),
					OpusNum = wagon.OpusNum,
					Notes = ((!wagon.IsRemoved.HasValue || !wagon.IsRemoved.GetValueOrDefault()) ? GetWagonNotes(wagon) : (string.IsNullOrEmpty(GetWagonNotes(wagon)) ? "Відчеплено" : $"{GetWagonNotes(wagon)}. {"Відчеплено"}")),
					PromoBy = ((wagon.PromotedBy.HasValue && wagon.PromotedBy.Value != PromotedBy.Carrier) ? "відправник" : "перевізник"),
					OwnerCompanyName = wagon.OwnerCompanyName,
                    ForwardDocNum = ((wagon.ForwardDoc != null) ? wagon.ForwardDoc.Number : ""),
                    ForwardDocDate = ((wagon.ForwardDoc != null) ? wagon.ForwardDoc.Date : ""),
                    ForwardDocArrivalDate = ((wagon.ForwardDoc != null && wagon.ForwardDoc.Reviewed != null) ? wagon.ForwardDoc.Reviewed.ArrivalDate : ""),
                    ForwardDocENotification = ((wagon.ForwardDoc != null && wagon.ForwardDoc.Reviewed != null) ? wagon.ForwardDoc.Reviewed.ENotification : ""),
                    ForwardDocReviewed = ((wagon.ForwardDoc != null && wagon.ForwardDoc.Reviewed != null && !String.IsNullOrEmpty(wagon.ForwardDoc.Reviewed.WarrantNumber)) ? $"{(wagon.ForwardDoc.Reviewed.WarrantType == "0" ? "за дорученням" : "за наказом")} №{wagon.ForwardDoc.Reviewed.WarrantNumber} від {wagon.ForwardDoc.Reviewed.WarrantDate}, паспорт {wagon.ForwardDoc.Reviewed.PassportNumber}, {wagon.ForwardDoc.Reviewed.Signer} {wagon.ForwardDoc.Reviewed.DateSign}" : "")
                };
				result.WagonRows.Add(wagonRow);
			}
			// The wagon summary only carries the row count; unlike the container grid, the rows
			// keep their IndexOf numbers.
			result.WagonRows.Add(AddWagonSummaryRow(result.WagonRows));
		}



        result.WagonRows2.Clear();

        // Route-history rows repeat the main wagon cell rules exactly but get no summary row, so a
        // change to one wagon block usually has to be mirrored in the other.
        if (loadWagons != null && loadWagons.Count > 0)
        {
            foreach (Wagon wagon in loadWagons)
            {
                string doubleOper = null;
                if (wagon.DoubleOper.HasValue)
                {
                    if (wagon.DoubleOper.GetValueOrDefault())
                        doubleOper = "Так";
                    else
                        doubleOper = "Ні";
                }
                else
                    doubleOper = "";

                string unloadAndNextLoadSign = null;
                if (wagon.UnloadAndNextLoadSign.HasValue)
                {
                    if (wagon.UnloadAndNextLoadSign.GetValueOrDefault())
                        unloadAndNextLoadSign = "Так";
                    else
                        unloadAndNextLoadSign = "Ні";
                }
                else
                    unloadAndNextLoadSign = "";


                RollingStockGroupContainerWagonRowVM wagonRow = new RollingStockGroupContainerWagonRowVM
                {
                    OrdinalNumber = ((loadWagons.IndexOf(wagon) + 1).ToString()),
                    WagonNumber = wagon.Number,
                    WagonKind = ((wagon.RollingStock != null && wagon.RollingStock.RollingStockInfo != null) ? wagon.RollingStock.RollingStockInfo.Name : string.Empty),
                    AxesCount = ((!wagon.AxesCount.HasValue) ? string.Empty : wagon.AxesCount.Value.ToString()),
                    EmptyWeight = ((wagon.RollingStock != null && wagon.RollingStock.VerifiedEmptyWeight.HasValue)
						? wagon.RollingStock.EmptyWeight.ToString() + "/" + wagon.RollingStock.VerifiedEmptyWeight.ToString()
						: (wagon.RollingStock != null && !wagon.RollingStock.VerifiedEmptyWeight.HasValue)
						? wagon.RollingStock.EmptyWeight.ToString()
                        : ""),
                    CarryingCapacity = ((wagon.RollingStock != null) ? ((!wagon.RollingStock.CarryingCapacity.HasValue) ? string.Empty : wagon.RollingStock.CarryingCapacity.ToString()) : string.Empty),
                    Administration = ((wagon.RailwayAdministration == null) ? string.Empty : string.Format("({0}) {1}", wagon.RailwayAdministration.Code, wagon.RailwayAdministration.Name)),
                    OwnerKindName = ((wagon.RollingStock != null && wagon.RollingStock.OwnerKindInfo != null) ? wagon.RollingStock.OwnerKindInfo.Name : string.Empty),
                    UseAsName = ((wagon.UseAsKindInfo == null) ? string.Empty : wagon.UseAsKindInfo.Name),
                    DoubleOper = (doubleOper),
                    UnloadAndNextLoadSign = (unloadAndNextLoadSign),
                    OpusNum = wagon.OpusNum,
                    Notes = ((!wagon.IsRemoved.HasValue || !wagon.IsRemoved.GetValueOrDefault()) ? GetWagonNotes(wagon) : (string.IsNullOrEmpty(GetWagonNotes(wagon)) ? "Відчеплено" : $"{GetWagonNotes(wagon)}. {"Відчеплено"}")),
                    PromoBy = ((wagon.PromotedBy.HasValue && wagon.PromotedBy.Value != PromotedBy.Carrier) ? "відправник" : "перевізник"),
                    OwnerCompanyName = wagon.OwnerCompanyName,
                    ForwardDocNum = ((wagon.ForwardDoc != null) ? wagon.ForwardDoc.Number : ""),
                    ForwardDocDate = ((wagon.ForwardDoc != null) ? wagon.ForwardDoc.Date : ""),
                    ForwardDocArrivalDate = ((wagon.ForwardDoc != null && wagon.ForwardDoc.Reviewed != null) ? wagon.ForwardDoc.Reviewed.ArrivalDate : ""),
                    ForwardDocENotification = ((wagon.ForwardDoc != null && wagon.ForwardDoc.Reviewed != null) ? wagon.ForwardDoc.Reviewed.ENotification : ""),
                    ForwardDocReviewed = ((wagon.ForwardDoc != null && wagon.ForwardDoc.Reviewed != null && !String.IsNullOrEmpty(wagon.ForwardDoc.Reviewed.WarrantNumber)) ? $"{(wagon.ForwardDoc.Reviewed.WarrantType == "0" ? "за дорученням" : "за наказом")} №{wagon.ForwardDoc.Reviewed.WarrantNumber} від {wagon.ForwardDoc.Reviewed.WarrantDate}, паспорт {wagon.ForwardDoc.Reviewed.PassportNumber}, {wagon.ForwardDoc.Reviewed.Signer} {wagon.ForwardDoc.Reviewed.DateSign}" : "")
                };
                result.WagonRows2.Add(wagonRow);
            }
        }

        return result;
	}

	/// <summary>
	/// Renumbers the given rows 1..n in place and returns a new row with their totals; the caller
	/// appends it after the rows it summed. For an empty collection it returns a blank row.
	/// </summary>
	static RollingStockGroupContainerRowVM AddSummaryContainerRow(ObservableCollection<RollingStockGroupContainerRowVM> Wagons)
	{
		RollingStockGroupContainerRowVM SummaryWagon = new RollingStockGroupContainerRowVM();

		int i = 1;
		int cargoCount = 0;
		decimal feeSuma = 0;
		decimal surchargeSum = 0;
		decimal TotalSum = 0;
		foreach (RollingStockGroupContainerRowVM wagon in Wagons)
		{
			wagon.OrdinalNumber = i.ToString();

			// Cells that fail to parse are skipped rather than counted as zero, so an empty
			// PlacesCount or Fare adds nothing.
			if (int.TryParse(wagon.PlacesCount, out int tCount))
				cargoCount = cargoCount + tCount;

			// Fare cells "100.5" and "20" in two rows give a summary fare of "120.5".
			if (decimal.TryParse(wagon.Fare, out decimal tFee))
				feeSuma += tFee;

			if (decimal.TryParse(wagon.Surcharges, out decimal tSurch))
				surchargeSum += tSurch;

			if (decimal.TryParse(wagon.Total, out decimal tTotal))
				TotalSum += tTotal;
			i++;
		}

		if (Wagons.Count > 0)
		{
			SummaryWagon.OrdinalNumber = "Всього";
			// The container-number column of the summary holds the row count, not a number.
			SummaryWagon.ContainerNumber = Wagons.Count.ToString();
			// A zero place total is shown as an empty cell.
			SummaryWagon.PlacesCount = cargoCount > 0 ? cargoCount.ToString() : "";
			SummaryWagon.Fare = $"{feeSuma:0.##}";
			SummaryWagon.Surcharges = $"{surchargeSum:0.##}";
			SummaryWagon.Total = $"{TotalSum:0.##}";
		}

		return SummaryWagon;
	}

	/// <summary>
	/// Returns the amount of the last payment in the list whose SgrCode is "19" or "306"; earlier
	/// matches are overwritten, not added. A null amount counts as zero.
	/// </summary>
	static decimal SetFare(Container cont, List<Payment> listPayments)
	{
		decimal fare = new decimal();

		if (cont == null || listPayments.Count == 0)
		{
			return decimal.Zero;
		}

		foreach (Payment payment in listPayments)
		{
			// PaymentInfo is dereferenced without a check; InitListPayment only adds payments
			// whose PaymentInfo is non-null.
			if (payment.PaymentInfo.SgrCode == "19" || payment.PaymentInfo.SgrCode == "306")
			{
				fare = payment.Amount != null ? payment.Amount.Value : decimal.Zero;
			}
		}

		return fare;
	}

	/// <summary>
	/// Adds to the caller's list every departure payment with PaymentInfo, then arrival payments
	/// whose PaymentInfo.Code matches no payment already in the list. For example, departures with
	/// codes A and A and arrivals with A, B and B give A, A, B. Departure duplicates stay, while
	/// arrival entries are compared against everything added so far.
	/// </summary>
	static void InitListPayment(Container cont, List<Payment> listPayments)
	{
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

		if (cont.ArrivalPayments != null)
		{
			foreach (Payment payment in cont.ArrivalPayments)
			{
				if (payment.PaymentInfo != null)
				{
					// String.Compare is case-sensitive here, so codes that differ only in case
					// count as different payments.
					if (listPayments.Where(x => String.Compare(payment.PaymentInfo.Code, x.PaymentInfo.Code) == 0).Count() == 0)
					{
						listPayments.Add(payment);
					}
				}
			}
		}
	}

	/// <summary>
	/// Sums the amounts of all payments whose SgrCode is outside the fixed list below; null amounts
	/// add zero. The list includes "19" and "306", so the fare that SetFare takes is never counted
	/// again as a surcharge.
	/// </summary>
	static decimal SetAmountSurcharges(Container cont, List<Payment> listPayments)
	{
		decimal amountSur = new decimal();

		if (cont == null || listPayments.Count == 0)
		{
			return decimal.Zero;
		}

		foreach (Payment payment in listPayments)
		{
			var listPaymentInfoCode = new string[] { "19", "306", "191", "192", "193", "194", "557", "555", "950" };

			// A payment with a null SgrCode is not in the list and is therefore summed.
			if (!listPaymentInfoCode.Contains(payment.PaymentInfo.SgrCode))
			{
				amountSur += payment.Amount != null ? payment.Amount.Value : decimal.Zero;
			}
		}
		return amountSur;
	}

	/// <summary>
	/// Builds the seal cell. It starts with the total seal count, then lists, per owner-kind name
	/// and seal-info name, a group heading followed by each seal's control sign. For example, three
	/// seals with two in group X/Y give "3, За ЗПП X Y, s1, s2".
	/// </summary>
	static string GetSealsNums(Container cont)
	{
		List<Seal> sealColleсtion = cont.SealCollection;
		string sealNumbers = string.Empty;

		if (sealColleсtion != null && sealColleсtion.Count > 0)
		{
			// The count includes seals that the loop below skips for missing names, so it can
			// exceed the number of signs listed.
			sealNumbers = sealColleсtion.Count.ToString();
			Dictionary<string, Dictionary<string, List<Seal>>> OwnerKindsByInfo = new Dictionary<string, Dictionary<string, List<Seal>>>();
			for (int i = 0; i < sealColleсtion.Count; i++)
			{
				// A seal lacking either its owner-kind name or its seal-info name cannot be
				// grouped, so it is left out of the listing.
				if (sealColleсtion[i].SealOwnerKindInfo == null || sealColleсtion[i].SealOwnerKindInfo.Name == null ||
					sealColleсtion[i].SealInfo == null || sealColleсtion[i].SealInfo.Name == null)
					continue;

				var ownerKindName = sealColleсtion[i].SealOwnerKindInfo.Name;
				var ownerInfoName = sealColleсtion[i].SealInfo.Name;

				if (!OwnerKindsByInfo.Keys.Contains(ownerKindName))
					OwnerKindsByInfo.Add(ownerKindName, new Dictionary<string, List<Seal>>());

				if (!OwnerKindsByInfo[ownerKindName].Keys.Contains(ownerInfoName))
					OwnerKindsByInfo[ownerKindName][ownerInfoName] = new List<Seal>();

				OwnerKindsByInfo[ownerKindName][ownerInfoName].Add(sealColleсtion[i]);
			}
			// Seals are emitted group by group rather than in their original order, so seals of
			// one group stay together.
			foreach (var OwnerKindInfo in OwnerKindsByInfo.Keys)
			{
				foreach (var InfoName in OwnerKindsByInfo[OwnerKindInfo].Keys)
				{
					sealNumbers += ", За ЗПП " + OwnerKindInfo + " " + InfoName;
					foreach (Seal seal in OwnerKindsByInfo[OwnerKindInfo][InfoName])
						sealNumbers = sealNumbers + ", " + seal.ControlSign;
				}
			}
		}
		else
		{
			sealNumbers = string.Empty;
		}

		return sealNumbers;
	}

	/// <summary>
	/// Reads only the first cargo: "(code) name" from its EtsngInfo, then a line break, a space and
	/// the pack name. Either part is left out when its info is null; no container or no cargos give
	/// an empty string.
	/// </summary>
	static string GetCargoNameAndCode(Container container)
	{
		if (container == null)
			return string.Empty;

		var str = new System.Text.StringBuilder();
		if (container.Cargos != null && container.Cargos.Count > 0)
		{
			if (container.Cargos[0].EtsngInfo != null)
			{
				var cargoInfo = container.Cargos[0].EtsngInfo;
				str.Append('(').Append(cargoInfo.Code).Append(") ").Append(cargoInfo.Name);
			}
			if (container.Cargos[0].PackInfo != null)
			{
				var packInfo = container.Cargos[0].PackInfo;
				str.Append(Environment.NewLine).Append(" ").Append(packInfo.Name);
			}
		}
		return str.ToString();
	}

	/// <summary>
	/// Counts the rows without touching their ordinal numbers. The count sits in the WagonNumber
	/// column under the "Всього" label.
	/// </summary>
	static RollingStockGroupContainerWagonRowVM AddWagonSummaryRow(ObservableCollection<RollingStockGroupContainerWagonRowVM> Wagons)
	{
		RollingStockGroupContainerWagonRowVM SummaryWagon = new RollingStockGroupContainerWagonRowVM();

		if (Wagons.Count > 0)
		{
			SummaryWagon.OrdinalNumber = "Всього";
			SummaryWagon.WagonNumber = Wagons.Count.ToString();
		}

		return SummaryWagon;
	}

	/// <summary>
	/// Builds the container notes cell from the free-text notes, followed by a comma, and an excise
	/// block. A null container gives an empty string.
	/// </summary>
	static string GetNotesContainer(Container container)
	{
		var builder = new System.Text.StringBuilder();

		if (container != null)
		{
			if (!String.IsNullOrEmpty(container.Notes))
			{
				builder.AppendFormat("Примітки: {0}", container.Notes)
					.Append(",");
			}

			// The excise block appears only when number, EDRPOU and date are all non-empty; it is
			// written as "number/EDRPOU," and then the date.
			if ((!String.IsNullOrEmpty(container.ExciseNumber)) &&
				(!String.IsNullOrEmpty(container.ExciseEdrpou)) &&
				(!String.IsNullOrEmpty(container.ExciseDate)))
			{
				if (builder.Length != 0) // если длина строки не ноль, добавляем "\n"
					builder.AppendFormat("\n");

				builder.AppendFormat("Номер акциз. наклад.: {0}/{1}", container.ExciseNumber, container.ExciseEdrpou)
					.Append(",");

				builder.AppendFormat(" Дата акциз. наклад.: " + container.ExciseDate);
			}
		}
		return builder.ToString();
	}

	/// <summary>
	/// Builds the wagon notes cell from wagon fields and the first cargo's fields. Each present
	/// value adds a labelled segment. Inline segments end in ", ". Tank and excise segments start
	/// on a new line once text exists and end in ",". The separator left after the final segment is
	/// trimmed at the end.
	/// </summary>
	static string GetWagonNotes(Wagon wagon)
	{
		// Only the first cargo is read. Both null and "" count as absent, because each value is
		// later tested with IsNullOrEmpty.
		string derectionCount = (wagon.Cargos != null && wagon.Cargos.Count > default(int) && wagon.Cargos[0].DevicesCount != "") ? wagon.Cargos[0].DevicesCount : null; // Кол-во мест доп. обор.

		string densityInfo = (wagon.Cargos != null && wagon.Cargos.Count > default(int) && wagon.Cargos[0].Density != "") ? wagon.Cargos[0].Density : null; // Плотность	
		string heightInfo = (wagon.Cargos != null && wagon.Cargos.Count > default(int) && wagon.Cargos[0].TankLevel != "") ?	wagon.Cargos[0].TankLevel : null;
		string temperatureInfo = (wagon.Cargos != null && wagon.Cargos.Count > default(int) && wagon.Cargos[0].Temperature != "") ? wagon.Cargos[0].Temperature : null; // Температура 

		var builder = new StringBuilder();

		if (!String.IsNullOrEmpty(wagon.Overage))
			builder.Append("Негабаритність: ").Append(wagon.Overage).Append(", ");

		// ToString is used as the presence test; a nullable with no value prints as an empty
		// string and skips the segment. The conductors count below is tested the same way.
		if (!String.IsNullOrEmpty(wagon.UnremovableEquipmentWeight.ToString()))
		{
			builder.Append("Маса дод.обладнання: ").Append(wagon.UnremovableEquipmentWeight).Append(" кг").Append(", ");
		}

		if (!String.IsNullOrEmpty(wagon.EquipmentOverage))
		{
			builder.Append("Негабаритність дод.обладнання: ").Append(wagon.EquipmentOverage).Append(", ");
		}

		if (!String.IsNullOrEmpty(wagon.ConductorsCount.ToString()))
		{
			builder.Append("Кількість провідників: ").Append(wagon.ConductorsCount).Append(", ");
		}

		// Данни из Груза
		if (!String.IsNullOrEmpty(derectionCount))
		{
			builder.Append("Кількість місць дод.обладнання: ").Append(derectionCount).Append(", ");
		}

		if (!String.IsNullOrEmpty(temperatureInfo))
		{
			builder.Append("Температура, °С: ").Append(temperatureInfo).Append(", ");
		}

		if (!String.IsNullOrEmpty(densityInfo))
		{
			builder.Append("Густина, г\\см3").Append(densityInfo).Append(", ");
		}

		if (!String.IsNullOrEmpty(heightInfo))
		{
			builder.Append("Висота наливу, см: ").Append(heightInfo).Append(", ");
		}

		if (!String.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
		{
			builder.Append("Номер рефсекції: ").Append(wagon.RefrigeratorSectionNumber).Append(", ");
		}

		if (!String.IsNullOrEmpty(wagon.TankKindName))
		{
			builder.Append("Тип цистерни: ").Append(wagon.TankKindName).Append(", ");
		}

		// The rollers segment stays inline and ends in ", ", while the tank segments below start
		// on a new line once text exists.
		if (wagon.RollersWeigth.HasValue && wagon.RollersWeigth.HasValue)
		{
			builder.AppendFormat("Вага ролерів: {0} кг", wagon.RollersWeigth.Value.ToString()).Append(", ");
		}

		if (wagon.TankResidualPressure.HasValue && wagon.TankResidualPressure.HasValue)
		{
			if (builder.Length != 0) // если длина строки не ноль, добавляем "\n"
				builder.AppendFormat("\n");
			builder.AppendFormat("Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.Value.ToString()).Append(",");
		}

		if (wagon.TankReleaseDate != null)
		{
			if (builder.Length != 0) // если длина строки не ноль, добавляем "\n"
				builder.AppendFormat("\n");
			builder.AppendFormat("Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString()).Append(",");
		}

		if (wagon.TankState != null && wagon.TankState.Name != null)
		{
			if (builder.Length != 0) // если длина строки не ноль, добавляем "\n"
				builder.AppendFormat("\n");
			builder.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name).Append(",");
		}

		// The excise segment needs date, EDRPOU and number all present; it spans two lines and
		// ends with two spaces, which the trimming below removes.
		if (!String.IsNullOrEmpty(wagon.ExciseDate) && !String.IsNullOrEmpty(wagon.ExciseEdrpou) && !String.IsNullOrEmpty(wagon.ExciseNumber))
		{
			if (builder.Length != 0) // если длина строки не ноль, добавляем "\n"
				builder.AppendFormat("\n");
			builder.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou).Append(",");
			builder.AppendFormat("\n");
			builder.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate).Append("  ");
		}

		// Удаление последнего знака в строке
		if (builder.Length > 0)
		{
			// Drops the separator left after the last branch: two characters for ", " or the "  "
			// of the excise date, and only the comma after the single "," of the tank branches.
			bool endsWithComma = builder[builder.Length - 1] == ',';
			// For example, "Тип цистерни: T, " ends in a space, so two characters go and "Тип
			// цистерни: T" remains, while "Стан цистерни: S," loses only its comma.
			builder.Length--; // Удаление знака, добавленного при добавлении нового свойства	
			if (!endsWithComma)
				builder.Length--; // Удаление знака, добавленного при добавлении нового свойства
		}

		return builder.ToString();
	}
}
