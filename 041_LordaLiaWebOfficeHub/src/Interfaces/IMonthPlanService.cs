using System.Collections.Generic;
using System.ServiceModel;
using LordaLia.WCFErrorHandlers;

namespace LordaLia.WebOffice.Hub.Interfaces
{
    /// <summary>
    /// Month plans of loading and their orders, which the hub takes from the planning system.
    /// The planning system has a session of its own per month: MonthPlanLogin opens it with the
    /// hub's credentials, MonthPlanLogin_ExtIdentification with the user's own ones when the
    /// hub's are refused (fault code 3).
    /// </summary>
    [ServiceContract(Namespace = HubNamespaces.Service)]
    public interface IMonthPlanService
    {
        /// <summary>
        /// The months that have plans, as the planning system names them.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<string> GetMPWorkMonths();

        /// <summary>
        /// Opens the month's session; returns the user's permissions in it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<string> MonthPlanLogin(string month);

        /// <summary>
        /// Opens the month's session with the user's own login and password; returns the user's
        /// permissions in it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<string> MonthPlanLogin_ExtIdentification(string month, string login, string password);

        /// <summary>
        /// One page (numbered from 1) of the order list of the open month: the first line is the
        /// heading, each other line the comma-separated fields of one order, the first field
        /// holding the order's id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<string> GetOrders(int page);

        /// <summary>
        /// The order of the given id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        LordaLia.MonthPlan.Data.Order GetOrder(string id);
    }
}
