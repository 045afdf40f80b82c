/*
 * Orders ListView rows by the text of one subitem column, for use as a ListView item sorter.
 * Compare first checks whether colType matches an entry in mList. If it does, the cells are parsed
 * as integers after removing commas; otherwise they are compared as strings. The sort value "asc"
 * gives ascending order and any other value reverses it.
 */
namespace CustQEx.Common {
    using System;
    using System.Collections;
    using System.Windows.Forms;

    public class ListViewItemComparer : IComparer {
        private int col;
        public bool isInt;
        public string sort;
        public string colType;
        /// <summary>
        /// A colType equal to any of these labels makes the column sort numerically.
        /// </summary>
        public string[] mList = new string[] { "이용횟수", "취소횟수", "발송횟수", "마일리지", "기본요금", "업소요금", "법인요금", "대기요금", "거리", "요금", "한도액", "한도사용액" };
        public int chk;
        /// <summary>
        /// Column 0, ascending order, empty colType, so comparison is by text.
        /// </summary>
        public ListViewItemComparer() {
            this.sort = "asc";
            this.colType = "";
            this.chk = 1;
            this.col = 0;
        }
        
        public ListViewItemComparer(int column, string sort, string type) {
            this.chk = 1;
            this.col = column;
            this.sort = sort;
            this.colType = type;
        }
        
        public int Compare(object x, object y) {
            // isInt is recomputed on every call, and break keeps true at the first match.
            for (int i = 0; (i < this.mList.Length); i++) {
                if ((this.mList[i] == this.colType)) {
                    this.isInt = true;
                    break;
                }
                else {
                    this.isInt = false;
                }
            }
            if ((this.isInt == false)) {
                // Descending order swaps the arguments rather than negating the result.
                if ((this.sort == "asc")) {
                    return string.Compare(((ListViewItem)(x)).SubItems[this.col].Text, ((ListViewItem)(y)).SubItems[this.col].Text);
                }
                return string.Compare(((ListViewItem)(y)).SubItems[this.col].Text, ((ListViewItem)(x)).SubItems[this.col].Text);
            }
            // chk carries the sign used by the numeric branch: 1 ascending, -1 descending.
            if ((this.sort == "asc")) {
                this.chk = 1;
            }
            else {
                this.chk = -1;
            }
            // Removing commas lets "1,200" parse as 1200. Text that is not an integer, including
            // an empty cell, makes Convert.ToInt64 throw FormatException.
            long xValue = Convert.ToInt64(((ListViewItem)(x)).SubItems[this.col].Text.Replace(",", ""));
            long yValue = Convert.ToInt64(((ListViewItem)(y)).SubItems[this.col].Text.Replace(",", ""));
            if ((xValue == yValue)) {
                return 0;
            }
            // For example, 1200 against 900 returns chk, which is 1 ascending and -1 descending.
            if ((xValue > yValue)) {
                return this.chk;
            }
            return -this.chk;
        }
    }
}
