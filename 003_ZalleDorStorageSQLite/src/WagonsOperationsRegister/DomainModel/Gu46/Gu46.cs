/*
 * Describes the nested shape of a GU-46 record as plain property bags with no behaviour. The path
 * runs from RootObject through Body, Data, ApprovingEGu46 and Data2 to Gu46 and its Wagons list. A
 * Signature list of ints sits at both the Body and the ApprovingEGu46 level. Times, sums and dates
 * are kept as strings, so no number or date format is checked here.
 */
using System.Collections.Generic;

namespace WagonsOperationsRegister.DomainModel.Gu46
{
    public class Branch
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    public class Org
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    public class Payer
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public object PayCash { get; set; }
        public object SubCode { get; set; }
    }

    /// <summary>
    /// One wagon row of Gu46.Wagons, distinct from the consignment Wagon type. Gu45TakeNum is a
    /// string but Gu45GiveNum is object, so the two references are read differently.
    /// </summary>
    public class Wagon
    {
        public object Comment { get; set; }
        public string DeliveringTime { get; set; }
        public string ExchangeRateDate { get; set; }
        public string ExchangeRateFr { get; set; }
        public string GivingTime { get; set; }
        public object Gu23Num { get; set; }
        public object Gu45GiveNum { get; set; }
        public string Gu45TakeNum { get; set; }
        public string OwnerCode { get; set; }
        public string OwnerDelayTime { get; set; }
        public string PaymentTime { get; set; }
        public string RwDelayTime { get; set; }
        public string TakingTime { get; set; }
        public string UsingSum { get; set; }
        public string UsingTime { get; set; }
        public string WagonNum { get; set; }
    }

    public class Gu46
    {
        public Branch Branch { get; set; }
        public object DailyTotals { get; set; }
        public object Direction { get; set; }
        public string Distance { get; set; }
        public string DistanceCl { get; set; }
        public string DistanceUz { get; set; }
        public string EsrMount { get; set; }
        public string EsrMountName { get; set; }
        public object GiveTakeSum { get; set; }
        public string Gu46Date { get; set; }
        public object Incomes { get; set; }
        public object ManevrSum { get; set; }
        public string Num { get; set; }
        public Org Org { get; set; }
        public Payer Payer { get; set; }
        public object ReportDate { get; set; }
        public string RwMountName { get; set; }
        public object Services { get; set; }
        public string Sign { get; set; }
        public string TotalSum { get; set; }
        public object TotalVat { get; set; }
        public object WagonCount { get; set; }
        public List<Wagon> Wagons { get; set; }
    }

    /// <summary>
    /// Wraps the Gu46 body with a __type string beside it. Data does the same one level up for
    /// ApprovingEGu46.
    /// </summary>
    public class Data2
    {
        public string __type { get; set; }
        public Gu46 Gu46 { get; set; }
    }

    public class ApprovingEGu46
    {
        public Data2 Data { get; set; }
        public List<int> Signature { get; set; }
    }

    public class Data
    {
        public string __type { get; set; }
        public ApprovingEGu46 ApprovingEGu46 { get; set; }
        public object Notes { get; set; }
    }

    public class Body
    {
        public Data Data { get; set; }
        public List<int> Signature { get; set; }
    }

    /// <summary>
    /// Revision and State are plain int, so an unset value reads as 0 rather than null, unlike the
    /// nullable counters of the consignment tree. WosId and StateDate are strings.
    /// </summary>
    public class RootObject
    {
        public Body Body { get; set; }
        public int Revision { get; set; }
        public int State { get; set; }
        public string StateDate { get; set; }
        public string WosId { get; set; }
    }
}
