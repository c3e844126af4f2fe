namespace GALNEREX.Common.com.authweb
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class COM_UserGrpHelp
    {
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// </summary>
        private void InitializeComponent()
        {
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            this.combo1 = new UltraComboEditor();
            this.tableLayoutPanel2.SuspendLayout();
            ((ISupportInitialize)this.combo1).BeginInit();
            this.SuspendLayout();
            this.tableLayoutPanel2.Controls.Remove(this.ultraLabel1);
            this.tableLayoutPanel2.ColumnStyles[0].Width = 100F;
            this.tableLayoutPanel2.Controls.Add(this.combo1, 0, 0);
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
            this.combo1.TabIndex = 0;
            this.combo1.Tag = "cond2";
            this.input1.Tag = "cond3";
            this.lblTitle.Text = "사용자그룹조회";
            this.Name = "COM_UserGrpHelp";
            this.Text = "사용자그룹조회";
            ((ISupportInitialize)this.combo1).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private UltraComboEditor combo1;
    }
}
