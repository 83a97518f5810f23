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

        private class DerivedEntry : Entry
        {
        }

        [Fact]
        public void QueryFieldNameMapsOntoTheStoredPath()
        {
            // The reference-book storage builds its filters and sort order from the mapped names.
            Assert.Equal("Railway.ShortName", MapFieldAttribute.FindMapName(typeof(Entry), "rail_ShortName"));
            Assert.Equal("EsrCode", MapFieldAttribute.FindMapName(typeof(Entry), "esr"));
        }

        [Fact]
        public void UnmappedFieldHasNoMapName()
        {
            Assert.Null(MapFieldAttribute.FindMapName(typeof(Entry), "Name"));
        }

        [Fact]
        public void MappingsOfABaseEntityHoldForItsSubclasses()
        {
            Assert.Equal("EsrCode", MapFieldAttribute.FindMapName(typeof(DerivedEntry), "esr"));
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
