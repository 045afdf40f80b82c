/*
 * Opens the memo-history form for one customer from three arguments; fewer arguments, or a
 * non-numeric first one, throw before the form runs.
 */
using System;
using System.Windows.Forms;

namespace CustQEx {
    static class Program {
        /// <summary>
        /// Arguments: customer number, branch id, area.
        /// </summary>
        [STAThread]
        static void Main(string[] args) {
            CustMemoHis form = new CustMemoHis();
            form.mCustSeq = int.Parse(args[0]);
            form.mBranchId = args[1];
            form.mArea = args[2];
            Application.Run(form);
        }
    }
}
