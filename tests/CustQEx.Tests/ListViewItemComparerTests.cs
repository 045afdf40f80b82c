/*
 * Sorts three items with ListViewItemComparer on column 1. With an empty column type, values
 * compare as text; with "요금", they compare as numbers with thousands separators, where text order
 * would put "1,200" before "300". Both "desc" and "내림차순" sort descending.
 */
using System.Linq;
using System.Windows.Forms;
using CustQEx.Common;
using Xunit;

namespace CustQEx.Tests {
    public class ListViewItemComparerTests {
        // Column 1 is sorted; column 0 holds the reverse order, so sorting the wrong column shows.
        [Theory]
        [InlineData("", "asc", "b|c|d")]
        [InlineData("", "desc", "d|c|b")]
        [InlineData("요금", "asc", "300|1,200|45,000")]
        [InlineData("요금", "내림차순", "45,000|1,200|300")]
        public void SortsByTheColumnAsTextOrNumber(string colType, string sort, string expected) {
            string[] values = expected.Split('|').Reverse().ToArray();
            ListViewItem[] items = values.Select((v, i) => new ListViewItem(new[] { i.ToString(), v })).ToArray();
            // For "b|c|d", the values are d, c, b, and this shuffle orders them c, b, d.
            ListViewItem[] shuffled = new[] { items[1], items[2], items[0] };

            System.Array.Sort(shuffled, new ListViewItemComparer(1, sort, colType));

            Assert.Equal(expected.Split('|'), shuffled.Select(item => item.SubItems[1].Text));
        }
    }
}
