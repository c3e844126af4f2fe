namespace GALNEREX.Common.com.authweb
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class COM_DeungRokPopUp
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
            this.pnlBackground = new UltraPanel();
            this.ultraPanel3 = new UltraPanel();
            this.ultraPanel1 = new UltraPanel();
            this.pnlSearchArea = new UltraPanel();
            this.grpSearchArea = new UltraGroupBox();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.ultraLabel1 = new UltraLabel();
            this.input1 = new UltraTextEditor();
            this.pnlBottom = new UltraPanel();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.btnConfirm = new UltraButton();
            this.btnClose = new UltraButton();
            this.pnlBackground.ClientArea.SuspendLayout();
            this.pnlBackground.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.pnlSearchArea.ClientArea.SuspendLayout();
            this.pnlSearchArea.SuspendLayout();
            ((ISupportInitialize)this.grpSearchArea).BeginInit();
            this.grpSearchArea.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((ISupportInitialize)this.input1).BeginInit();
            this.pnlBottom.ClientArea.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel3);
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlBackground.ClientArea.Controls.Add(this.pnlSearchArea);
            this.pnlBackground.ClientArea.Controls.Add(this.pnlBottom);
            this.pnlBackground.Dock = DockStyle.Fill;
            this.pnlBackground.Location = new Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new Size(384, 81);
            this.pnlBackground.TabIndex = 0;
            this.ultraPanel3.Dock = DockStyle.Right;
            this.ultraPanel3.Location = new Point(374, 0);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new Size(10, 44);
            this.ultraPanel3.TabIndex = 20;
            this.ultraPanel1.Dock = DockStyle.Left;
            this.ultraPanel1.Location = new Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new Size(10, 44);
            this.ultraPanel1.TabIndex = 19;
            this.pnlSearchArea.ClientArea.Controls.Add(this.grpSearchArea);
            this.pnlSearchArea.Dock = DockStyle.Fill;
            this.pnlSearchArea.Location = new Point(10, 0);
            this.pnlSearchArea.Name = "pnlSearchArea";
            this.pnlSearchArea.Size = new Size(364, 44);
            this.pnlSearchArea.TabIndex = 18;
            this.grpSearchArea.ContentPadding.Bottom = 3;
            this.grpSearchArea.ContentPadding.Left = 3;
            this.grpSearchArea.ContentPadding.Right = 3;
            this.grpSearchArea.ContentPadding.Top = 3;
            this.grpSearchArea.Controls.Add(this.tableLayoutPanel2);
            this.grpSearchArea.Dock = DockStyle.Fill;
            this.grpSearchArea.Location = new Point(0, 0);
            this.grpSearchArea.Name = "grpSearchArea";
            this.grpSearchArea.Size = new Size(364, 44);
            this.grpSearchArea.TabIndex = 0;
            this.tableLayoutPanel2.BackColor = Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.ultraLabel1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.input1, 1, 0);
            this.tableLayoutPanel2.Dock = DockStyle.Fill;
            this.tableLayoutPanel2.Location = new Point(6, 6);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel2.Size = new Size(352, 30);
            this.tableLayoutPanel2.TabIndex = 0;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Dock = DockStyle.Fill;
            this.ultraLabel1.Font = new Font("나눔고딕", 9F);
            this.ultraLabel1.Location = new Point(3, 3);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(74, 24);
            this.ultraLabel1.TabIndex = 1;
            this.input1.Dock = DockStyle.Fill;
            this.input1.ImeMode = ImeMode.Hangul;
            this.input1.Location = new Point(83, 3);
            this.input1.Name = "input1";
            this.input1.Size = new Size(266, 24);
            this.input1.TabIndex = 2;
            this.pnlBottom.ClientArea.Controls.Add(this.tableLayoutPanel1);
            this.pnlBottom.Dock = DockStyle.Bottom;
            this.pnlBottom.Location = new Point(0, 44);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new Size(384, 37);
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
            this.tableLayoutPanel1.Size = new Size(384, 37);
            this.tableLayoutPanel1.TabIndex = 25;
            appearance2.BackColor = Color.FromArgb(38, 160, 218);
            appearance2.BorderColor = Color.White;
            appearance2.ForeColor = Color.White;
            this.btnConfirm.Appearance = appearance2;
            this.btnConfirm.ButtonStyle = UIElementButtonStyle.Borderless;
            this.btnConfirm.Font = new Font("나눔고딕", 9F);
            this.btnConfirm.Location = new Point(90, 3);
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
            this.btnClose.Location = new Point(200, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(94, 30);
            this.btnClose.TabIndex = 24;
            this.btnClose.Text = "닫기 (&C)";
            this.btnClose.UseAppStyling = false;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.AutoScaleDimensions = new SizeF(8F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(384, 81);
            this.Controls.Add(this.pnlBackground);
            this.Name = "COM_DeungRokPopUp";
            this.StartPosition = FormStartPosition.CenterParent;
            this.pnlBackground.ClientArea.ResumeLayout(false);
            this.pnlBackground.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.pnlSearchArea.ClientArea.ResumeLayout(false);
            this.pnlSearchArea.ResumeLayout(false);
            ((ISupportInitialize)this.grpSearchArea).EndInit();
            this.grpSearchArea.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((ISupportInitialize)this.input1).EndInit();
            this.pnlBottom.ClientArea.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private UltraPanel pnlBackground;
        private UltraPanel ultraPanel3;
        private UltraPanel ultraPanel1;
        private UltraPanel pnlSearchArea;
        private UltraGroupBox grpSearchArea;
        protected TableLayoutPanel tableLayoutPanel2;
        protected UltraLabel ultraLabel1;
        protected UltraTextEditor input1;
        private UltraPanel pnlBottom;
        private TableLayoutPanel tableLayoutPanel1;
        private UltraButton btnConfirm;
        private UltraButton btnClose;
    }
}
