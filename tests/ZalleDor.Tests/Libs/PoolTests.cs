/*
 * Checks that the pool hands an instance out again only when the transaction that held it was
 * marked successful. Minimum and maximum size are both one, so there is a single instance to reuse
 * or replace.
 */
using System.Collections.Generic;
using LordaLia.Pools;
using Xunit;

namespace ZalleDor.Tests.Libs
{
    public class PoolTests
    {
        private class Proxy
        {
        }

        [Fact]
        public void ReleasedInstanceIsHandedBackOnlyAfterSuccess()
        {
            var created = new List<Proxy>();
            var destroyed = new List<Proxy>();
            // The factory and the destroy action record every instance they see, so the test can
            // count creations and tell which instance was destroyed.
            var pool = new Pool<Proxy>(() => { var p = new Proxy(); created.Add(p); return p; }, p => destroyed.Add(p));
            pool.MinSize = 1;
            pool.MaxSize = 1;

            Proxy first;
            using (IPoolTransaction<Proxy> t = pool.CreateTrasaction(false))
            {
                first = t.Instance;
                // Marking success is what lets the instance go back to the pool when the
                // transaction is disposed.
                t.Success = true;
            }

            using (IPoolTransaction<Proxy> t = pool.CreateTrasaction(false))
            {
                Assert.Same(first, t.Instance);
            }

            // That transaction ended without success: its instance is destroyed, a new one is made.
            Assert.Equal(new[] { first }, destroyed);
            using (IPoolTransaction<Proxy> t = pool.CreateTrasaction(false))
            {
                Assert.NotSame(first, t.Instance);
            }
            // Two creations in all: the first instance and its replacement.
            Assert.Equal(2, created.Count);
        }
    }
}
