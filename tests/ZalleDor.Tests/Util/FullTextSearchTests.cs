/*
 * Tests the predicate that FullTextSearch builds from a search string. The predicate matches a row
 * when the text of one of the row's properties contains the string.
 */
using ZalleDor.Util.Ext;
using Xunit;

namespace ZalleDor.Tests.Util
{
    public class FullTextSearchTests
    {
        /// <summary>
        /// Its ToString gives the text that the search compares, so a filled cell matches the term
        /// it returns.
        /// </summary>
        public class Cell
        {
            public override string ToString()
            {
                return "cell";
            }
        }

        public class Row
        {
            public Cell Empty { get; set; }
            public Cell Filled { get; set; }
            public string Number { get; set; }
        }

        [Fact]
        public void AnEmptyCellOfTheRowIsNoMatchRatherThanAnError()
        {
            var row = new Row { Number = "АКТ-102" };

            // The match ignores case and finds the term anywhere in the property text. The null
            // Empty and Filled cells are skipped instead of throwing.
            Assert.True(FullTextSearch.SearchPredicate<Row>("акт-1")(row));
            Assert.False(FullTextSearch.SearchPredicate<Row>("cell")(row));
            row.Filled = new Cell();
            Assert.True(FullTextSearch.SearchPredicate<Row>("cell")(row));
        }
    }
}
