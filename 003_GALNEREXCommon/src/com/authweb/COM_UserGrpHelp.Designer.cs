namespace GALNEREX.Common.com.authweb
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinStatusBar;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class COM_UserGrpHelp
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            this.pnlBackground = new UltraPanel();
            this.ultraPanel2 = new UltraPanel();
            this.ultraGroupBox1 = new UltraGroupBox();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel3 = new UltraPanel();
            this.ultraPanel1 = new UltraPanel();
            this.pnlSearchArea = new UltraPanel();
            this.grpSearchArea = new UltraGroupBox();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.combo1 = new UltraComboEditor();
            this.input1 = new UltraTextEditor();
            this.btnSearch = new UltraButton();
            this.pnlBottom = new UltraPanel();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.btnConfirm = new UltraButton();
            this.btnClose = new UltraButton();
            this.pnlTitle = new UltraPanel();
            this.lblTitle = new UltraLabel();
            this.sbMessage = new UltraStatusBar();
            this.pnlBackground.ClientArea.SuspendLayout();
            this.pnlBackground.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((ISupportInitialize)this.ultraGroupBox1).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((ISupportInitialize)this.ultraGrid1).BeginInit();
            this.ultraPanel3.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.pnlSearchArea.ClientArea.SuspendLayout();
            this.pnlSearchArea.SuspendLayout();
            ((ISupportInitialize)this.grpSearchArea).BeginInit();
            this.grpSearchArea.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((ISupportInitialize)this.combo1).BeginInit();
            ((ISupportInitialize)this.input1).BeginInit();
            this.pnlBottom.ClientArea.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlTitle.ClientArea.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            ((ISupportInitialize)this.sbMessage).BeginInit();
            this.SuspendLayout();
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel2);
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel3);
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlBackground.ClientArea.Controls.Add(this.pnlSearchArea);
            this.pnlBackground.ClientArea.Controls.Add(this.pnlBottom);
            this.pnlBackground.ClientArea.Controls.Add(this.pnlTitle);
            this.pnlBackground.Dock = DockStyle.Fill;
            this.pnlBackground.Location = new Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new Size(468, 367);
            this.pnlBackground.TabIndex = 0;
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraGroupBox1);
            this.ultraPanel2.Dock = DockStyle.Fill;
            this.ultraPanel2.Location = new Point(10, 84);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new Size(448, 246);
            this.ultraPanel2.TabIndex = 21;
            this.ultraGroupBox1.ContentPadding.Bottom = 5;
            this.ultraGroupBox1.ContentPadding.Left = 5;
            this.ultraGroupBox1.ContentPadding.Right = 5;
            this.ultraGroupBox1.ContentPadding.Top = 5;
            this.ultraGroupBox1.Controls.Add(this.ultraGrid1);
            this.ultraGroupBox1.Dock = DockStyle.Fill;
            this.ultraGroupBox1.Location = new Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new Size(448, 246);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGrid1.Dock = DockStyle.Fill;
            this.ultraGrid1.Location = new Point(8, 8);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new Size(432, 230);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid1_DoubleClickRow);
            this.ultraPanel3.Dock = DockStyle.Right;
            this.ultraPanel3.Location = new Point(458, 30);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new Size(10, 300);
            this.ultraPanel3.TabIndex = 20;
            this.ultraPanel1.Dock = DockStyle.Left;
            this.ultraPanel1.Location = new Point(0, 30);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new Size(10, 300);
            this.ultraPanel1.TabIndex = 19;
            this.pnlSearchArea.ClientArea.Controls.Add(this.grpSearchArea);
            this.pnlSearchArea.Dock = DockStyle.Top;
            this.pnlSearchArea.Location = new Point(10, 30);
            this.pnlSearchArea.Name = "pnlSearchArea";
            this.pnlSearchArea.Size = new Size(448, 54);
            this.pnlSearchArea.TabIndex = 18;
            this.grpSearchArea.ContentPadding.Bottom = 3;
            this.grpSearchArea.ContentPadding.Left = 3;
            this.grpSearchArea.ContentPadding.Right = 3;
            this.grpSearchArea.ContentPadding.Top = 3;
            this.grpSearchArea.Controls.Add(this.tableLayoutPanel2);
            this.grpSearchArea.Dock = DockStyle.Fill;
            this.grpSearchArea.Location = new Point(0, 0);
            this.grpSearchArea.Name = "grpSearchArea";
            this.grpSearchArea.Size = new Size(448, 54);
            this.grpSearchArea.TabIndex = 0;
            this.tableLayoutPanel2.BackColor = Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel2.Controls.Add(this.combo1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.input1, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnSearch, 2, 0);
            this.tableLayoutPanel2.Dock = DockStyle.Fill;
            this.tableLayoutPanel2.Location = new Point(6, 6);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel2.Size = new Size(436, 30);
            this.tableLayoutPanel2.TabIndex = 0;
            this.combo1.Dock = DockStyle.Fill;
            this.combo1.DropDownStyle = DropDownStyle.DropDownList;
            valueListItem1.DataValue = "01";
            valueListItem1.DisplayText = "그룹명";
            valueListItem2.DataValue = "02";
            valueListItem2.DisplayText = "그룹코드";
            this.combo1.Items.AddRange(new ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.combo1.Location = new Point(3, 3);
            this.combo1.Name = "combo1";
            this.combo1.Size = new Size(94, 24);
            this.combo1.TabIndex = 1;
            this.combo1.Tag = "cond2";
            this.input1.Dock = DockStyle.Fill;
            this.input1.ImeMode = ImeMode.Hangul;
            this.input1.Location = new Point(103, 3);
            this.input1.Name = "input1";
            this.input1.Size = new Size(230, 24);
            this.input1.TabIndex = 2;
            this.input1.Tag = "cond3";
            this.input1.KeyDown += new KeyEventHandler(this.input1_KeyDown);
            this.btnSearch.Dock = DockStyle.Fill;
            this.btnSearch.Font = new Font("나눔고딕", 9F);
            appearance1.Image = global::GALNEREX.Common.Properties.Resources.btn_03_icon_16x16;
            this.btnSearch.Appearance = appearance1;
            this.btnSearch.Location = new Point(339, 3);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(94, 24);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "검색";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.pnlBottom.ClientArea.Controls.Add(this.tableLayoutPanel1);
            this.pnlBottom.Dock = DockStyle.Bottom;
            this.pnlBottom.Location = new Point(0, 330);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new Size(468, 37);
            this.pnlBottom.TabIndex = 17;
            this.tableLayoutPanel1.BackColor = Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.btnConfirm, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnClose, 3, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new Size(468, 37);
            this.tableLayoutPanel1.TabIndex = 25;
            appearance2.BackColor = Color.FromArgb(38, 160, 218);
            appearance2.BorderColor = Color.White;
            appearance2.ForeColor = Color.White;
            this.btnConfirm.Appearance = appearance2;
            this.btnConfirm.ButtonStyle = UIElementButtonStyle.Borderless;
            this.btnConfirm.Font = new Font("나눔고딕", 9F);
            this.btnConfirm.Location = new Point(132, 3);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new Size(94, 30);
            this.btnConfirm.TabIndex = 23;
            this.btnConfirm.Text = "확인 (&A)";
            this.btnConfirm.UseAppStyling = false;
            this.btnConfirm.Click += new EventHandler(this.btnConfirm_Click);
            appearance3.BackColor = Color.FromArgb(38, 160, 218);
            appearance3.BorderColor = Color.White;
            appearance3.ForeColor = Color.White;
            this.btnClose.Appearance = appearance3;
            this.btnClose.ButtonStyle = UIElementButtonStyle.Borderless;
            this.btnClose.Font = new Font("나눔고딕", 9F);
            this.btnClose.Location = new Point(242, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(94, 30);
            this.btnClose.TabIndex = 24;
            this.btnClose.Text = "닫기 (&C)";
            this.btnClose.UseAppStyling = false;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.pnlTitle.ClientArea.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = DockStyle.Top;
            this.pnlTitle.Location = new Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new Size(468, 30);
            this.pnlTitle.TabIndex = 14;
            appearance4.Image = global::GALNEREX.Common.Properties.Resources.con_03_tit_10x10;
            appearance4.TextVAlignAsString = "Middle";
            this.lblTitle.Appearance = appearance4;
            this.lblTitle.Font = new Font("나눔고딕", 9F);
            this.lblTitle.ImageSize = new Size(10, 10);
            this.lblTitle.Location = new Point(6, 3);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new Size(10, 0);
            this.lblTitle.Size = new Size(391, 24);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "사용자그룹조회";
            this.sbMessage.Location = new Point(0, 367);
            this.sbMessage.Name = "sbMessage";
            this.sbMessage.Size = new Size(468, 23);
            this.sbMessage.TabIndex = 1;
            this.sbMessage.Text = "-";
            this.AutoScaleDimensions = new SizeF(8F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(468, 390);
            this.Controls.Add(this.pnlBackground);
            this.Controls.Add(this.sbMessage);
            this.Name = "COM_UserGrpHelp";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "사용자그룹조회";
            this.pnlBackground.ClientArea.ResumeLayout(false);
            this.pnlBackground.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            ((ISupportInitialize)this.ultraGroupBox1).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((ISupportInitialize)this.ultraGrid1).EndInit();
            this.ultraPanel3.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.pnlSearchArea.ClientArea.ResumeLayout(false);
            this.pnlSearchArea.ResumeLayout(false);
            ((ISupportInitialize)this.grpSearchArea).EndInit();
            this.grpSearchArea.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((ISupportInitialize)this.combo1).EndInit();
            ((ISupportInitialize)this.input1).EndInit();
            this.pnlBottom.ClientArea.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnlTitle.ClientArea.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            ((ISupportInitialize)this.sbMessage).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private UltraPanel pnlBackground;
        private UltraPanel ultraPanel2;
        private UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private UltraPanel ultraPanel3;
        private UltraPanel ultraPanel1;
        private UltraPanel pnlSearchArea;
        private UltraGroupBox grpSearchArea;
        private TableLayoutPanel tableLayoutPanel2;
        private UltraComboEditor combo1;
        private UltraTextEditor input1;
        private UltraButton btnSearch;
        private UltraPanel pnlBottom;
        private TableLayoutPanel tableLayoutPanel1;
        private UltraButton btnConfirm;
        private UltraButton btnClose;
        private UltraPanel pnlTitle;
        private UltraLabel lblTitle;
        private UltraStatusBar sbMessage;
    }
}
