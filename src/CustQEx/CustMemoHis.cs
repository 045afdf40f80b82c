/*
 * A dialog that lists the memo history of one customer, loaded off the UI thread. On Load it
 * builds the background worker and starts a search. SearchMemoHis sets the mode, clears the
 * buffered items, shows wait cursors and starts the worker. bw_SA_DoWork queries the memo rows and
 * turns them into list items in mListMemo. bw_SA_RunWorkerCompleted copies them into MemoList,
 * sets the count label, restores the cursors and hides the progress controls. The caller sets
 * mCustSeq, mBranchId and mArea before the form loads; pressing Enter in the list runs the search
 * again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using CommonProg;
using CustQEx.Common;
using CustQEx.net.mivalio.proxyd;
using Excel = Microsoft.Office.Interop.Excel;

namespace CustQEx {
    public class CustMemoHis : Form {
        #region [ Designer ]
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label info;
        private System.Windows.Forms.PictureBox proImg;
        private System.Windows.Forms.ListView MemoList;
        private System.Windows.Forms.ColumnHeader 메모1;
        private System.Windows.Forms.ColumnHeader 등록자1;
        private System.Windows.Forms.ColumnHeader 등록일1;
        private CommonProg.PainterPathGradient painterPathGradient1;
        private System.Windows.Forms.ImageList imageHeight;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.Label timeInfo;
        private CommonProg.BusyBar proBar;
        private CustQEx.Common.GradCtrl pnPro;
        private System.ComponentModel.BackgroundWorker bw_custMemo;

        /// <summary>
        /// The components container holds imageHeight and timer, so disposing it releases both.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustMemoHis));
            this.info = new System.Windows.Forms.Label();
            this.proImg = new System.Windows.Forms.PictureBox();
            this.MemoList = new System.Windows.Forms.ListView();
            this.메모1 = new System.Windows.Forms.ColumnHeader();
            this.등록자1 = new System.Windows.Forms.ColumnHeader();
            this.등록일1 = new System.Windows.Forms.ColumnHeader();
            this.imageHeight = new System.Windows.Forms.ImageList(this.components);
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.timeInfo = new System.Windows.Forms.Label();
            this.proBar = new CommonProg.BusyBar();
            this.painterPathGradient1 = new CommonProg.PainterPathGradient();
            this.pnPro = new CustQEx.Common.GradCtrl();
            ((System.ComponentModel.ISupportInitialize)(this.proImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proBar)).BeginInit();
            this.SuspendLayout();
            // 
            // info
            // 
            this.info.AutoSize = true;
            this.info.Location = new System.Drawing.Point(6, 6);
            this.info.Name = "info";
            this.info.Size = new System.Drawing.Size(39, 12);
            this.info.TabIndex = 2;
            this.info.Text = "총:0개";
            // 
            // proImg
            // 
            this.proImg.Image = ((System.Drawing.Image)(resources.GetObject("proImg.Image")));
            this.proImg.Location = new System.Drawing.Point(277, 232);
            this.proImg.Name = "proImg";
            this.proImg.Size = new System.Drawing.Size(32, 32);
            this.proImg.TabIndex = 9;
            this.proImg.TabStop = false;
            this.proImg.Visible = false;
            // 
            // MemoList
            // 
            this.MemoList.AllowColumnReorder = true;
            this.MemoList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.메모1,
            this.등록자1,
            this.등록일1});
            this.MemoList.FullRowSelect = true;
            this.MemoList.GridLines = true;
            this.MemoList.HideSelection = false;
            this.MemoList.Location = new System.Drawing.Point(7, 22);
            this.MemoList.Name = "MemoList";
            this.MemoList.Size = new System.Drawing.Size(568, 263);
            this.MemoList.SmallImageList = this.imageHeight;
            this.MemoList.TabIndex = 10;
            this.MemoList.UseCompatibleStateImageBehavior = false;
            this.MemoList.View = System.Windows.Forms.View.Details;
            this.MemoList.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.searchValue_KeyPress);
            // 
            // 메모1
            // 
            this.메모1.Text = "메모";
            this.메모1.Width = 350;
            // 
            // 등록자1
            // 
            this.등록자1.Text = "등록자";
            this.등록자1.Width = 110;
            // 
            // 등록일1
            // 
            this.등록일1.Text = "등록일";
            this.등록일1.Width = 110;
            // 
            // imageHeight
            // 
            this.imageHeight.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageHeight.ImageStream")));
            this.imageHeight.TransparentColor = System.Drawing.Color.Transparent;
            this.imageHeight.Images.SetKeyName(0, "imgHeight.JPG");
            // 
            // timer
            // 
            this.timer.Interval = 10;
            // 
            // timeInfo
            // 
            this.timeInfo.AutoSize = true;
            this.timeInfo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.timeInfo.Location = new System.Drawing.Point(168, 121);
            this.timeInfo.Name = "timeInfo";
            this.timeInfo.Size = new System.Drawing.Size(83, 12);
            this.timeInfo.TabIndex = 217;
            this.timeInfo.Text = "경과시간 : 0초";
            this.timeInfo.Visible = false;
            // 
            // proBar
            // 
            this.proBar.BackColor = System.Drawing.Color.CornflowerBlue;
            this.proBar.Bounce = true;
            this.proBar.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.proBar.Location = new System.Drawing.Point(166, 140);
            this.proBar.Name = "proBar";
            this.proBar.PainterObject = this.painterPathGradient1;
            this.proBar.Size = new System.Drawing.Size(264, 18);
            this.proBar.TabIndex = 218;
            this.proBar.Value = 50;
            this.proBar.Visible = false;
            // 
            // painterPathGradient1
            // 
            this.painterPathGradient1.BlockLineColor = System.Drawing.Color.CornflowerBlue;
            this.painterPathGradient1.BlockPercent = 100F;
            this.painterPathGradient1.BlockScroll = false;
            this.painterPathGradient1.BlockSmooth = true;
            this.painterPathGradient1.ColorCentre = System.Drawing.SystemColors.HighlightText;
            this.painterPathGradient1.ColorCorner = System.Drawing.Color.CornflowerBlue;
            this.painterPathGradient1.ColorHorizontal = System.Drawing.Color.CornflowerBlue;
            this.painterPathGradient1.ColorVertical = System.Drawing.Color.CornflowerBlue;
            this.painterPathGradient1.Shape = CommonProg.PainterPathGradient.Shapes.Diamond;
            // 
            // pnPro
            // 
            this.pnPro.ForeColor = System.Drawing.SystemColors.Control;
            this.pnPro.Location = new System.Drawing.Point(145, 111);
            this.pnPro.Name = "pnPro";
            this.pnPro.Size = new System.Drawing.Size(300, 65);
            this.pnPro.TabIndex = 216;
            this.pnPro.Visible = false;
            // 
            // CustMemoHis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(587, 288);
            this.Controls.Add(this.timeInfo);
            this.Controls.Add(this.proBar);
            this.Controls.Add(this.pnPro);
            this.Controls.Add(this.MemoList);
            this.Controls.Add(this.proImg);
            this.Controls.Add(this.info);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CustMemoHis";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "메모이력";
            this.Load += new System.EventHandler(this.CustMemoHis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.proImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region [ UserInfo Set ]
        public Common.Commons.UserInfo mUserInfo;
        public void SaveUserInfo(Common.Commons.UserInfo pUserInfo) {
            this.mUserInfo = pUserInfo;
        }
        #endregion

        #region [ Global Variable ]
        /// <summary>
        /// Written by DoWork on the worker thread and read on the UI thread in RunWorkerCompleted.
        /// Each item has the memo text plus three subitems (name, date, Seq); Seq has no column, so
        /// it is stored but not shown.
        /// </summary>
        private List<ListViewItem> mListMemo = new List<ListViewItem>();
        public string mBranchId = "";
        public string mArea = "";
        public string mCid1 = "";
        /// <summary>
        /// DoWork and RunWorkerCompleted act only while this is "search".
        /// </summary>
        private string thread_mode = "";
        public CustInfo mCustInfo;
        private DataTable mDataTable = null;
        public int mCustSeq = 0;
        #endregion
        #region [ CustMemoHis ] 
        /// <summary>
        /// The paint styles are set before the designer controls are built.
        /// </summary>
        public CustMemoHis() {
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);

            InitializeComponent();
        }
        #endregion

        #region [ CustMemoHis_Load ] 
        /// <summary>
        /// bw_custMemo stays null until this handler runs, so SearchMemoHis must not be called
        /// before Load.
        /// </summary>
        private void CustMemoHis_Load(object sender, EventArgs e) {
            #region [ bw_custMemo config ]
            bw_custMemo = new System.ComponentModel.BackgroundWorker();
            bw_custMemo.WorkerSupportsCancellation = true;
            bw_custMemo.DoWork += new System.ComponentModel.DoWorkEventHandler(bw_SA_DoWork);
            bw_custMemo.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bw_SA_ProgressChanged);
            bw_custMemo.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bw_SA_RunWorkerCompleted);
            bw_custMemo.WorkerReportsProgress = true;
            #endregion  

            SearchMemoHis();
        }
        #endregion

        #region [ bw_SA_DoWork ]
        public void bw_SA_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            if (thread_mode == "search") {
                CustMngBiz bizSA = new CustMngBiz();
                // The database name is derived from mArea, while the query itself is keyed by
                // mCustSeq and mBranchId.
                string dbName = CustQEx.Common.Commons.GetDbName(mArea);

                DataSet custMemo = bizSA.SelectCustMemo(mCustSeq, mBranchId, dbName);

                // No controls are touched here because this runs on the worker thread. A table
                // with no rows leaves mListMemo empty, which UpdateSendCnt later reports as no
                // result.
                if (custMemo.Tables[0] != null && custMemo.Tables[0].Rows.Count > 0) {
                    foreach (DataRow r in custMemo.Tables[0].Rows) {
                        // Bare line feeds become CR+LF, the Windows line break; a CR+LF stays as it
                        // is. Image index 0 is the only image in imageHeight.
                        ListViewItem listItem = new ListViewItem(r["Memo"].ToString().Replace("\r\n", "\n").Replace("\n", "\r\n"), 0);
                        listItem.SubItems.Add(r["InsertName"].ToString());
                        listItem.SubItems.Add(r["InsertDate"].ToString());
                        listItem.SubItems.Add(r["Seq"].ToString());
                        mListMemo.Add(listItem);
                    }
                }
            }
        }
        #endregion

        #region [ bw_SA_ProgressChanged ]
        public void bw_SA_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e) {
        }
        #endregion

        #region [ bw_SA_RunWorkerCompleted ]
        /// <summary>
        /// Runs on the UI thread when the worker was started from it, so the controls can be
        /// updated here.
        /// </summary>
        public void bw_SA_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
            #region [ error check ]
            // First, handle the case where the work was canceled.
            if (e.Cancelled == true) {
                info.Text = "Canceled!";
            }
                // Next, handle the case where an exception was thrown.
            else if (e.Error != null) {
                info.Text = "Error:" + e.Error.Message;
            }
            #endregion

            #region [ SEARCH ]
            if (thread_mode == "search") {

                MemoList.BeginUpdate();
                MemoList.Items.Clear();
                // Items gathered before a failure are still shown.
                MemoList.Items.AddRange(mListMemo.ToArray());
                MemoList.EndUpdate();

                // A canceled or failed search keeps the text that the error check set.
                if (e.Cancelled == false && e.Error == null) {
                    UpdateSendCnt();
                }
                // Puts back the form's default cursor and the hand cursor over the list.
                btnMode(true, Cursors.Default, Cursors.Hand);
                proImg.Visible = false;

                // Hides the elapsed-time label, the busy bar and its panel together.
                timer_OnOff(false, "order");
                timer.Stop();
            }
            #endregion
        }
        #endregion

        #region [ UpdateSendCnt ]
        private void UpdateSendCnt() {
            int cnt = mListMemo.Count;
            if (cnt > 0) {
                // For example, 1234 memos give "총 1,234 건".
                info.Text = "총 " + string.Format("{0:#,##0}", cnt)  + " 건";
            } else {
                info.Text = "총 0건, 검색 결과 없음";
            }
        }
        #endregion 

        #region [ btnMode ] 
        /// <summary>
        /// Sets the cursor of the form and the cursor of the list separately.
        /// </summary>
        private void btnMode(bool pMode, Cursor pCursor, Cursor bCursor) { 
            this.Cursor = pCursor; 
            MemoList.Cursor = bCursor; 
        }
        #endregion 

        #region [ searchValue_KeyPress ]
        private void searchValue_KeyPress(object sender, KeyPressEventArgs e) {
            // Marking Enter handled stops further processing of the key.
            if (e.KeyChar == (char)Keys.Enter) {
                SearchMemoHis();
                e.Handled = true;
            }
        }
        #endregion

        #region [ SearchMemoHis ] 
        private void SearchMemoHis() {
            thread_mode = "search";

            mListMemo.Clear();
            mDataTable = Commons.GetColumn("memo");

            btnMode(false, Cursors.WaitCursor, Cursors.WaitCursor);
            proImg.Visible = true;

            // BackgroundWorker throws if RunWorkerAsync is called while it is busy. Because of
            // this check, Enter pressed during a load starts no second run.
            if (!bw_custMemo.IsBusy) {
                bw_custMemo.RunWorkerAsync();
            }
        }
        #endregion 

        #region [ timer_OnOff ] 
        /// <summary>
        /// Shows or hides the three progress controls as one group.
        /// </summary>
        private void timer_OnOff(bool pVal, string pType) {
            this.timeInfo.Visible = pVal;
            this.proBar.Visible = pVal;
            this.pnPro.Visible = pVal;
        }
        #endregion 
    }
}
