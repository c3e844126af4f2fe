namespace GALNEREX.COM.gibonjeongboweb
{
    partial class DeptCodeGwanRi
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeptCodeGwanRi));
            this.pnlBackground = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.grdDeptHistory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.pnlForm = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDeptCd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDeptNm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.calFromDd = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.calTodd = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtUpDeptCd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.treeDept = new Infragistics.Win.UltraWinTree.UltraTree();
            this.pnlSearchArea = new Infragistics.Win.Misc.UltraPanel();
            this.btnSearchDept = new Infragistics.Win.Misc.UltraButton();
            this.btnSearchDeptAll = new Infragistics.Win.Misc.UltraButton();
            this.btnAddDept = new Infragistics.Win.Misc.UltraButton();
            this.btnSave = new Infragistics.Win.Misc.UltraButton();
            this.sbMessage = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.pnlTitle = new Infragistics.Win.Misc.UltraPanel();
            this.lblTitle = new Infragistics.Win.Misc.UltraLabel();
            this.pnlBackground.ClientArea.SuspendLayout();
            this.pnlBackground.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDeptHistory)).BeginInit();
            this.pnlForm.ClientArea.SuspendLayout();
            this.pnlForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calFromDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calTodd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpDeptCd)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeDept)).BeginInit();
            this.pnlSearchArea.ClientArea.SuspendLayout();
            this.pnlSearchArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sbMessage)).BeginInit();
            this.pnlTitle.ClientArea.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel2);
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlBackground.ClientArea.Controls.Add(this.pnlSearchArea);
            this.pnlBackground.ClientArea.Controls.Add(this.sbMessage);
            this.pnlBackground.ClientArea.Controls.Add(this.pnlTitle);
            this.pnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(1000, 640);
            this.pnlBackground.TabIndex = 0;
            // 
            // ultraPanel2 : 부서 정보 / 부서 이력
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraGroupBox2);
            this.ultraPanel2.ClientArea.Controls.Add(this.pnlForm);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel2.Location = new System.Drawing.Point(330, 70);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(670, 547);
            this.ultraPanel2.TabIndex = 3;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.grdDeptHistory);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 100);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(670, 447);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "부서 이력";
            // 
            // grdDeptHistory
            // 
            this.grdDeptHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDeptHistory.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.grdDeptHistory.Location = new System.Drawing.Point(3, 17);
            this.grdDeptHistory.Name = "grdDeptHistory";
            this.grdDeptHistory.Size = new System.Drawing.Size(664, 427);
            this.grdDeptHistory.TabIndex = 0;
            // 
            // pnlForm : Tag = 저장 항목명
            // 
            this.pnlForm.ClientArea.Controls.Add(this.ultraLabel1);
            this.pnlForm.ClientArea.Controls.Add(this.txtDeptCd);
            this.pnlForm.ClientArea.Controls.Add(this.ultraLabel2);
            this.pnlForm.ClientArea.Controls.Add(this.txtDeptNm);
            this.pnlForm.ClientArea.Controls.Add(this.ultraLabel3);
            this.pnlForm.ClientArea.Controls.Add(this.calFromDd);
            this.pnlForm.ClientArea.Controls.Add(this.ultraLabel4);
            this.pnlForm.ClientArea.Controls.Add(this.calTodd);
            this.pnlForm.ClientArea.Controls.Add(this.ultraLabel5);
            this.pnlForm.ClientArea.Controls.Add(this.txtUpDeptCd);
            this.pnlForm.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlForm.Location = new System.Drawing.Point(0, 0);
            this.pnlForm.Name = "pnlForm";
            this.pnlForm.Size = new System.Drawing.Size(670, 100);
            this.pnlForm.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(10, 10);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 24);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "부서코드";
            // 
            // txtDeptCd
            // 
            this.txtDeptCd.Location = new System.Drawing.Point(95, 10);
            this.txtDeptCd.Name = "txtDeptCd";
            this.txtDeptCd.Size = new System.Drawing.Size(150, 24);
            this.txtDeptCd.TabIndex = 1;
            this.txtDeptCd.Tag = "deptcd";
            // 
            // ultraLabel2
            // 
            appearance1.Image = global::GALNEREX.COM.Properties.Resources.essntl;
            this.ultraLabel2.Appearance = appearance1;
            this.ultraLabel2.Location = new System.Drawing.Point(265, 10);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 24);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "부서명";
            // 
            // txtDeptNm
            // 
            this.txtDeptNm.Location = new System.Drawing.Point(350, 10);
            this.txtDeptNm.Name = "txtDeptNm";
            this.txtDeptNm.Size = new System.Drawing.Size(250, 24);
            this.txtDeptNm.TabIndex = 3;
            this.txtDeptNm.Tag = "deptnm";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(10, 40);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(80, 24);
            this.ultraLabel3.TabIndex = 4;
            this.ultraLabel3.Text = "시작일자";
            // 
            // calFromDd
            // 
            this.calFromDd.Location = new System.Drawing.Point(95, 40);
            this.calFromDd.Name = "calFromDd";
            this.calFromDd.NullDateLabel = "";
            this.calFromDd.Size = new System.Drawing.Size(150, 24);
            this.calFromDd.TabIndex = 5;
            this.calFromDd.Tag = "fromdd";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(265, 40);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(80, 24);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Text = "종료일자";
            // 
            // calTodd
            // 
            this.calTodd.Location = new System.Drawing.Point(350, 40);
            this.calTodd.Name = "calTodd";
            this.calTodd.NullDateLabel = "";
            this.calTodd.Size = new System.Drawing.Size(150, 24);
            this.calTodd.TabIndex = 7;
            this.calTodd.Tag = "todd";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(10, 70);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(80, 24);
            this.ultraLabel5.TabIndex = 8;
            this.ultraLabel5.Text = "상위부서";
            // 
            // txtUpDeptCd
            // 
            appearance2.Image = global::GALNEREX.COM.Properties.Resources.btn_03_icon_16x16;
            editorButton1.Appearance = appearance2;
            editorButton1.Key = "DeptListJoHoi";
            this.txtUpDeptCd.ButtonsRight.Add(editorButton1);
            this.txtUpDeptCd.Location = new System.Drawing.Point(95, 70);
            this.txtUpDeptCd.Name = "txtUpDeptCd";
            this.txtUpDeptCd.Size = new System.Drawing.Size(150, 24);
            this.txtUpDeptCd.TabIndex = 9;
            this.txtUpDeptCd.Tag = "updeptcd";
            // 
            // ultraPanel1 : 부서 트리
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraGroupBox1);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 70);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(330, 547);
            this.ultraPanel1.TabIndex = 2;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.treeDept);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(330, 547);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "부서";
            // 
            // treeDept
            // 
            this.treeDept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeDept.Location = new System.Drawing.Point(3, 17);
            this.treeDept.Name = "treeDept";
            this.treeDept.Size = new System.Drawing.Size(324, 527);
            this.treeDept.TabIndex = 0;
            // 
            // pnlSearchArea
            // 
            this.pnlSearchArea.ClientArea.Controls.Add(this.btnSearchDept);
            this.pnlSearchArea.ClientArea.Controls.Add(this.btnSearchDeptAll);
            this.pnlSearchArea.ClientArea.Controls.Add(this.btnAddDept);
            this.pnlSearchArea.ClientArea.Controls.Add(this.btnSave);
            this.pnlSearchArea.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSearchArea.Location = new System.Drawing.Point(0, 30);
            this.pnlSearchArea.Name = "pnlSearchArea";
            this.pnlSearchArea.Size = new System.Drawing.Size(1000, 40);
            this.pnlSearchArea.TabIndex = 1;
            // 
            // btnSearchDept
            // 
            appearance3.Image = global::GALNEREX.COM.Properties.Resources.btn_03_icon_16x16;
            this.btnSearchDept.Appearance = appearance3;
            this.btnSearchDept.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnSearchDept.Location = new System.Drawing.Point(10, 5);
            this.btnSearchDept.Name = "btnSearchDept";
            this.btnSearchDept.Size = new System.Drawing.Size(90, 30);
            this.btnSearchDept.TabIndex = 0;
            this.btnSearchDept.Text = "부서찾기";
            // 
            // btnSearchDeptAll
            // 
            appearance4.Image = global::GALNEREX.COM.Properties.Resources.btn_01_icon_16x16;
            this.btnSearchDeptAll.Appearance = appearance4;
            this.btnSearchDeptAll.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnSearchDeptAll.Location = new System.Drawing.Point(105, 5);
            this.btnSearchDeptAll.Name = "btnSearchDeptAll";
            this.btnSearchDeptAll.Size = new System.Drawing.Size(90, 30);
            this.btnSearchDeptAll.TabIndex = 1;
            this.btnSearchDeptAll.Text = "전체보기";
            // 
            // btnAddDept
            // 
            appearance5.Image = global::GALNEREX.COM.Properties.Resources.btn_14_icon_16x16;
            this.btnAddDept.Appearance = appearance5;
            this.btnAddDept.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnAddDept.Location = new System.Drawing.Point(330, 5);
            this.btnAddDept.Name = "btnAddDept";
            this.btnAddDept.Size = new System.Drawing.Size(110, 30);
            this.btnAddDept.TabIndex = 2;
            this.btnAddDept.Text = "하위부서추가";
            // 
            // btnSave
            // 
            appearance6.Image = global::GALNEREX.COM.Properties.Resources.btn_02_icon_16x16;
            this.btnSave.Appearance = appearance6;
            this.btnSave.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnSave.Location = new System.Drawing.Point(445, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "저장";
            // 
            // sbMessage
            // 
            this.sbMessage.Location = new System.Drawing.Point(0, 617);
            this.sbMessage.Name = "sbMessage";
            this.sbMessage.Size = new System.Drawing.Size(1000, 23);
            this.sbMessage.TabIndex = 4;
            this.sbMessage.Text = "-";
            // 
            // pnlTitle
            // 
            this.pnlTitle.ClientArea.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(1000, 30);
            this.pnlTitle.TabIndex = 0;
            // 
            // lblTitle
            // 
            appearance7.Image = global::GALNEREX.COM.Properties.Resources.con_03_tit_10x10;
            appearance7.TextVAlignAsString = "Middle";
            this.lblTitle.Appearance = appearance7;
            this.lblTitle.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.lblTitle.Location = new System.Drawing.Point(6, 3);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(391, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "부서코드관리";
            // 
            // DeptCodeGwanRi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.pnlBackground);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DeptCodeGwanRi";
            this.Text = "부서코드관리";
            this.pnlBackground.ClientArea.ResumeLayout(false);
            this.pnlBackground.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdDeptHistory)).EndInit();
            this.pnlForm.ClientArea.ResumeLayout(false);
            this.pnlForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calFromDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calTodd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpDeptCd)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeDept)).EndInit();
            this.pnlSearchArea.ClientArea.ResumeLayout(false);
            this.pnlSearchArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sbMessage)).EndInit();
            this.pnlTitle.ClientArea.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraPanel pnlBackground;
        private Infragistics.Win.Misc.UltraPanel pnlTitle;
        private Infragistics.Win.Misc.UltraLabel lblTitle;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar sbMessage;
        private Infragistics.Win.Misc.UltraPanel pnlSearchArea;
        private Infragistics.Win.Misc.UltraButton btnSearchDept;
        private Infragistics.Win.Misc.UltraButton btnSearchDeptAll;
        private Infragistics.Win.Misc.UltraButton btnAddDept;
        private Infragistics.Win.Misc.UltraButton btnSave;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinTree.UltraTree treeDept;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraPanel pnlForm;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeptCd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeptNm;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo calFromDd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo calTodd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUpDeptCd;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdDeptHistory;
    }
}
