/*
 * Flattens an ArmConsignmentDocument's loading structure into the row collections of a
 * RollingStockContainerViewModel for display. MapTo reads three lists (containers, wagons and the
 * container route history) and fills ContainersRows, SealsRows, WagonRows and WagonRows2 in that
 * order, turning every value into display text with empty text for missing parts. Two private
 * helpers build the free-text notes column: GetNotesContainer for container rows and GetWagonNotes
 * for route-history wagon rows. The profile argument is not read by the code.
 */
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.WPF.UI.SMGS.ViewModels;
using System;
using System.Linq;
using System.Text;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.WPFPart.SMGS
{
   public static class RollingStockContainerMapper
   {
      /// <summary>
      /// Returns null for a null source. Otherwise the source is cast to ArmConsignmentDocument and
      /// its three loading-structure lists are read directly, with no null checks on the path down
      /// to LoadingStructure.
      /// </summary>
      public static RollingStockContainerViewModel MapTo(object source, IProfile profile)
      {
         RollingStockContainerViewModel result = new RollingStockContainerViewModel();

         if (source == null)
            return null;

         var document = source as ArmConsignmentDocument;

         var containers = document.ConsignmentDocumentData.Content.LoadingStructure.Containers;
         var wagons = document.ConsignmentDocumentData.Content.LoadingStructure.Wagons;
         var wagonsGroupContainer = document.ConsignmentDocumentData.Content.LoadingStructure.ContainerRouteHistory;

         // Each target collection is emptied before it is filled, so the returned rows come only
         // from this document.
         result.ContainersRows.Clear();

         if (containers != null)
         {
            foreach (Container container in containers)
            {
               // The place count sums PlacesCount over every cargo in the container, with null
               // counted as zero; for cargos of 3, null and 5 it gives 8.
               uint placesCount = 0;

               // Количество мест
               if (container.Cargos != null)
               {
                  foreach (Cargo cargo in container.Cargos)
                     placesCount += (uint)(cargo.PlacesCount ?? 0);
               }

               // OrdinalNumber is the 1-based list position found by IndexOf, so an item equal to
               // an earlier one gets the earlier one's number. Weight uses only the first cargo,
               // and WeightBrutto adds the rolling stock's EmptyWeight to it, e.g. 20000 + 2300
               // gives "22300". It is empty text when there are no cargos or no rolling stock.
               // Size and Administration keep their brackets and space even when the info object
               // is null.
               var rollingContainerRow = new RollingStockContainerRowVM()
               {
                  OrdinalNumber = (containers.IndexOf(container) + 1).ToString(),
                  ContainerNumber = container.Number,
                  Size = $"({(container.TypicalContainerCapacityInfo == null ? string.Empty : container.TypicalContainerCapacityInfo.Code)}) {(container.TypicalContainerCapacityInfo == null ? string.Empty : container.TypicalContainerCapacityInfo.FullName)}",
                  Type = container.ContainerKindInfo != null ? container.ContainerKindInfo.Name : string.Empty,
                  Weight = container.Cargos != null && container.Cargos.Count > 0 ? container.Cargos[0].Weight.ToString() : string.Empty,
                  WeightBrutto = container.Cargos != null && container.Cargos.Count > 0 && container.RollingStock != null ? (container.Cargos[0].Weight + container.RollingStock.EmptyWeight).ToString() : string.Empty,

                  PlacesCount = placesCount.ToString(),
                  Administration = $"{(container.RailwayAdministration == null ? string.Empty : "(" + container.RailwayAdministration.Code + ")")} {(container.RailwayAdministration == null ? string.Empty : container.RailwayAdministration.Name)}",
                  OwnerKindName = container.RollingStock != null && container.RollingStock.OwnerKindInfo != null ? container.RollingStock.OwnerKindInfo.Name : string.Empty,
                  Notes = GetNotesContainer(container),
               };

               var viewModel = rollingContainerRow;

               //Пломбы
               if (container.SealCollection != null)
               {
                  // Seals of every container go into the one shared SealsRows list, but their
                  // ordinal numbers restart at 1 for each container.
                  foreach (Seal seal in container.SealCollection)
                  {
                     // Пломбы
                     var sealRow = new RollingStockContainerSealsRowVM()
                     {
                        OrdinalNumber = (container.SealCollection.IndexOf(seal) + 1).ToString(),
                        StationName = $"({(seal.Station == null ? null : seal.Station.EsrCode)}) {(seal.Station == null ? null : seal.Station.Name)}",
                        ControlSign = seal.ControlSign,
                        OwnerName = seal.SealOwnerKindInfo == null ? null : seal.SealOwnerKindInfo.Name,
                        Type = seal.SealInfo == null ? null : seal.SealInfo.Name
                     };

                     result.SealsRows.Add(sealRow);
                  }
               }

               // The container row is added after its seals, so seal rows for a container are
               // already in SealsRows when the row appears.
               result.ContainersRows.Add(viewModel);
            }
         }

         result.WagonRows.Clear();

         string doubleOper = null;
         string unloadAndNextLoadSign = null;

         if (wagons != null)
         {
            // Each nullable flag is mapped to three texts: a yes word for true, a no word for
            // false and empty text for null.
            foreach (Wagon wagon in wagons)
            {
               doubleOper = null;
               if (wagon.DoubleOper == true)
                  doubleOper = "Так";
               else if (wagon.DoubleOper == false)
                  doubleOper = "Ні";
               else
                  doubleOper = "";

               unloadAndNextLoadSign = null;
               if (wagon.UnloadAndNextLoadSign == true)
                  unloadAndNextLoadSign = "Так";
               else if (wagon.UnloadAndNextLoadSign == false)
                  unloadAndNextLoadSign = "Ні";
               else
                  unloadAndNextLoadSign = "";

               // EmptyWeight shows "empty/verified" when a verified weight exists, e.g. "22/21.5".
               // Otherwise it shows the plain EmptyWeight, and it is empty text when there is no
               // rolling stock. CarryingCapacity is empty text unless both the rolling stock and
               // its value are present.
               var rollingStockWagonRow = new RollingStockContainerWagonRowVM()
               {
                  OrdinalNumber = (wagons.IndexOf(wagon) + 1).ToString(),
                  WagonNumber = wagon.Number,
                  WagonKind = wagon.RollingStock != null && wagon.RollingStock.RollingStockInfo != null ? wagon.RollingStock.RollingStockInfo.Name : string.Empty,
                  AxesCount = wagon.AxesCount != null ? wagon.AxesCount.Value.ToString() : string.Empty,
                  EmptyWeight = wagon.RollingStock != null && wagon.RollingStock.VerifiedEmptyWeight != null ? wagon.RollingStock.EmptyWeight + "/" + wagon.RollingStock.VerifiedEmptyWeight :
                  wagon.RollingStock != null && wagon.RollingStock.VerifiedEmptyWeight == null ? wagon.RollingStock.EmptyWeight + "" :
                  "",

                  CarryingCapacity = wagon.RollingStock != null ? wagon.RollingStock.CarryingCapacity.HasValue ? wagon.RollingStock.CarryingCapacity.ToString() : string.Empty : string.Empty,
                  Administration = wagon.RailwayAdministration == null ? string.Empty :
            string.Format("({0}) {1}", wagon.RailwayAdministration.Code, wagon.RailwayAdministration.Name),
                  OwnerKindName = wagon.RollingStock != null && wagon.RollingStock.OwnerKindInfo != null ? wagon.RollingStock.OwnerKindInfo.Name : string.Empty,
                  UseAsName = wagon.UseAsKindInfo == null ? string.Empty : wagon.UseAsKindInfo.Name,
                  DoubleOper = doubleOper,
                  UnloadAndNextLoadSign = unloadAndNextLoadSign,
                  OpusNum = wagon.OpusNum
               };

               result.WagonRows.Add(rollingStockWagonRow);
            }
         }

         result.WagonRows2.Clear();

         if (wagonsGroupContainer != null)
         {
            // Route-history wagons are mapped like the wagon rows above, plus a notes column and a
            // promoted-by column.
            foreach (Wagon wagon in wagonsGroupContainer)
            {
               string doubleOper2 = null;
               if (wagon.DoubleOper == true)
                  doubleOper2 = "Так";
               else if (wagon.DoubleOper == false)
                  doubleOper2 = "Ні";
               else
                  doubleOper2 = "";
               string unloadAndNextLoadSign2 = null;
               if (wagon.UnloadAndNextLoadSign == true)
                  unloadAndNextLoadSign2 = "Так";
               else if (wagon.UnloadAndNextLoadSign == false)
                  unloadAndNextLoadSign2 = "Ні";
               else
                  unloadAndNextLoadSign2 = "";

               // The row type differs from WagonRows, and only these rows carry Notes and PromoBy.
               var rollingStockWagonRow = new RollingStockGroupContainerWagonRowVM()
               {
                  OrdinalNumber = (wagonsGroupContainer.IndexOf(wagon) + 1).ToString(),
                  WagonNumber = wagon.Number,
                  WagonKind = wagon.RollingStock != null && wagon.RollingStock.RollingStockInfo != null ? wagon.RollingStock.RollingStockInfo.Name : string.Empty,
                  AxesCount = wagon.AxesCount != null ? wagon.AxesCount.Value.ToString() : string.Empty,
                  EmptyWeight = wagon.RollingStock != null && wagon.RollingStock.VerifiedEmptyWeight != null ? wagon.RollingStock.EmptyWeight + "/" + wagon.RollingStock.VerifiedEmptyWeight :
            wagon.RollingStock != null && wagon.RollingStock.VerifiedEmptyWeight == null ? wagon.RollingStock.EmptyWeight + "" :
            "",
                  CarryingCapacity = wagon.RollingStock != null ? wagon.RollingStock.CarryingCapacity.HasValue ? wagon.RollingStock.CarryingCapacity.ToString() : string.Empty : string.Empty,
                  Administration = wagon.RailwayAdministration == null ? string.Empty :
            string.Format("({0}) {1}", wagon.RailwayAdministration.Code, wagon.RailwayAdministration.Name),
                  OwnerKindName = wagon.RollingStock != null && wagon.RollingStock.OwnerKindInfo != null ? wagon.RollingStock.OwnerKindInfo.Name : string.Empty,
                  UseAsName = wagon.UseAsKindInfo == null ? string.Empty : wagon.UseAsKindInfo.Name,
                  DoubleOper = doubleOper2,
                  UnloadAndNextLoadSign = unloadAndNextLoadSign2,
                  OpusNum = wagon.OpusNum,
                  Notes = wagon.IsRemoved == true ? string.IsNullOrEmpty(GetWagonNotes(wagon)) ? "Відчеплено" : string.Format("{0}. {1}", GetWagonNotes(wagon), "Відчеплено") : GetWagonNotes(wagon),
                  PromoBy = !wagon.PromotedBy.HasValue || wagon.PromotedBy == PromotedBy.Carrier ? "перевізник" : "відправник"
               };

               result.WagonRows2.Add(rollingStockWagonRow);
            }
         }

         return result;
      }

      /// <summary>
      /// Builds the notes text from the container's Notes and, only when all three excise fields
      /// are non-empty, an excise line. The line holds number/EDRPOU and the date, and it goes on a
      /// new line if notes text comes before it. A null container yields empty text.
      /// </summary>
      private static string GetNotesContainer(Container container)
      {
         var sb = new StringBuilder();
        
         if (container != null)
         {
            if (!string.IsNullOrEmpty(container.Notes))
            {
               sb.AppendFormat("Примітки: {0}", container.Notes).Append(",");
            }
            if (!string.IsNullOrEmpty(container.ExciseNumber) && !string.IsNullOrEmpty(container.ExciseEdrpou) && !string.IsNullOrEmpty(container.ExciseDate))
            {
               if (sb.Length != 0) sb.AppendFormat("\n");
               sb.AppendFormat("Номер акциз. наклад.: {0}/{1}", container.ExciseNumber, container.ExciseEdrpou).Append(",");
               sb.AppendFormat($" Дата акциз. наклад.: " + container.ExciseDate);
            }
         }
         return sb.ToString();
      }

      /// <summary>
      /// Collects the non-empty wagon attributes into one text. Entries in the first group are
      /// separated by ", " on one line. The pressure, release date, tank state and excise entries
      /// each start on a new line when anything precedes them. Trailing separators are stripped at
      /// the end.
      /// </summary>
      private static string GetWagonNotes(Wagon wagon)
      {
         // Only the first cargo is read for these four values, and an empty string is turned into
         // null so the checks below skip it.
         string Devices = (wagon.Cargos != null && wagon.Cargos.Count>0 && wagon.Cargos[0].DevicesCount != "") ? wagon.Cargos[0].DevicesCount : null;
         string Density = (wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Density != "") ? wagon.Cargos[0].Density : null;
         string TankLevel = (wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].TankLevel != "") ? wagon.Cargos[0].TankLevel : null;
         string Temperature = (wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Temperature != "") ? wagon.Cargos[0].Temperature : null;

         StringBuilder sb = new StringBuilder();

         if (!string.IsNullOrEmpty(wagon.Overage))
            sb.Append("Негабаритність: ").Append(wagon.Overage).Append(", ");

         // The weight is appended whenever its text form is non-empty, so this check depends on
         // how the value's type renders as text.
         if (!string.IsNullOrEmpty(wagon.UnremovableEquipmentWeight.ToString()))
            sb.Append("Маса дод.обладнання: ").Append(wagon.UnremovableEquipmentWeight).Append(" кг").Append(", ");

         if (!string.IsNullOrEmpty(wagon.EquipmentOverage))
            sb.Append("Негабаритність дод.обладнання: ").Append(wagon.EquipmentOverage).Append(", ");

         if (!string.IsNullOrEmpty(wagon.ConductorsCount.ToString()))
            sb.Append("Кількість провідників: ").Append(wagon.ConductorsCount).Append(", ");

         if (!string.IsNullOrEmpty(Devices))
            sb.Append("Кількість місць дод.обладнання: ").Append(Devices).Append(", ");

         if (!string.IsNullOrEmpty(Temperature))
            sb.Append("Температура, °С: ").Append(Temperature).Append(", ");

         if (!string.IsNullOrEmpty(Density))
            sb.Append("Густина, г\\см3: ").Append(Density).Append(", ");

         if (!string.IsNullOrEmpty(TankLevel))
            sb.Append("Висота наливу, см: ").Append(TankLevel).Append(", ");

         if (!string.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
            sb.Append("Номер рефсекції: ").Append(wagon.RefrigeratorSectionNumber).Append(", ");

         if (!string.IsNullOrEmpty(wagon.TankKindName))
            sb.Append("Тип цистерни: ").Append(wagon.TankKindName).Append(", ");;
         // These entries use AppendFormat on an already interpolated string, so the value is part
         // of the format text.
         if (wagon.RollersWeigth.HasValue && wagon.RollersWeigth.HasValue)
            sb.AppendFormat($"Вага ролерів: {wagon.RollersWeigth.Value.ToString()} кг").Append(", ");

         if (wagon.TankResidualPressure.HasValue && wagon.TankResidualPressure.HasValue)
         {
            if (sb.Length != 0) sb.AppendFormat("\n");
            sb.AppendFormat($"Залишковий тиск у котлі: {wagon.TankResidualPressure.Value.ToString()} МПа");
            sb.Append(",");
         }

         if (wagon.TankReleaseDate != null)
         {
            if (sb.Length != 0) sb.AppendFormat("\n");
            sb.AppendFormat($"Дата злиття цистерни: {wagon.TankReleaseDate.ToString()}");
            sb.Append(",");
         }

         if (wagon.TankState != null && wagon.TankState.Name != null)
         {
            if (sb.Length != 0) sb.AppendFormat("\n");
            sb.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name);
            sb.Append(",");
         }

         // The excise entry needs all three fields. It puts number/EDRPOU and the date on separate
         // lines and ends with two spaces that the final trim removes.
         if (!string.IsNullOrEmpty(wagon.ExciseDate) && !string.IsNullOrEmpty(wagon.ExciseEdrpou) && !string.IsNullOrEmpty(wagon.ExciseNumber))
         {
            if (sb.Length != 0) sb.AppendFormat("\n");
            sb.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou);
            sb.Append(",");
            sb.AppendFormat("\n");
            sb.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate);
            sb.Append("  ");
         }
         // The loop drops every trailing space and comma but stops at a newline. For example "Тип
         // цистерни: X, " becomes "Тип цистерни: X", and a text of only separators becomes empty.
         while (sb.Length > 0 && (sb[sb.Length - 1] == ' ' || sb[sb.Length - 1] == ','))
            sb.Length--;
         return sb.ToString();
      }
   }
}
