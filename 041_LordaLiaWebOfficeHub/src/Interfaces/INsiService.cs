using System.Collections.Generic;
using System.ServiceModel;
using LordaLia.WCFErrorHandlers;
using LordaLia.WebOffice.Dom.Utils;
using LordaLia.WebOffice.Hub.Interfaces.NsiDictionaries;

namespace LordaLia.WebOffice.Hub.Interfaces
{
    /// <summary>
    /// Reference books that the hub serves on request (not kept in the local nsi.db3): the
    /// selections are paged and filtered by PagedQuery.
    /// </summary>
    [ServiceContract(Namespace = HubNamespaces.Service)]
    public interface INsiService
    {
        /// <summary>
        /// Stations of accumulation of wagons.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<LordaLia.WebOffice.Dom.Nsi.Station> GetNsiAccumulationStation(PagedQuery query);

        /// <summary>
        /// Intermodal (container) trains.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<LordaLia.WebOffice.Dom.IntermodalTrain> GetNsiIntermodalTrain(PagedQuery query);

        /// <summary>
        /// Departure dates of intermodal trains (filtered by the train's ID_TRAIN).
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<IntermodalTrainDate> GetNsiIntermodalTrainDate(PagedQuery query);

        /// <summary>
        /// Reload terminals.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<LordaLia.WebOffice.Dom.Terminal> GetNsiTerminal(PagedQuery query);

        /// <summary>
        /// Wagon repair depots, with the time of the reference book's last change.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        NsiPagedArray<WagonRepairUnit> GetNsiWagonRepairUnits(PagedQuery query);

        /// <summary>
        /// Loads of the e-orders (numbers and wagon counts).
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<LordaLia.UzDocuments.EO_NsiLoadInfo> EO_GetNsiLoads(PagedQuery query);

        /// <summary>
        /// The calculation data of a wagon by its number (kind, axes, tare, owner, e-order
        /// property), or null when the wagon is unknown.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        RollingStockCalcType GetRollingStockCalcType(string wagonNumber);
    }

    /// <summary>
    /// The shipper's own data as the hub knows it.
    /// </summary>
    [ServiceContract(Namespace = HubNamespaces.Service)]
    public interface IClientInfoService
    {
        /// <summary>
        /// The shipper (the client of the ticket) at the given station; with a null station, at
        /// none in particular.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        LordaLia.WebOffice.Dom.Nsi.SenderInfo GetSenderInfo(string stationCode);

        /// <summary>
        /// The recipients the shipper has in the hub's client register.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<LordaLia.WebOffice.Dom.Nsi.DbClientInfo> GetListOfRecipients();
    }
}
