/*
 * Declares the store for wagon operations and their GU45 and GU46 records. It covers paged search,
 * lookups by OID, saving operations from consignment documents and GU45/GU46 info, and database
 * upkeep through vacuum, backup and restore.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.Util;
using LordaLia.CryptoDoc.Gu45;

namespace ZalleDor.Storage.Interface
{
    public interface IWagonsOperationsStorage : IDisposable        
    {
        IEnumerable<WagonsOperationBriefInfo> GetAll();

        /// <summary>
        /// page is passed by ref, so the implementation can adjust the page actually returned, and
        /// count comes back through out alongside the limited result.
        /// </summary>
        IEnumerable<WagonsOperationBriefInfo> FindWagonsOperations(WagonOperationsSearchDetails criteria, int limit, ref int page, out int count);

        List<Gu45> CreateWagListGu45(CryptoProvider signerManager);
        WagonsOperationBriefInfo GetItemWagonOperationByOID(string OID);
        WagonsOperationBriefInfo GetItemDocumentByOID(string OID);
        GU45BriefInfo GetItemGu45ByOID(string OID);
        GU46BriefInfo GetItemGu46ByOID(string OID);
        string DocDb { set; get; }
        string Gu45Db { set; get; }
        string Gu46Db { set; get; }
        void SaveDocumentOperation(ArmConsignmentDocument document, CryptoProvider signerManager);
        void SaveGu45Operations(GU45Info document);
        void SaveGu46Operation(GU46Info operation);
        void UpdateRegister(CryptoProvider signerManager);

        void SaveIsReadedOperation(string whereCond, bool isRead);
        /// <summary>
        /// Сортировка.
        /// </summary>
        void Vacuum();

        bool BackupDB(string pathDestination);

        bool RestoreDB(string pathSource);

        int getVersion();
    }
}
