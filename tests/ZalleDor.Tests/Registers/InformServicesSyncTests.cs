/*
 * Runs a quick sync limited to inform services against a hand-written IInfoDocService and checks
 * what it stores. InfoDocs records the revision it is asked for changes after and always reports
 * documents 7 and 8, each built from its id. The test seeds one stored document at revision 5 and
 * expects the sync to ask after 5, store both new documents unread, count them and flag the inform
 * services as updated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Reporter.Client.Interface;
using Reporter.Dom;
using Xunit;
using ZalleDor.Controller.Register;
using ZalleDor.Dom;
using ZalleDor.Util;
using UpdateFlagList = ZalleDor.Controller.MainWindowController.UpdateFlagList;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// The synchronisation takes the inform services documents that the service names as changed
    /// since the newest one stored, and stores each as the register's reload does.
    /// </summary>
    public class InformServicesSyncTests
    {
        private class InfoDocs : IInfoDocService
        {
            /// <summary>
            /// Starts at 42 so the assert shows both that GetChanges was called and with which
            /// value.
            /// </summary>
            public ulong? AskedAfter = 42;

            public List<ulong> GetChanges(ulong? minRevision)
            {
                AskedAfter = minRevision;
                return new List<ulong> { 7, 8 };
            }

            public DocumentInfo GetInfoDocument(ulong id)
            {
                // Revision is id × 10, so document 8 gives 80, which GetLastRevisionUZ must report
                // afterwards; the id also sets the day of DocDate.
                return new DocumentInfo
                {
                    DocId = id, Revision = id * 10, FileName = "saldo_" + id + ".html", DocDate = new DateTime(2026, 12, (int)id),
                    ServiceInfo = new ServiceTypeInfo { Id = 1, Name = "Сальдо РЦП" },
                    FileBody = Encoding.UTF8.GetBytes("<h4>Сальдо " + id + "</h4>"),
                };
            }

            public List<ServiceTypeInfo> GetServiceList()
            {
                return new List<ServiceTypeInfo>();
            }
        }

        [Fact]
        public void ChangedInformDocumentsAreFetchedStoredUnreadAndCounted()
        {
            var service = new InfoDocs();
            using (var host = new RegisterHost(service))
            {
                var docs = host.Storage.InformServicesDocsStorage;
                // Revision 5 is the newest stored, so it is the value GetChanges must receive.
                docs.SaveBriefDocument(new InformServiceBriefInfo { ServerId = 1, Revision = 5, ServerType = InformServiceBriefInfo.ServerTypeFrom.Server, FileName = "old.html", IsReaded = 1 });

                var context = new SyncController.QuickSyncContext(host.Profile, UpdateFlagList.InformServices);
                context.Run(Stand<INotifier>.Make(null));

                Assert.Equal(5UL, service.AskedAfter);
                Assert.Equal(2, context.InformDocsCount);
                Assert.Equal(UpdateFlagList.InformServices, context.Updated);
                // The seeded document 1 is left out, and the new ones are ordered by ServerId to
                // pair with 7 and 8.
                var received = docs.GetDocuments().Where(d => d.ServerId != 1).OrderBy(d => d.ServerId).ToList();
                Assert.Equal(new ulong?[] { 7, 8 }, received.Select(d => d.ServerId));
                Assert.All(received, d => Assert.Equal(0, d.IsReaded));
                Assert.Equal("Сальдо РЦП", received[0].ServiceName);
                // The body is read back by the local Id, not the ServerId, and must be the fetched
                // HTML unchanged.
                Assert.Equal("<h4>Сальдо 7</h4>", Encoding.UTF8.GetString(docs.GetDocument(received[0].Id)));
                Assert.Equal(80UL, docs.GetLastRevisionUZ());
            }
        }
    }
}
