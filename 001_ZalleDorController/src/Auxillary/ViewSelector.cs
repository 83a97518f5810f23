/*
 * Maps an ArmConsignmentDocument to the DocumentViewType that should show it, either returning
 * that type or passing it to a caller-supplied callback and returning whatever the callback
 * produces. Each of the three selectors first asks ConsignmentForm (the two callback overloads) or
 * ConsignmentWindow (the plain overload) for a consignment-note view. Those two resolve the
 * loading-structure code through LoadKind into a kind name, then let Pick choose one of nine
 * per-kind types or throw. Only when that lookup yields null does a selector fall back to its own
 * table, keyed on the blank code and then the loading-kind code. Selection can change the
 * document: for some group kinds with an empty wagon list it adds placeholder wagons and
 * zero-weight cargoes before returning, and any pair without a view ends in
 * UnsupportedViewException.
 */
using System;
using ZalleDor.UI.Interface;
using ZalleDor.Dom;
using ZalleDor.Util;

namespace ZalleDor.Controller.Auxillary
{
	/// <summary>
	/// Holds no fields, and every member is static. The only state the selectors change is the
	/// wagon list of the document passed in, so two callers working on different documents do not
	/// affect each other.
	/// </summary>
	public static class ViewSelector
	{
		/// <summary>
		/// Возвращает представление, которое отобразит документ
		/// </summary>
		/// <typeparam name="T">тип возвращаемого значения</typeparam>
		/// <param name="viewManager">колбэк, принимающий тип представления и 
		/// возвращается результат его выполнения</param>
		/// <param name="doc">документ, ради которого необходимо вернуть представление</param>
		public static T SelectView<T>(Func<DocumentViewType, T> viewManager, ArmConsignmentDocument doc)
		{
			// Consignment notes (ГУ, СМГС, ЦІМ, ЦІМ/СМГС) open the page of their form and loading kind.
			DocumentViewType? form = ConsignmentForm(doc);
			// Null means the blank belongs to none of the families ConsignmentForm knows, and only
			// then are the blank and loading-kind codes below consulted. A value here goes
			// straight to the callback, without any wagon seeding.
			if (form.HasValue)
				return viewManager(form.Value);

			//Выбор представления осуществляется по типу накладной (или бланка) и типу грузовой работы (или типу кузова)

			string blankTypeCode = doc.ConsignmentDocumentData.Content.BlankInfo.Code;
			// BlankInfo, LoadingStructure and LSKindInfo are dereferenced directly here, so the
			// document must carry all three. LoadKind, by contrast, accepted them missing.
			string loadKindTypeCode = doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.Code;

			// The outer switch chooses the blank family and the inner one the loading kind. Every
			// inner default and the outer default throw UnsupportedViewException carrying both
			// info objects, so an unknown pair never falls back to some general view.
			switch (blankTypeCode)
			{
				case "1"://накладная
					// Blank 1 accepts load kinds 2, 10, 9 and 12 only; for example kind 3 under
					// this blank reaches the inner default and throws.
					switch (loadKindTypeCode)
					{
						case "2"://одиночная
							// Single-wagon note view: nothing in the document is touched on this
							// path.
							return viewManager(DocumentViewType.InvoiceSingle);
						case "10"://опасный груз
							// Kind 10 has its own view under this blank and needs no seeding
							// either.
							return viewManager(DocumentViewType.InvoiceHazmat);
						case "12":
						case "9"://групповая
							// Kinds 9 and 12 share the group view. When the wagon list is empty,
							// it is first seeded with one Wagon holding two Cargo entries. A list
							// that already has wagons is left as is, so a second call on the same
							// document adds nothing.
							if(doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								loadKindTypeCode = "2";
								// The new wagon must be added before Wagons[0] is indexed on the
								// next lines; the order of these statements matters.
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								// Chained assignment: 0 is stored in Cargos[0].Weight and the same
								// value then in Cargos[1].Weight, so both placeholder cargoes
								// start at zero weight.
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[1].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight = 0;
							}
							// The callback is invoked only after the seeding above, so whatever it
							// builds sees the added wagon and cargoes.
							return viewManager(DocumentViewType.InvoiceGroup);//нагрузка / постановка / уборка
						default:
							// The exception takes the info objects, not the codes, so the caller
							// can report both the blank and the loading kind that had no view.
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "2"://накладная-квитанция
					// Blank 2 knows load kinds 4, 5, 14 and 15; any other kind throws.
					switch (loadKindTypeCode)
					{
						// Kinds 4 and 5 fall through to one shared single-receipt view.
						case "4"://одиночная
						case "5":
							return viewManager(DocumentViewType.InvoiceReceiptSingle);//нагрузка / постановка / уборка
						case "14":
							// Kind 14 is split by the station work kind: code 11 opens the sweep
							// view, and any other work-kind code opens the dislocation view.
							// StationWorkKindInfo must be non-null for this comparison.
							if (doc.ConsignmentDocumentData.Content.StationWorkKindInfo.Code == "11")//11-Уборка
								return viewManager(DocumentViewType.InvoiceReceiptSweep);
							// Default branch of the kind-14 split, reached whenever the work-kind
							// code is anything but 11.
							return viewManager(DocumentViewType.InvoiceReceiptDislocation);
						case "15":
							// Kind 15 opens the load/post crew view whatever the station work kind
							// is.
							return viewManager(DocumentViewType.InvoiceReceiptLoadPostCrew);
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "72"://приёмо-сдаточный акт
					// Blank 72 accepts only load kinds 3 and 6.
					switch (loadKindTypeCode)
					{
						case "3"://одиночная
							return viewManager(DocumentViewType.ActOfReceiveAndTransmission);
						case "6":
							// Kind 6 is seeded differently from the group kinds of blank 1: two
							// Wagon entries, each with a single Cargo. This happens only when the
							// list is empty.
							if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								// Both wagons are added before either is indexed, so Wagons[1]
								// exists when its cargo is added.
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[1].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								// Zeroes the first cargo of each wagon: Wagons[0].Cargos[0] is set
								// to 0 and then Wagons[1].Cargos[0] receives the same value.
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[1].Cargos[0].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight = 0;
							}
							// Returned through the callback after seeding, whether or not seeding
							// happened.
							return viewManager(DocumentViewType.ActOfReceiveAndTransmissionGroup);
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "76"://ввозимый пустой контейнер
					// Blank 76 has exactly one view, for load kind 11; every other kind throws.
					switch (loadKindTypeCode)
					{
						case "11"://одиночная
							return viewManager(DocumentViewType.EmptyCarReceipt);
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "90"://квитанция
					switch (loadKindTypeCode)
					{
						case "2"://одиночная
							return viewManager(DocumentViewType.CargoReceipt);
						case "3":
							return viewManager(DocumentViewType.CargoReceiptForwardingReception);//подача / выдача контейнера
						case "4":
						case "5":
							return viewManager(DocumentViewType.CargoReceiptReceivingEmptyWagonsContainers);//приём порожних вагонов / контейнеров
						case "6":
							if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null && doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[1].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[1].Cargos[0].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight = 0;
							}
							return viewManager(DocumentViewType.CargoReceiptShipmentCapableWagons);//передача грузонесущих вагонов - приём на перевозку
						case "9":
						case "12":
							//маневры по переподаче вагонов / переподача вагонов
							if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null && doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								loadKindTypeCode = "2";
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[1].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight = 0;
							}
							return viewManager(DocumentViewType.CargoReceiptMultiple);//групповая
						case "10":
							return viewManager(DocumentViewType.CargoReceiptManeuveringWork);
						case "11":
							return viewManager(DocumentViewType.CargoReceiptInventory);
						case "14":
							return viewManager(DocumentViewType.CargoReceiptDislocation);
						case "15":
							if (doc.ConsignmentDocumentData.Content.StationWorkKindInfo.Code == "11")//11-Уборка
								return viewManager(DocumentViewType.CargoReceiptSweep);
							return viewManager(DocumentViewType.CargoReceiptLoadPostCrew);
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "79"://накладная-транспортная
					switch (loadKindTypeCode)
					{
						case "2"://одиночная
							return viewManager(DocumentViewType.WaybillSingle);
						case "3":
							return viewManager(DocumentViewType.WaybillForwardingReception);
						case "4":
						case "5":
							return viewManager(DocumentViewType.WaybillReceivingEmptyWagonsContainers);//приём порожних вагонов / контейнеров
						case "6":
							return viewManager(DocumentViewType.WaybillShipmentCapableWagons);
						case "9":
							if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[1].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight = 0;
							}
							return viewManager(DocumentViewType.WaybillGroup);
						case "12":
							return viewManager(DocumentViewType.WaybillGroup);
						case "10":
							return viewManager(DocumentViewType.WaybillManeuveringWork);
						case "11":
							return viewManager(DocumentViewType.WaybillInventory);
						case "14":
							return viewManager(DocumentViewType.WaybillDislocation);
						case "15":
							return viewManager(DocumentViewType.WaybillLoadPostCrew);
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "94":
					switch (loadKindTypeCode)
					{
						case "2":
							return viewManager(DocumentViewType.StatementSingle);
						case "3":
							return viewManager(DocumentViewType.StatementForwardingReception);
						case "4":
						case "5":
							return viewManager(DocumentViewType.StatementReceivingEmptyWagonsContainers);//приём порожних вагонов / контейнеров
						case "6":
							return viewManager(DocumentViewType.StatementShipmentCapableWagons);
						case "9":
							if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[1].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight = 0;
							}
							return viewManager(DocumentViewType.StatementGroup);
						case "12":
							return viewManager(DocumentViewType.StatementGroup);
						case "10":
							return viewManager(DocumentViewType.StatementManeuveringWork);
						case "11":
							return viewManager(DocumentViewType.StatementInventory);
						case "14":
							return viewManager(DocumentViewType.StatementDislocation);
						case "15":
							return viewManager(DocumentViewType.StatementLoadPostCrew);
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "95"://Акт о составлении отцепа порожних вагонов
					switch (loadKindTypeCode)
					{
						case "2":
							return viewManager(DocumentViewType.ActOfComposionSingle);
						case "4":
						case "5":
							return viewManager(DocumentViewType.ActOfComposionReceivingEmptyWagonsContainers);
						case "6":
							return viewManager(DocumentViewType.ActOfComposionShipmentCapableWagons);
						case "14":
							return viewManager(DocumentViewType.ActOfComposionDislocation);
						case "15":
							return viewManager(DocumentViewType.ActOfComposionLoadPostCrew);
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "96":
				case "97"://Акт о выявленных при выгрузке повреждениях вагона
					switch (loadKindTypeCode)
					{
						case "2":
							return viewManager(DocumentViewType.ActOfDamageWagonSingle);
						case "3":
							return viewManager(DocumentViewType.ActOfDamageWagonFrwReception);
						case "4":
						case "5":
							return viewManager(DocumentViewType.ActOfDamageWagonReceivEmptyWagCont);
						case "6":
							return viewManager(DocumentViewType.ActOfDamageWagonShipCabWag);
						case "14":
							return viewManager(DocumentViewType.ActOfDamageWagonDislocation);
						case "15":
							return viewManager(DocumentViewType.ActOfDamageWagonLoadPostCrew);
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				default:
					// Reached for any blank code not listed, including a null code, since
					// ConsignmentForm already returned null for it. Example: blank code "3" lands
					// here. Building the exception still reads LSKindInfo.
					throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
			}
		}

		/// <summary>
		/// Возвращает представление, которое отобразит документ
		/// </summary>
		/// <typeparam name="T">тип возвращаемого значения</typeparam>
		/// <param name="viewManager">колбэк, принимающий тип представления и 
		/// возвращается результат его выполнения</param>
		/// <param name="doc">документ, ради которого необходимо вернуть представление</param>
		public static T Select<T>(Func<DocumentViewType, T> viewManager, ArmConsignmentDocument doc)
		{
			// Consignment notes (ГУ, СМГС, ЦІМ, ЦІМ/СМГС) open the page of their form and loading kind.
			DocumentViewType? form = ConsignmentForm(doc);
			// Same page lookup as SelectView<T>: both overloads share ConsignmentForm, so a change
			// there alters both results.
			if (form.HasValue)
				return viewManager(form.Value);

			//Выбор представления осуществляется по типу накладной (или бланка) и типу грузовой работы (или типу кузова)

			string blankTypeCode = doc.ConsignmentDocumentData.Content.BlankInfo.Code;
			// The same direct reads as in SelectView<T>: the document must carry a loading
			// structure with kind info here.
			string loadKindTypeCode = doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.Code;

			// The table for blanks 1, 2, 72 and 76 gives the same views as in SelectView<T>.
			switch (blankTypeCode)
			{
				case "1"://накладная
					// Here kinds 9 and 12 are listed as separate cases with identical bodies. Both
					// end in InvoiceGroup, with the same seeding.
					switch (loadKindTypeCode)
					{
						case "2"://одиночная
							return viewManager(DocumentViewType.InvoiceSingle);
						// Kind 9 seeds an empty wagon list with one wagon and two cargoes, as in
						// the other overload.
						case "9":
							//маневры по переподаче вагонов / переподача вагонов
							if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								loadKindTypeCode = "2";
								// The wagon is added before Wagons[0] is indexed; swapping these
								// statements would index an empty list.
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								// The chain runs with the indices the other way round from
								// SelectView<T>: Cargos[1] is set first, then Cargos[0], and both
								// end at 0.
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[1].Weight = 0;
							}
							// The callback runs after seeding and receives InvoiceGroup for kind
							// 9.
							return viewManager(DocumentViewType.InvoiceGroup);//групповая
						case "10"://опасный груз
							return viewManager(DocumentViewType.InvoiceHazmat);
						// Kind 12 repeats the kind-9 seeding and returns the same view, so the two
						// codes are indistinguishable to the callback.
						case "12":
							//маневры по переподаче вагонов / переподача вагонов
							if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								loadKindTypeCode = "2";
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[1].Weight = 0;
							}
							// Returns InvoiceGroup for kind 12 after any seeding.
							return viewManager(DocumentViewType.InvoiceGroup);//понизить и уборка
						default:
							// Load kinds other than 2, 9, 10 and 12 under blank 1 throw.
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "2"://накладная-квитанция
					// Blank 2 maps exactly as in SelectView<T>: 4 and 5 to the single view, 14
					// split by the work kind, 15 to the load/post crew view.
					switch (loadKindTypeCode)
					{
						case "4"://одиночная
						case "5":
							return viewManager(DocumentViewType.InvoiceReceiptSingle);//нагрузка / постановка / уборка
						case "14":
							// Work-kind code 11 chooses the sweep view for kind 14; anything else
							// gives the dislocation view.
							if (doc.ConsignmentDocumentData.Content.StationWorkKindInfo.Code == "11")//11-Уборка
								return viewManager(DocumentViewType.InvoiceReceiptSweep);
							return viewManager(DocumentViewType.InvoiceReceiptDislocation);
						case "15":
							// No work-kind check is made for kind 15 under this blank.
							return viewManager(DocumentViewType.InvoiceReceiptLoadPostCrew);
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "72"://приёмо-сдаточный акт
					switch (loadKindTypeCode)
					{
						case "3"://одиночная
							return viewManager(DocumentViewType.ActOfReceiveAndTransmission);
						case "6":
							// Seeds two wagons with one cargo each when the list is empty, then
							// opens the group act of receiving and transmission.
							if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[1].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								// Both first cargoes get weight 0, one through the other.
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[1].Cargos[0].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight = 0;
							}
							return viewManager(DocumentViewType.ActOfReceiveAndTransmissionGroup);
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "76"://ввозимый пустой контейнер
					// Only kind 11 has a view for blank 76.
					switch (loadKindTypeCode)
					{
						case "11"://одиночная
							return viewManager(DocumentViewType.EmptyCarReceipt);
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "90"://квитанция
					switch (loadKindTypeCode)
					{
						case "2"://одиночная
							return viewManager(DocumentViewType.CargoReceipt);
						case "3":
							return viewManager(DocumentViewType.CargoReceiptForwardingReception);//подача / выдача контейнера
						case "4":
						case "5":
							return viewManager(DocumentViewType.CargoReceiptReceivingEmptyWagonsContainers);//приём порожних вагонов / контейнеров
						case "6":
							if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null && doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[1].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[1].Cargos[0].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight = 0;
							}
							return viewManager(DocumentViewType.CargoReceiptShipmentCapableWagons);//передача грузонесущих вагонов - приём на перевозку
						case "9":
						case "12":
							//маневры по переподаче вагонов / переподача вагонов
							if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null && doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								loadKindTypeCode = "2";
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[1].Weight = 0;
							}
							return viewManager(DocumentViewType.CargoReceiptMultiple);//групповая
						case "10":
							return viewManager(DocumentViewType.CargoReceiptManeuveringWork);
						case "11":
							return viewManager(DocumentViewType.CargoReceiptInventory);
						case "14":
							return viewManager(DocumentViewType.CargoReceiptDislocation);
						// Station work kind "11" splits load kind "15" into the sweep or the
						// load/post crew view.
						case "15":
							if (doc.ConsignmentDocumentData.Content.StationWorkKindInfo.Code == "11")//11-Уборка
								return viewManager(DocumentViewType.CargoReceiptSweep);
							return viewManager(DocumentViewType.CargoReceiptLoadPostCrew);
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "79"://накладная-транспортная
					switch (loadKindTypeCode)
					{
						case "2"://одиночная
							return viewManager(DocumentViewType.WaybillSingle);
						case "3":
							return viewManager(DocumentViewType.WaybillForwardingReception);
						case "4":
						case "5":
							return viewManager(DocumentViewType.WaybillReceivingEmptyWagonsContainers);//приём порожних вагонов / контейнеров
						case "6":
							return viewManager(DocumentViewType.WaybillShipmentCapableWagons);
						case "9":
						case "12":
							if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[1].Weight = 0;
							}
							return viewManager(DocumentViewType.WaybillGroup);
						case "10":
							return viewManager(DocumentViewType.WaybillManeuveringWork);
						case "11":
							return viewManager(DocumentViewType.WaybillInventory);
						case "14":
							return viewManager(DocumentViewType.WaybillDislocation);
						case "15":
							return viewManager(DocumentViewType.WaybillLoadPostCrew);
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "94":
					switch (loadKindTypeCode)
					{
						case "2":
							return viewManager(DocumentViewType.StatementSingle);
						case "3":
							return viewManager(DocumentViewType.StatementForwardingReception);
						case "4":
						case "5":
							return viewManager(DocumentViewType.StatementReceivingEmptyWagonsContainers);//приём порожних вагонов / контейнеров
						case "6":
							return viewManager(DocumentViewType.StatementShipmentCapableWagons);
						case "9":
						case "12":
							if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[1].Weight = 0;
							}
							return viewManager(DocumentViewType.StatementGroup);
						case "10":
							return viewManager(DocumentViewType.StatementManeuveringWork);
						case "11":
							return viewManager(DocumentViewType.StatementInventory);
						case "14":
							return viewManager(DocumentViewType.StatementDislocation);
						case "15":
							return viewManager(DocumentViewType.StatementLoadPostCrew);
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "95"://Акт о составлении отцепа порожних вагонов
					switch (loadKindTypeCode)
					{
						case "2":
							return viewManager(DocumentViewType.ActOfComposionSingle);
						case "4":
						case "5":
							return viewManager(DocumentViewType.ActOfComposionReceivingEmptyWagonsContainers);
						case "6":
							return viewManager(DocumentViewType.ActOfComposionShipmentCapableWagons);
						case "14":
							return viewManager(DocumentViewType.ActOfComposionDislocation);
						case "15":
							return viewManager(DocumentViewType.ActOfComposionLoadPostCrew);
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "96":
				case "97"://Акт о выявленных при выгрузке повреждениях вагона
					switch (loadKindTypeCode)
					{
						case "2":
							return viewManager(DocumentViewType.ActOfDamageWagonSingle);
						case "4":
						case "5":
							return viewManager(DocumentViewType.ActOfDamageWagonReceivEmptyWagCont);
						case "6":
							return viewManager(DocumentViewType.ActOfDamageWagonShipCabWag);
						case "14":
							return viewManager(DocumentViewType.ActOfDamageWagonDislocation);
						case "15":
							return viewManager(DocumentViewType.ActOfDamageWagonLoadPostCrew);
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				default:
					// A null or unlisted blank code throws here, with the blank and kind info
					// attached.
					throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo, doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
			}
		}

		/// <summary>
		/// Возвращает представление, которое отобразит документ
		/// </summary>
		/// <param name="doc">документ, ради которого необходимо вернуть представление</param>
		public static DocumentViewType SelectView(ArmConsignmentDocument doc)
		{
			// Consignment notes open the window of their form and loading kind.
			DocumentViewType? window = ConsignmentWindow(doc);
			// Unlike the two callback overloads, this one asks ConsignmentWindow, so a
			// consignment-note blank gets its separate-window type rather than its page type.
			// Other blanks fall through to the same code table the callback overloads use.
			if (window.HasValue)
				return window.Value;

			//Выбор представления осуществляется по типу накладной (или бланка) и типу грузовой работы (или типу кузова)

			string blankTypeCode = doc.ConsignmentDocumentData.Content.BlankInfo.Code;
			// As above, the loading structure and its kind info must be present once the window
			// lookup returns null.
			string loadKindTypeCode = doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.Code;

			// Returns the enum directly instead of invoking a callback; seeding still happens on
			// the paths below, so this overload can change the document too.
			switch (blankTypeCode)
			{
				case "1"://накладная
					// Blank 1 maps 2, 10, and 9 or 12, as in the callback overloads.
					switch (loadKindTypeCode)
					{
						case "2"://одиночная
							return DocumentViewType.InvoiceSingle;
						case "10"://опасный груз
							return DocumentViewType.InvoiceHazmat;
						case "12":
						case "9"://групповая
							// An empty wagon list gets one wagon with two zero-weight cargoes
							// before InvoiceGroup is returned. With two existing wagons, for
							// example, nothing is added.
							if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								loadKindTypeCode = "2";
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								// Both placeholder cargo weights end at 0 through the chained
								// assignment.
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[1].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight = 0;
							}
							return DocumentViewType.InvoiceGroup;//нагрузка / постановка / уборка
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "2"://накладная-квитанция
					// Blank 2 gives the same four outcomes as the callback overloads.
					switch (loadKindTypeCode)
					{
						case "4"://одиночная
						case "5":
							return DocumentViewType.InvoiceReceiptSingle;//нагрузка / постановка / уборка
						case "14":
							// Work-kind code 11 gives InvoiceReceiptSweep; every other code gives
							// InvoiceReceiptDislocation.
							if (doc.ConsignmentDocumentData.Content.StationWorkKindInfo.Code == "11")//11-Уборка
								return DocumentViewType.InvoiceReceiptSweep;
							return DocumentViewType.InvoiceReceiptDislocation;
						case "15":
							// Kind 15 is returned without looking at the work kind.
							return DocumentViewType.InvoiceReceiptLoadPostCrew;
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "72"://приёмо-сдаточный акт
					switch (loadKindTypeCode)
					{
						case "3"://одиночная
							return DocumentViewType.ActOfReceiveAndTransmission;
						case "6":
							// Kind 6 under blank 72 seeds two wagons with one cargo each, only
							// when none exist yet.
							if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[1].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								// The first cargo of each seeded wagon is set to 0.
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[1].Cargos[0].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight = 0;
							}
							return DocumentViewType.ActOfReceiveAndTransmissionGroup;
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "76"://ввозимый пустой контейнер
					// Blank 76 returns EmptyCarReceipt for kind 11 and throws otherwise.
					switch (loadKindTypeCode)
					{
						case "11"://одиночная
							return DocumentViewType.EmptyCarReceipt;
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "90"://квитанция
					switch (loadKindTypeCode)
					{
						case "2"://одиночная
							return DocumentViewType.CargoReceipt;
						case "3":
							return DocumentViewType.CargoReceiptForwardingReception;//подача / выдача контейнера
						case "4":
						case "5":
							return DocumentViewType.CargoReceiptReceivingEmptyWagonsContainers;//приём порожних вагонов / контейнеров
						case "6":
							if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null && doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[1].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[1].Cargos[0].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight = 0;
							}
							return DocumentViewType.CargoReceiptShipmentCapableWagons;//передача грузонесущих вагонов - приём на перевозку
						case "9":
						case "12":
							//маневры по переподаче вагонов / переподача вагонов
							if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null && doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								loadKindTypeCode = "2";
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[1].Weight = 0;
							}
							return DocumentViewType.CargoReceiptMultiple;//групповая
						case "10":
							return DocumentViewType.CargoReceiptManeuveringWork;
						case "11":
							return DocumentViewType.CargoReceiptInventory;
						case "14":
							return DocumentViewType.CargoReceiptDislocation;
						case "15":
							if (doc.ConsignmentDocumentData.Content.StationWorkKindInfo.Code == "11")//11-Уборка
								return DocumentViewType.CargoReceiptSweep;
							return DocumentViewType.CargoReceiptLoadPostCrew;
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "79"://накладная-транспортная
					switch (loadKindTypeCode)
					{
						case "2"://одиночная
							return DocumentViewType.WaybillSingle;
						case "3":
							return DocumentViewType.WaybillForwardingReception;
						case "4":
						case "5":
							return DocumentViewType.WaybillReceivingEmptyWagonsContainers;//приём порожних вагонов / контейнеров
						case "6":
							return DocumentViewType.WaybillShipmentCapableWagons;
						case "9":
							if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[1].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight = 0;
							}
							return DocumentViewType.WaybillGroup;
						case "12":
							return DocumentViewType.WaybillGroup;
						case "10":
							return DocumentViewType.WaybillManeuveringWork;
						case "11":
							return DocumentViewType.WaybillInventory;
						case "14":
							return DocumentViewType.WaybillDislocation;
						case "15":
							return DocumentViewType.WaybillLoadPostCrew;
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "94":
					switch (loadKindTypeCode)
					{
						case "2":
							return DocumentViewType.StatementSingle;
						case "3":
							return DocumentViewType.StatementForwardingReception;
						case "4":
						case "5":
							return DocumentViewType.StatementReceivingEmptyWagonsContainers;//приём порожних вагонов / контейнеров
						case "6":
							return DocumentViewType.StatementShipmentCapableWagons;
						case "9":
							if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 0)
							{
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[1].Weight =
								doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Weight = 0;
							}
							return DocumentViewType.StatementGroup;
						case "12":
							return DocumentViewType.StatementGroup;
						case "10":
							return DocumentViewType.StatementManeuveringWork;
						case "11":
							return DocumentViewType.StatementInventory;
						case "14":
							return DocumentViewType.StatementDislocation;
						case "15":
							return DocumentViewType.StatementLoadPostCrew;
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "95":
					switch (loadKindTypeCode)
					{
						case "2":
							return DocumentViewType.ActOfComposionSingle;
						case "4":
						case "5":
							return DocumentViewType.ActOfComposionReceivingEmptyWagonsContainers;
						case "6":
							return DocumentViewType.ActOfComposionShipmentCapableWagons;
						case "14":
							return DocumentViewType.ActOfComposionDislocation;
						case "15":
							return DocumentViewType.ActOfComposionLoadPostCrew;
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}
				case "96":
				case "97":
					switch (loadKindTypeCode)
					{
						case "2":
							return DocumentViewType.ActOfDamageWagonSingle;
						case "4":
						case "5":
							return DocumentViewType.ActOfDamageWagonReceivEmptyWagCont;
						case "6":
							return DocumentViewType.ActOfDamageWagonShipCabWag;
						case "14":
							return DocumentViewType.ActOfDamageWagonDislocation;
						case "15":
							return DocumentViewType.ActOfDamageWagonLoadPostCrew;
						default:
							throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
					}

				default:
					// Any blank not handled above throws with both info objects.
					throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
													   doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo);
			}
		}

		#region Бланки накладних

		/// <summary>
		/// The page of a consignment note as ViewManager names its editor and viewer pages: the
		/// family by the blank (90 ГУ, 79 СМГС, 94 СМГС-2015, 95 ЦІМ, 96 and 97 ЦІМ/СМГС) and the kind
		/// by the loading structure. Null for any other blank; a loading kind the form has no page
		/// for throws UnsupportedViewException.
		/// </summary>
		public static DocumentViewType? ConsignmentForm(ArmConsignmentDocument doc)
		{
			// The kind is resolved before the blank is checked, so LoadKind runs even for blanks
			// that end in null. It tolerates a missing loading structure, while the next line
			// needs BlankInfo to be set.
			string kind = LoadKind(doc);
			// For every listed blank Pick either returns a value or throws, so null comes only
			// from the default branch.
			switch (doc.ConsignmentDocumentData.Content.BlankInfo.Code)
			{
				case "90":
					// Arguments are positional in Pick's slot order. Example: blank 90 with LS
					// kind code 12 gives LoadKind "Sectional", which takes the fifth argument,
					// GUSectional.
					return Pick(doc, kind, DocumentViewType.GUWagon, DocumentViewType.GURoute, DocumentViewType.GUContainer, DocumentViewType.GUGroup,
						DocumentViewType.GUSectional, DocumentViewType.GUCatenation, DocumentViewType.GURetool, DocumentViewType.GUContainerRoute, DocumentViewType.GUContainerCatenation);
				case "79":
					// Blank 79 fills all nine slots, so any kind LoadKind names has a page; an
					// unnamed code such as "9" still throws in Pick.
					return Pick(doc, kind, DocumentViewType.SMGSWagon, DocumentViewType.SMGSRoute, DocumentViewType.SMGSContainer, DocumentViewType.SMGSGroup,
						DocumentViewType.SMGSSectional, DocumentViewType.SMGSCatenation, DocumentViewType.SMGSRetool, DocumentViewType.SMGSContainerRoute, DocumentViewType.SMGSContainerGroup);
				case "94":
					// For blank 94 the group slot carries SMGSRetoolExt and the malfunction slot
					// SMGSCatenationUrExt. LS kind 6 therefore opens SMGSRetoolExt, and kind 11
					// opens SMGSCatenationUrExt.
					return Pick(doc, kind, DocumentViewType.SMGSWagonExt, DocumentViewType.SMGSRouteExt, DocumentViewType.SMGSContainerExt, DocumentViewType.SMGSRetoolExt,
						DocumentViewType.SMGSSectionalExt, DocumentViewType.SMGSCatenationExt, DocumentViewType.SMGSCatenationUrExt, DocumentViewType.SMGSContainerRouteExt, DocumentViewType.SMGSContainerGroupExt);
				case "95":
					// The null slots leave blank 95 without pages for route, sectional, catenation
					// and malfunction, so LS kinds 3, 12, 10 and 11 throw.
					return Pick(doc, kind, DocumentViewType.CIMWagon, null, DocumentViewType.CIMContainer, DocumentViewType.CIMGroup,
						null, null, null, DocumentViewType.CIMRouteContainer, DocumentViewType.CIMGroupContainer);
				case "96":
				case "97":
					// Group, catenation and malfunction (codes 6, 10, 11) all open CIMSMGSRetool,
					// and the sectional slot is null, so kind 12 throws for blanks 96 and 97.
					return Pick(doc, kind, DocumentViewType.CIMSMGSWagon, DocumentViewType.CIMSMGSRoute, DocumentViewType.CIMSMGSContainer, DocumentViewType.CIMSMGSRetool,
						null, DocumentViewType.CIMSMGSRetool, DocumentViewType.CIMSMGSRetool, DocumentViewType.CIMSMGSContainerRoute, DocumentViewType.CIMSMGSContainerGroup);
				default:
					// Blanks such as 1, 2, 72 and 76 return null, and the calling selector then
					// uses its own code table.
					return null;
			}
		}

		/// <summary>
		/// The "open in a new window" view of a consignment note, by the same family and kind as
		/// <see cref="ConsignmentForm"/>; null for any other blank.
		/// </summary>
		public static DocumentViewType? ConsignmentWindow(ArmConsignmentDocument doc)
		{
			// The kind is resolved first, with the same tolerance of a missing loading structure
			// as in ConsignmentForm.
			string kind = LoadKind(doc);
			// As in ConsignmentForm, the listed blanks never yield null: each ends in a value or
			// an exception from Pick.
			switch (doc.ConsignmentDocumentData.Content.BlankInfo.Code)
			{
				case "90":
					// For blank 90 the malfunction kind (11) opens GroupMalfunction, and the two
					// container kinds open RouteContainer1 and GroupContainer1.
					return Pick(doc, kind, DocumentViewType.Wagon, DocumentViewType.Route, DocumentViewType.Container, DocumentViewType.Group,
						DocumentViewType.Sectional, DocumentViewType.Catenation, DocumentViewType.GroupMalfunction, DocumentViewType.RouteContainer1, DocumentViewType.GroupContainer1);
				case "79":
				case "94":
					// Blanks 79 and 94 share one set of _TM windows, while ConsignmentForm gives
					// each of them its own page family.
					return Pick(doc, kind, DocumentViewType.Wagon_TM, DocumentViewType.Route_TM, DocumentViewType.Container_TM, DocumentViewType.Group_TM,
						DocumentViewType.Sectional_TM, DocumentViewType.Catenation_TM, DocumentViewType.Malfunction_TM, DocumentViewType.RouteContainer_TM, DocumentViewType.GroupContainer_TM);
				case "95":
					// Blank 95 has no window for route, sectional, catenation or malfunction;
					// kinds 3, 12, 10 and 11 throw.
					return Pick(doc, kind, DocumentViewType.Wagon_CIM, null, DocumentViewType.Container_CIM, DocumentViewType.Group_CIM,
						null, null, null, DocumentViewType.RouteContainer_CIM, DocumentViewType.GroupContainer_CIM);
				case "96":
				case "97":
					// The route slot is null here, so LS kind 3 on blank 96 or 97 throws, while
					// ConsignmentForm returns CIMSMGSRoute for the same document. Catenation and
					// malfunction reuse Group_CIMSMGS.
					return Pick(doc, kind, DocumentViewType.Wagon_CIMSMGS, null, DocumentViewType.Container_CIMSMGS, DocumentViewType.Group_CIMSMGS,
						null, DocumentViewType.Group_CIMSMGS, DocumentViewType.Group_CIMSMGS, DocumentViewType.RouteContainer_CIMSMGS, DocumentViewType.GroupContainer_CIMSMGS);
				default:
					// Every other blank returns null, which sends the plain SelectView into its
					// code table.
					return null;
			}
		}

		/// <summary>
		/// The loading kind's identifier (see ArmLSKindInfos) by its code; an empty kind counts as
		/// a wagon note.
		/// </summary>
		private static string LoadKind(ArmConsignmentDocument doc)
		{
			// The loading structure may be null here; LoadKind does not require it.
			var ls = doc.ConsignmentDocumentData.Content.LoadingStructure;
			// A missing loading structure or missing kind info both collapse to a null code,
			// handled like an empty one below.
			string code = ls != null && ls.LSKindInfo != null ? ls.LSKindInfo.Code : null;
			switch (code)
			{
				// Null, empty and "2" all become "Wagon", so a note with no loading kind set opens
				// its family's wagon view.
				case null:
				case "":
				case "2": return "Wagon";
				case "3": return "Route";
				// Codes 4 and 5 both map to "Container".
				case "4":
				case "5": return "Container";
				case "6": return "Group";
				// Codes do not follow slot order: 12 is "Sectional", 10 "Catenation", 11
				// "Malfunction".
				case "12": return "Sectional";
				case "10": return "Catenation";
				case "11": return "Malfunction";
				// Codes 14 and 15 are the two container variants, route and group.
				case "14": return "RouteContainer";
				case "15": return "GroupContainer";
				// Unlisted codes, for example "9", pass through unchanged. Pick has no case for
				// them, so such a kind throws for every consignment-note blank.
				default: return code;
			}
		}

		/// <summary>
		/// The type of the form for the loading kind, in the order wagon, route, container, group,
		/// sectional, catenation, malfunction, container route, container group; a kind without a
		/// type throws UnsupportedViewException.
		/// </summary>
		private static DocumentViewType Pick(ArmConsignmentDocument doc, string kind, DocumentViewType? wagon, DocumentViewType? route, DocumentViewType? container,
			DocumentViewType? group, DocumentViewType? sectional, DocumentViewType? catenation, DocumentViewType? malfunction,
			DocumentViewType? routeContainer, DocumentViewType? groupContainer)
		{
			// Starts as null, so an unmatched kind name and a null slot passed by the caller end
			// in the same exception.
			DocumentViewType? type = null;
			// Matching is exact and case-sensitive on the names LoadKind produces. A raw
			// passed-through code such as "9" matches nothing.
			switch (kind)
			{
				case "Wagon": type = wagon; break;
				case "Route": type = route; break;
				case "Container": type = container; break;
				case "Group": type = group; break;
				case "Sectional": type = sectional; break;
				case "Catenation": type = catenation; break;
				case "Malfunction": type = malfunction; break;
				case "RouteContainer": type = routeContainer; break;
				case "GroupContainer": type = groupContainer; break;
			}
			// The exception argument guards LoadingStructure, because LoadKind lets documents
			// without one through; BlankInfo is still read directly.
			if (!type.HasValue)
				throw new UnsupportedViewException(doc.ConsignmentDocumentData.Content.BlankInfo,
												   doc.ConsignmentDocumentData.Content.LoadingStructure != null ? doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo : null);
			// Reaching this line means type holds a value, so the result is non-nullable and a
			// caller that gets a value back always gets a definite view.
			return type.Value;
		}

		#endregion
	}
}
