using System;
using System.Linq;
using LordaLia.WebOffice.Dom.Utils;
using Xunit;

namespace ZalleDor.Tests.Dom
{
    public class MapFieldTests
    {
        [MapField("rail_ShortName", "Railway.ShortName")]
        [MapField("esr", "EsrCode")]
        private class Entry
        {
        }

        /// <summary>
        /// The lookup the reference-book storage makes when it builds filters and the sort order.
        /// </summary>
        private static string MapName(Type type, string field)
        {
            return type.GetCustomAttributes(typeof(MapFieldAttribute), false)
                .Cast<MapFieldAttribute>()
                .Where(a => a.OrigName == field)
                .Select(a => a.MapName)
                .FirstOrDefault();
        }

        [Fact]
        public void QueryFieldNameMapsOntoTheStoredPath()
        {
            Assert.Equal("Railway.ShortName", MapName(typeof(Entry), "rail_ShortName"));
            Assert.Equal("EsrCode", MapName(typeof(Entry), "esr"));
        }

        [Fact]
        public void UnmappedFieldHasNoMapName()
        {
            Assert.Null(MapName(typeof(Entry), "Name"));
        }

        [Fact]
        public void MappingNeedsBothNames()
        {
            Assert.Throws<ArgumentNullException>(() => new MapFieldAttribute("esr", null));
        }

        [Fact]
        public void EmptyPageHasNoItemsAndNothingMore()
        {
            var page = new PagedArray<string>();

            Assert.Empty(page.Items);
            Assert.False(page.MoreAvailable);
        }
    }
}
