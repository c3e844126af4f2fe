namespace GALNEREX.Common.com.authweb
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class COM_RescGrpGwanRiHelp1
    {
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ultraLabel2 = new UltraLabel();
            this.combo1 = new UltraComboEditor();
            this.tableLayoutPanel2.SuspendLayout();
            ((ISupportInitialize)this.combo1).BeginInit();
            this.SuspendLayout();
            this.tableLayoutPanel2.Controls.Add(this.ultraLabel2, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.combo1, 1, 1);
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.ultraLabel1.Text = "업무명";
            this.input1.Tag = "svrc_svrcname";
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance1;
            this.ultraLabel2.Dock = DockStyle.Fill;
            this.ultraLabel2.Font = new Font("나눔고딕", 9F);
            this.ultraLabel2.Location = new Point(3, 33);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new Size(74, 24);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "담당부서";
            this.combo1.Dock = DockStyle.Fill;
            this.combo1.DropDownStyle = DropDownStyle.DropDownList;
            this.combo1.Location = new Point(83, 33);
            this.combo1.Name = "combo1";
            this.combo1.Size = new Size(266, 24);
            this.combo1.TabIndex = 4;
            this.combo1.Tag = "svrc_deptcd";
            this.ClientSize = new Size(384, 121);
            this.Name = "COM_RescGrpGwanRiHelp1";
            this.Text = "업무등록";
            ((ISupportInitialize)this.combo1).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private UltraLabel ultraLabel2;
        private UltraComboEditor combo1;
    }
}
