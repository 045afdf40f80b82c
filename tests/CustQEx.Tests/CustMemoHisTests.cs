/*
 * Runs CustMemoHis against the SOAP stub's test data, waiting with UiWait for the info label to
 * change. The tests check the listed memos and their order, a repeat search started by Enter, the
 * error shown for a failing search, and the generated proxy's asynchronous call with its result
 * and its fault.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using CustQEx.net.mivalio.proxyd;
using Xunit;

namespace CustQEx.Tests {
    public class CustMemoHisTests {
        static CustMemoHis Open(int custSeq, string branchId, string area) {
            CustMemoHis form = new CustMemoHis();
            form.mCustSeq = custSeq;
            form.mBranchId = branchId;
            form.mArea = area;
            form.Show();
            // Returns once the label no longer reads "총:0개", or after UiWait's 20 seconds.
            UiWait.Until(() => form.Controls["info"].Text != "총:0개");
            return form;
        }

        [Fact]
        public void ListsTheCustomersMemosHighestSeqFirst() {
            using (CustMemoHis form = Open(7, "T1", "test")) {
                ListView list = (ListView)form.Controls["MemoList"];
                Assert.Equal("총 2 건", form.Controls["info"].Text);
                // Sub-items follow the stub's Memo, InsertName, InsertDate and Seq; the multi-line
                // memo keeps its CRLF, and Seq 9 comes before 4.
                Assert.Equal(new[] { "첫 줄\r\n둘째 줄", "박작성", "2026-12-01", "9" },
                    list.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                Assert.Equal(new[] { "한 줄 메모", "김작성", "2026-10-01", "4" },
                    list.Items[1].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                Assert.Equal(2, list.Items.Count);
            }
        }

        [Fact]
        public void EnterInTheListSearchesAgain_NoMemosReadsAsEmpty() {
            using (CustMemoHis form = Open(7, "T1", "test")) {
                ListView list = (ListView)form.Controls["MemoList"];
                form.mCustSeq = 8;
                KeyPressEventArgs enter = new KeyPressEventArgs('\r');
                // OnKeyPress is protected, so reflection raises it on the list, which now searches
                // for customer 8.
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { enter });
                UiWait.Until(() => form.Controls["info"].Text != "총 2 건");

                Assert.True(enter.Handled);
                Assert.Equal("총 0건, 검색 결과 없음", form.Controls["info"].Text);
                Assert.Empty(list.Items);
            }
        }

        [Fact]
        public void AFailedSearchShowsTheError() {
            // The stub faults when the area's database has no file, and the form must show that as
            // text starting with "Error:".
            using (CustMemoHis form = Open(7, "T1", "nofile")) {
                Assert.StartsWith("Error:", form.Controls["info"].Text);
            }
        }

        [Fact]
        public void SelectCustMemoAsyncRaisesCompletedWithTheRows() {
            CustMngBiz biz = new CustMngBiz();
            SelectCustMemoCompletedEventArgs found = null;
            biz.SelectCustMemoCompleted += (sender, e) => found = e;
            biz.SelectCustMemoAsync(7, "T1", "TestDb");
            UiWait.Until(() => found != null);

            Assert.Equal(new[] { 9, 4 }, found.Result.Tables[0].Rows.Cast<DataRow>().Select(r => (int)r["Seq"]));

            // Cleared so that the next wait sees only the second call's event.
            found = null;
            biz.SelectCustMemoAsync(7, "T1", "NoSuchDb");
            UiWait.Until(() => found != null);

            // Completed still fires on a fault; reading Result then rethrows the SOAP fault
            // wrapped in a TargetInvocationException.
            TargetInvocationException error = Assert.Throws<TargetInvocationException>(() => found.Result);
            Assert.IsAssignableFrom<SoapException>(error.InnerException);
        }
    }
}
