/*
 * Checks Commons against the test configuration: area "test" must map to "TestDb" through its
 * appSettings key, and an unmapped area gives an empty name. The memo kind yields its three header
 * columns and no rows, and another kind yields no columns.
 */
using System.Data;
using System.Linq;
using CustQEx.Common;
using Xunit;

namespace CustQEx.Tests {
    public class CommonsTests {
        [Fact]
        public void GetDbNameReadsTheAreasKeyAndGivesEmptyForAnUnmappedArea() {
            Assert.Equal("TestDb", Commons.GetDbName("test"));
            Assert.Equal("", Commons.GetDbName("unmapped"));
        }

        [Fact]
        public void GetColumnGivesTheMemoListsColumnsAndNoneForAnotherKind() {
            DataTable memo = Commons.GetColumn("memo");
            Assert.Equal(new[] { "메모", "등록자", "등록일" }, memo.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Empty(memo.Rows);
            Assert.Empty(Commons.GetColumn("order").Columns);
        }
    }
}
