/*
 * The consignment controller manager keeps a fixed, read-only table that turns each document type
 * offered for selection (a blank plus a loading-structure suffix) into the form kind that
 * describes the loading structure, and FormKind resolves a type through it. The table is built
 * once when the type initializes and is never written afterwards. No value of the table is also
 * one of its keys, so applying FormKind to its own result changes nothing. The suffix does not
 * always give the same kind across blanks: CargoReceiptLoadPostCrew becomes GUContainerCatenation,
 * while WaybillLoadPostCrew becomes SMGSContainerGroup. New entries therefore have to be written
 * out by hand, and a repeated key makes the collection initializer throw, which leaves the whole
 * class unable to initialize.
 */
using System.Collections.Generic;
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc
{
    public static partial class ConsignmentControllerManager
    {
        #region Назви видів бланку

        /// <summary>
        /// The ViewSelector names by blank: 90 ГУ (CargoReceipt...), 79 СМГС (Waybill...),
        /// 94 СМГС 2015 (Statement...), 95 ЦІМ (ActOfComposion...), 96/97 ЦІМ/СМГС
        /// (ActOfDamageWagon...); the suffix stands for the loading-structure kind: 2 вагонна,
        /// 3 маршрутна, 4/5 контейнерна, 6 групова, 9/12 збірна, 10 зчеп, 11 неробочий парк,
        /// 14 маршрут контейнерів, 15 група контейнерів.
        /// </summary>
        private static readonly Dictionary<DocumentViewType, DocumentViewType> SelectorKinds =
            new Dictionary<DocumentViewType, DocumentViewType>
            {
                { DocumentViewType.CargoReceipt, DocumentViewType.GUWagon },
                { DocumentViewType.CargoReceiptForwardingReception, DocumentViewType.GURoute },
                { DocumentViewType.CargoReceiptReceivingEmptyWagonsContainers, DocumentViewType.GUContainer },
                { DocumentViewType.CargoReceiptShipmentCapableWagons, DocumentViewType.GUGroup },
                { DocumentViewType.CargoReceiptMultiple, DocumentViewType.GUSectional },
                { DocumentViewType.CargoReceiptManeuveringWork, DocumentViewType.GUCatenation },
                { DocumentViewType.CargoReceiptInventory, DocumentViewType.GURetool },
                { DocumentViewType.CargoReceiptDislocation, DocumentViewType.GUContainerRoute },
                { DocumentViewType.CargoReceiptLoadPostCrew, DocumentViewType.GUContainerCatenation },
                { DocumentViewType.CargoReceiptSweep, DocumentViewType.GUContainerRetool },

                { DocumentViewType.WaybillSingle, DocumentViewType.SMGSWagon },
                { DocumentViewType.WaybillForwardingReception, DocumentViewType.SMGSRoute },
                { DocumentViewType.WaybillReceivingEmptyWagonsContainers, DocumentViewType.SMGSContainer },
                { DocumentViewType.WaybillShipmentCapableWagons, DocumentViewType.SMGSGroup },
                { DocumentViewType.WaybillGroup, DocumentViewType.SMGSSectional },
                { DocumentViewType.WaybillManeuveringWork, DocumentViewType.SMGSCatenation },
                { DocumentViewType.WaybillInventory, DocumentViewType.SMGSRetool },
                { DocumentViewType.WaybillDislocation, DocumentViewType.SMGSContainerRoute },
                { DocumentViewType.WaybillLoadPostCrew, DocumentViewType.SMGSContainerGroup },

                { DocumentViewType.StatementSingle, DocumentViewType.SMGSWagonExt },
                { DocumentViewType.StatementForwardingReception, DocumentViewType.SMGSRouteExt },
                { DocumentViewType.StatementReceivingEmptyWagonsContainers, DocumentViewType.SMGSContainerExt },
                { DocumentViewType.StatementShipmentCapableWagons, DocumentViewType.SMGSRetoolExt },
                { DocumentViewType.StatementGroup, DocumentViewType.SMGSSectionalExt },
                { DocumentViewType.StatementManeuveringWork, DocumentViewType.SMGSCatenationExt },
                { DocumentViewType.StatementInventory, DocumentViewType.SMGSCatenationUrExt },
                { DocumentViewType.StatementDislocation, DocumentViewType.SMGSContainerRouteExt },
                { DocumentViewType.StatementLoadPostCrew, DocumentViewType.SMGSContainerGroupExt },

                { DocumentViewType.ActOfComposionSingle, DocumentViewType.CIMWagon },
                { DocumentViewType.ActOfComposionReceivingEmptyWagonsContainers, DocumentViewType.CIMContainer },
                { DocumentViewType.ActOfComposionShipmentCapableWagons, DocumentViewType.CIMGroup },
                { DocumentViewType.ActOfComposionDislocation, DocumentViewType.CIMRouteContainer },
                { DocumentViewType.ActOfComposionLoadPostCrew, DocumentViewType.CIMGroupContainer },

                { DocumentViewType.ActOfDamageWagonSingle, DocumentViewType.CIMSMGSWagon },
                { DocumentViewType.ActOfDamageWagonFrwReception, DocumentViewType.CIMSMGSRoute },
                { DocumentViewType.ActOfDamageWagonReceivEmptyWagCont, DocumentViewType.CIMSMGSContainer },
                { DocumentViewType.ActOfDamageWagonShipCabWag, DocumentViewType.CIMSMGSRetool },
                { DocumentViewType.ActOfDamageWagonDislocation, DocumentViewType.CIMSMGSContainerRoute },
                { DocumentViewType.ActOfDamageWagonLoadPostCrew, DocumentViewType.CIMSMGSContainerGroup },
            };

        /// <summary>
        /// The form kind the view manager and the controllers know a document by: a ViewSelector
        /// name becomes its form kind, any other type is returned as it is.
        /// </summary>
        public static DocumentViewType FormKind(DocumentViewType type)
        {
            // Receives the table's form kind when the lookup succeeds and is ignored otherwise.
            DocumentViewType kind;
            // A selector name is translated and every other type passes through unchanged. For
            // example, WaybillSingle gives SMGSWagon, while SMGSWagon itself, or any type missing
            // from the table, comes back as it was, so callers need not check first.
            return SelectorKinds.TryGetValue(type, out kind) ? kind : type;
        }

        #endregion
    }
}
