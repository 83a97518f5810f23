/*
 * Declares a disposable store of client records, found by payer code, receiver code, edprou or
 * rwcode, together with officials, act officials, executors and last warrant data.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Storage.Interface
{
    public interface IClientStorage : IDisposable
    {
        IEnumerable<ArmClientInfo> GetClients();

        void SaveClient(ArmClientInfo client);

        void DeleteClient(ArmClientInfo client);

        /// <summary>
        /// Returns a single client, unlike the edprou and rwcode lookups, which return sequences.
        /// </summary>
        ArmClientInfo FindByPayerCode(string payercode);

        ArmClientInfo FindByReceiverCode(string receivercode);

        /// <summary>
        /// A sequence return type lets several clients share one edprou value.
        /// </summary>
        IEnumerable<ArmClientInfo> FindByEdprou(string edprou);

        IEnumerable<ArmClientInfo> FindByRwcode (string rwcode);

        string LookUpClientName(string code);

        int GetRevision();

        void SaveOfficialInfo(RaSignatories officialInfo);

        RaSignatories GetOfficialInfoByShortName( string shortName);

        /// <summary>
        /// Act officials have their own save, get and list methods, separate from the plain
        /// officials pair.
        /// </summary>
        void SaveActOfficialInfo(RaSignatories officialInfo);

        RaSignatories GetActOfficialInfoByShortName(string shortName);

        RaExecutor GetExecutorInfoByPib(string pib);

        IEnumerable<RaSignatories> GetAllOfficialsInfo();

        IEnumerable<RaSignatories> GetAllActOfficialsInfo();

        IEnumerable<RaExecutor> GetAllExecutorsInfo();

        void DeleteOfficialInfoByShortName(string shortName);

        void DeleteExecutorInfoByPib(string pib);

        void SaveExecutorInfo(RaExecutor executorInfo);

        void SaveLastWarrantInfo(LastWarrantInfo lastWarrant);

        /// <summary>
        /// Warrant info is keyed by an int id, while officials use shortName and executors use pib.
        /// </summary>
        LastWarrantInfo GetLastWarrantInfo(int id);
    }
}
