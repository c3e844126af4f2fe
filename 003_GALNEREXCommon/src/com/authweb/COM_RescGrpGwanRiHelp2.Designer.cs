namespace GALNEREX.Common.com.authweb
{
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class COM_RescGrpGwanRiHelp2
    {
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.ultraLabel2 = new UltraLabel();
            this.output1 = new UltraTextEditor();
            this.ultraLabel3 = new UltraLabel();
            this.output2 = new UltraTextEditor();
            this.tableLayoutPanel3.SuspendLayout();
            ((ISupportInitialize)this.output1).BeginInit();
            ((ISupportInitialize)this.output2).BeginInit();
            this.SuspendLayout();
            this.pnlSearchArea.ClientArea.Controls.Add(this.tableLayoutPanel3);
            this.pnlSearchArea.Size = new Size(468, 66);
            this.tableLayoutPanel3.BackColor = Color.Transparent;
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.ultraLabel2, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.output1, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.ultraLabel3, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.output2, 3, 0);
            this.tableLayoutPanel3.Dock = DockStyle.Top;
            this.tableLayoutPanel3.Location = new Point(10, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new Size(448, 30);
            this.tableLayoutPanel3.TabIndex = 1;
            this.ultraLabel2.Dock = DockStyle.Fill;
            this.ultraLabel2.Font = new Font("나눔고딕", 9F);
            this.ultraLabel2.Location = new Point(3, 3);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new Size(74, 24);
            this.ultraLabel2.TabIndex = 0;
            this.ultraLabel2.Text = "업무";
            this.output1.Dock = DockStyle.Fill;
            this.output1.Location = new Point(83, 3);
            this.output1.Name = "output1";
            this.output1.ReadOnly = true;
            this.output1.Size = new Size(138, 24);
            this.output1.TabIndex = 1;
            this.output1.Tag = "sSvrc_svrcname";
            this.ultraLabel3.Dock = DockStyle.Fill;
            this.ultraLabel3.Font = new Font("나눔고딕", 9F);
            this.ultraLabel3.Location = new Point(227, 3);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(74, 24);
            this.ultraLabel3.TabIndex = 2;
            this.ultraLabel3.Text = "메뉴";
            this.output2.Dock = DockStyle.Fill;
            this.output2.Location = new Point(307, 3);
            this.output2.Name = "output2";
            this.output2.ReadOnly = true;
            this.output2.Size = new Size(138, 24);
            this.output2.TabIndex = 3;
            this.output2.Tag = "sMenu_rescname";
            this.ultraLabel1.Text = "리소스명";
            this.input1.Tag = "cond1";
            this.lblTitle.Text = "리소스 선택";
            this.Name = "COM_RescGrpGwanRiHelp2";
            this.Text = "리소스 선택";
            this.tableLayoutPanel3.ResumeLayout(false);
            ((ISupportInitialize)this.output1).EndInit();
            ((ISupportInitialize)this.output2).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private TableLayoutPanel tableLayoutPanel3;
        private UltraLabel ultraLabel2;
        private UltraTextEditor output1;
        private UltraLabel ultraLabel3;
        private UltraTextEditor output2;
    }
}
