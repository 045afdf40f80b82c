using System.Windows.Forms;

namespace CustQEx {
    /// <summary>
    /// The customer-information form that owns the memo history (CustMemoHis.mCustInfo).
    /// </summary>
    public class CustInfo : Form {
    }
}
