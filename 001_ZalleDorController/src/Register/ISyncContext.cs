/*
 * Declares internal enums and the ISyncContext contract, whose settable lists and counters keep
 * separate tallies for documents and for covers, plus a Run method that takes an INotifier.
 */
using System.Collections.Generic;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Controller.Doc;
using ZalleDor.Util;
using ZalleDor.Controller.Profile;
using LordaLia.WebOffice.ExternalFormats;
using LordaLia.WebOffice.Hub.Interfaces;

namespace ZalleDor.Controller.Register
{
    enum DocumentEnum
    {
        Next,
        Previous
    }

    enum TypeError
    {
        Not,
        Conflict
    }

    /// <summary>
    /// Public, unlike the two enums above, which have no modifier and so are internal.
    /// </summary>
    public enum ColumnsName
    {
        IsChecked,
        IsReaded
    }

    internal interface ISyncContext
    {
        List<object> ChangedDocsOids { get; set; }
        int AddedCount { get; set; }
        int DeletedCount { get; set; }
        int SyncCount { get; set; }
        List<string> ChangedCoverIds { get; set; }
        int AddedCoverCount { get; set; }
        int DeletedCoverCount { get; set; }
        int SyncCoverCount { get; set; }

        /// <summary>
        /// Returns the Nothing type rather than void.
        /// </summary>
        Nothing Run(INotifier notifier);
    }
}
