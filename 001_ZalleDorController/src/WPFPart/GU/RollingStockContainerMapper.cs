/*
 * Turns an armed consignment document into the rolling-stock view model that feeds the container,
 * seal and wagon grids. MapTo reads the containers and wagons from the document's loading
 * structure and builds one display row per item. Every value becomes a string, and a missing
 * reference becomes an empty string. GetNotesContainer builds the free-text notes cell for each
 * container row.
 */
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.WPF.UI.GU.ViewModels;
using System;
using System.Collections.Generic;
using System.Diagnostics.Eventing.Reader;
using System.Linq;
using System.Text;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.WPFPart.GU
{
	public static class RollingStockContainerMapper
	{
		/// <summary>
		/// Returns null for a null source; otherwise it returns a new model whose three row
		/// collections are filled in document order.
		/// </summary>
		public static RollingStockContainerViewModel MapTo(object source, IProfile profile)
		{
			var model = new RollingStockContainerViewModel();

			if (source == null) return null;
			// The cast result is dereferenced straight away, so the source is expected to be an
			// ArmConsignmentDocument.
			var sourceRequest = source as ArmConsignmentDocument;

			List<Container> containers = sourceRequest.ConsignmentDocumentData.Content.LoadingStructure.Containers;
			List<Wagon> wagons = sourceRequest.ConsignmentDocumentData.Content.LoadingStructure.Wagons;

			#region Containers
			model.ContainersRows.Clear();
			if (containers != null)
			{
				foreach (var item in containers)
				{
					// Sums the places over all cargos, and a null count adds zero. Cargo counts 3,
					// null and 5 give "8".
					uint placesCount = 0;
					if (item.Cargos != null)
					{
						foreach (var cargo in item.Cargos)
						{
							placesCount += cargo.PlacesCount ?? 0;
						}
					}


					// Weight shows only the first cargo. Gross weight adds the rolling stock's
					// empty weight to it, so 20000 and 2300 give "22300". A null administration
					// still leaves a single space.
					var row = new RollingStockContainerRowVM
					{
						OrdinalNumber = (containers.IndexOf(item) + 1).ToString(),
						ContainerNumber = item.Number,
						Size = $"({(item.TypicalContainerCapacityInfo == null ? string.Empty : item.TypicalContainerCapacityInfo.Code)}) " +
						$"{(item.TypicalContainerCapacityInfo == null ? string.Empty : item.TypicalContainerCapacityInfo.FullName)}" ?? string.Empty,

						Type = item.ContainerKindInfo != null ? item.ContainerKindInfo.Name : string.Empty,
						Weight = item.Cargos?.Count > 0 ? item.Cargos[0].Weight.ToString() : string.Empty,
						WeightBrutto = (item.Cargos?.Count > 0 && item.RollingStock != null) ?
										(item.Cargos[0].Weight + item.RollingStock.EmptyWeight).ToString()
										: string.Empty,
						PlacesCount = placesCount.ToString(),
						Administration = $"{(item.RailwayAdministration == null ? string.Empty : "(" + item.RailwayAdministration.Code + ")")} {(item.RailwayAdministration == null ? string.Empty : item.RailwayAdministration.Name)}",
						OwnerKindName = (item.RollingStock != null && item.RollingStock.OwnerKindInfo != null) ? item.RollingStock.OwnerKindInfo.Name : string.Empty,
						Notes = GetNotesContainer(item),
					};


					// Seals from every container go into one shared SealsRows list, and their
					// ordinal numbers start again at 1 for each container. This list is not
					// cleared the way the container and wagon lists are.
					if (item.SealCollection != null)
					{
						foreach (var seal in item.SealCollection)
						{
							var sealRow = new RollingStockContainerSealsRowVM
							{
								OrdinalNumber = (item.SealCollection.IndexOf(seal) + 1).ToString(),
								StationName = $"({(seal.Station == null ? null : seal.Station.EsrCode)}) {(seal.Station == null ? null : seal.Station.Name)}",
								ControlSign = seal.ControlSign,
								OwnerName = seal.SealOwnerKindInfo == null ? null : seal.SealOwnerKindInfo.Name,
								Type = seal.SealInfo == null ? null : seal.SealInfo.Name
							};
							model.SealsRows.Add(sealRow);
						}
					}

					// The container row is added after its seals, so the seal rows are already in
					// place when the row appears.
					model.ContainersRows.Add(row);
				}
			}
			#endregion

			#region Wagons

			model.WagonRows.Clear();
			if (wagons != null)
			{
				foreach (var item in wagons)
				{
					// A nullable flag maps to the document's yes or no label, and an unset flag
					// maps to an empty string.
					string doubleOper = null;
					if (item.DoubleOper.HasValue)
					{
						if (item.DoubleOper.GetValueOrDefault())
							doubleOper = "Так";
						else
							doubleOper = "Ні";
					}
					else
						doubleOper = "";


					string unloadAndLoadSign = null;
					if (item.UnloadAndNextLoadSign.HasValue)
					{
						if (item.UnloadAndNextLoadSign.GetValueOrDefault())
							unloadAndLoadSign = "Так";
						else
							unloadAndLoadSign = "Ні";
					}
					else
						unloadAndLoadSign = "";

					// Unlike the container row, a missing administration gives an empty string
					// here. Empty weight shows "empty/verified" when a verified weight exists, so
					// 22 and 21 give "22/21". Otherwise it shows the empty weight alone.
					var row = new RollingStockContainerWagonRowVM
					{
						OrdinalNumber = (wagons.IndexOf(item) + 1).ToString(),
						WagonNumber = item.Number,

						WagonKind = item.RollingStock != null && item.RollingStock.RollingStockInfo != null ? item.RollingStock.RollingStockInfo.Name : string.Empty,
						AxesCount = item.AxesCount.HasValue ? item.AxesCount.Value.ToString() : string.Empty,
						EmptyWeight = (item.RollingStock != null && item.RollingStock.VerifiedEmptyWeight != null) ? item.RollingStock.EmptyWeight.ToString() + "/" + item.RollingStock.VerifiedEmptyWeight.ToString() : item.RollingStock != null ? item.RollingStock.EmptyWeight.ToString() : string.Empty,
						CarryingCapacity = item.RollingStock != null ? item.RollingStock.CarryingCapacity.HasValue ? item.RollingStock.CarryingCapacity.ToString() : string.Empty : string.Empty,
						Administration = item.RailwayAdministration == null ? string.Empty : string.Format("({0}) {1}", item.RailwayAdministration.Code, item.RailwayAdministration.Name),
						OwnerKindName = (item.RollingStock != null && item.RollingStock.OwnerKindInfo != null) ? item.RollingStock.OwnerKindInfo.Name : string.Empty,
						UseAsName = item.UseAsKindInfo == null ? string.Empty : item.UseAsKindInfo.Name,
						DoubleOper = doubleOper,
						UnloadAndNextLoadSign = unloadAndLoadSign,
						OpusNum = item.OpusNum,
					};

					model.WagonRows.Add(row);
				}
			}
			#endregion

			return model;
		}

		/// <summary>
		/// Notes come first and end with a comma. The excise part is added only when the number,
		/// EDRPOU and date are all non-empty, and a newline goes before it if notes exist. Notes
		/// "x" with excise 12, 345 and a date D give "Примітки: x,\nНомер акциз. наклад.: 12/345,
		/// Дата акциз. наклад.: D".
		/// </summary>
		private static string GetNotesContainer(Container container)
		{
			StringBuilder stringBuilder = new StringBuilder();
			if (container != null)
			{
				if (!string.IsNullOrEmpty(container.Notes))
				{
					stringBuilder.AppendFormat("Примітки: {0}", container.Notes).Append(",");
				}
				if (!(string.IsNullOrEmpty(container.ExciseNumber)) && !(string.IsNullOrEmpty(container.ExciseEdrpou)) && !(string.IsNullOrEmpty(container.ExciseDate)))
				{
					if (stringBuilder.Length != 0)
						stringBuilder.AppendFormat("\n");
					stringBuilder.AppendFormat("Номер акциз. наклад.: {0}/{1}", container.ExciseNumber, container.ExciseEdrpou).Append(",");
					stringBuilder.AppendFormat(" Дата акциз. наклад.: " + container.ExciseDate);
				}
			}

			return stringBuilder.ToString();
		}
	}
}
