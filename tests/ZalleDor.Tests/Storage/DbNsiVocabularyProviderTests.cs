/*
 * Tests DbNsiVocabularyProvider over in-memory SQLite. One test pages and filters a vocabulary
 * built from a Country table; the others show that the provider's connection, transaction and
 * pinned moment belong to the thread that uses them. Where a test queries, CreateConnection is
 * called before GetConnection, and CloseConnection runs in finally so the connection is released
 * even when an assert fails.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;
using ZalleDor.Storage.SQLite;
using Xunit;

namespace ZalleDor.Tests.Storage
{
    public class DbNsiVocabularyProviderTests
    {
        [Fact]
        public void VocabularyPageIsReadFromSQLiteWithItsFilter()
        {
            // With "Data Source=:memory:" each SQLite connection has its own empty database. The
            // table must therefore be created through the same connection the vocabulary later
            // reads.
            var provider = new DbNsiVocabularyProvider("Data Source=:memory:");
            provider.CreateConnection();
            try
            {
                using (var command = provider.GetConnection().CreateCommand())
                {
                    // The five countries are inserted out of code order, so the page depends on
                    // the query's ORDER BY and not on insertion order.
                    command.CommandText = "CREATE TABLE [Country] ([KOD], [RUS1], [start_dt], [stop_dt]);" +
                        "INSERT INTO [Country] ([KOD], [RUS1]) VALUES ('804', 'Украина'), ('112', 'Беларусь'), ('616', 'Польша'), ('643', 'Россия'), ('498', 'Молдова');";
                    command.ExecuteNonQuery();
                }
                var vocabulary = (INsiVocabulary<Country>)provider.Get(typeof(Country));

                // Sorted by KOD the codes run 112, 498, 616, 643, 804. Start 1 with Count 2 skips
                // 112 and returns 498 and 616, and MoreAvailable is true because 643 and 804 come
                // after.
                var page = vocabulary.SelectByQuery(new PagedQuery
                {
                    IndexRange = new IndexRange { Start = 1, Count = 2 },
                    OrderBy = new List<FieldOrder> { new FieldOrder { Name = "KOD" } }
                });
                Assert.Equal(new[] { "498", "616" }, page.Items.Select(x => x.Code).ToArray());
                Assert.True(page.MoreAvailable);

                // The wildcard filter on KOD and the exact filter on RUS1 apply together. Only 616
                // meets both, and with a single row there is nothing more to fetch.
                var found = vocabulary.SelectByQuery(new PagedQuery
                {
                    FieldFilter = new FieldFilter { Data = new Dictionary<string, string> { { "KOD", "6*" } } },
                    StrictFilter = new Dictionary<string, string> { { "RUS1", "Польша" } }
                });
                Assert.Equal(new[] { "616" }, found.Items.Select(x => x.Code).ToArray());
                Assert.False(found.MoreAvailable);
            }
            finally
            {
                provider.CloseConnection();
            }
        }

        [Fact]
        public void ConnectionClosedOnAnotherThreadLeavesThisThreadsOpen()
        {
            var provider = new DbNsiVocabularyProvider("Data Source=:memory:");
            provider.CreateConnection();
            try
            {
                // CloseConnection on another thread must leave alone the connection this thread
                // created, so this thread's connection is still there and open afterwards.
                var other = new Thread(provider.CloseConnection);
                other.Start();
                other.Join();

                Assert.NotNull(provider.GetConnection());
                Assert.Equal(ConnectionState.Open, provider.GetConnection().State);
            }
            finally
            {
                provider.CloseConnection();
            }
        }

        [Fact]
        public void ATransactionDisposedBeforeItsConnectionIsAskedForDoesNotThrow()
        {
            var provider = new DbNsiVocabularyProvider("Data Source=:memory:");

            // No connection was ever created or asked for, yet disposing the transaction must not
            // throw.
            provider.CreateTransaction().Dispose();
        }

        [Fact]
        public void AMomentPinnedOnOneThreadIsNotSeenOnAnother()
        {
            var provider = new DbNsiVocabularyProvider("Data Source=:memory:");
            var pinned = new System.DateTime(2018, 1, 1);
            System.DateTime? seenOnOther = null;

            // AtMoment pins the moment for the calling thread only, until the returned handle is
            // disposed. The other thread reads a different value, and after the using block this
            // thread no longer sees the pinned one either.
            using (provider.AtMoment(pinned))
            {
                var other = new Thread(() => seenOnOther = ((INsiContextInfo)provider).Moment);
                other.Start();
                other.Join();

                Assert.NotEqual(pinned, seenOnOther);
                Assert.Equal(pinned, ((INsiContextInfo)provider).Moment);
            }
            Assert.NotEqual(pinned, ((INsiContextInfo)provider).Moment);
        }
    }
}
