/*
 * Tests TwoWayCache, which maps keys to values and values back to keys. Repeated pairs are
 * allowed, and when one value gets a second key, the first key is the one returned on the way
 * back.
 */
using System.Collections.Generic;
using ZalleDor.Util;
using Xunit;

namespace ZalleDor.Tests.Util
{
    public class TwoWayCacheTests
    {
        [Fact]
        public void LooksUpBothWays()
        {
            var cache = new TwoWayCache<string, int>();
            cache.Add("DOC_ID", 1002);
            cache.Add("FIELD_8", 1017);
            cache.Add("CONTRACT_NUM", 1017);
            // Adding the same pair again must neither throw nor change either lookup.
            cache.Add("DOC_ID", 1002);

            Assert.Equal(1002, cache.ForwardLookup("DOC_ID"));
            Assert.Equal("DOC_ID", cache.ReverseLookup(1002));
            // A second name for an id keeps the first for the way back.
            Assert.Equal(1017, cache.ForwardLookup("CONTRACT_NUM"));
            Assert.Equal("FIELD_8", cache.ReverseLookup(1017));
            Assert.True(cache.ForwardLookupPossible("FIELD_8"));
            Assert.False(cache.ForwardLookupPossible("NO_SUCH"));
            // ReverseLookupPossible lets a caller check first, because ReverseLookup throws
            // KeyNotFoundException for a value that was never added.
            Assert.False(cache.ReverseLookupPossible(1));
            Assert.Throws<KeyNotFoundException>(() => cache.ReverseLookup(1));
        }
    }
}
