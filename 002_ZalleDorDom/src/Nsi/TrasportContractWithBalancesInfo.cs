using LordaLia.WebOffice.Dom.Nsi;
using Reporter.Client.Interface;

namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// One payer code of a transport contract with its balance, a row of the client's payer
    /// codes. Balance and BalanceUSD are null when no balance was found for the code.
    /// </summary>
    public class TrasportContractWithBalancesInfo
    {
        public TrasportContractWithBalancesInfo(TransportContract contract, ETehPdSaldoEntry balance, string areaName, string payerCode)
        {
            Contract = contract;
            AreaName = areaName;
            PayerCode = payerCode;
            if (contract != null)
            {
                ContractNumber = contract.Number;
                ContractStart = contract.Begin;
                ContractEnd = contract.End;
            }
            if (balance != null)
            {
                Balance = balance.Saldo;
                BalanceUSD = balance.SaldoUsd;
            }
        }

        public TransportContract Contract { get; private set; }

        public string PayerCode { get; private set; }

        public string AreaName { get; private set; }

        public string ContractNumber { get; private set; }

        public string ContractStart { get; private set; }

        public string ContractEnd { get; private set; }

        /// <summary>
        /// Balance in the national currency.
        /// </summary>
        public string Balance { get; private set; }

        /// <summary>
        /// Balance in US dollars.
        /// </summary>
        public string BalanceUSD { get; private set; }
    }

    /// <summary>
    /// One transit payer code of a transport contract with its balance.
    /// </summary>
    public class TransitTrasportContractWithBalancesInfo : TrasportContractWithBalancesInfo
    {
        public TransitTrasportContractWithBalancesInfo(TransportContract contract, ETehPdSaldoEntry balance, string areaName, string payerCode)
            : base(contract, balance, areaName, payerCode)
        {
        }
    }
}
