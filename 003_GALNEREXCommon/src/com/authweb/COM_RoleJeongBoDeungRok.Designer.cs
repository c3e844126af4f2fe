namespace GALNEREX.Common.com.authweb
{
    using System.Windows.Forms;

    partial class COM_RoleJeongBoDeungRok
    {
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ultraLabel1.Text = "롤명";
            this.input1.Tag = "rolename";
            this.input1.KeyDown += new KeyEventHandler(this.input1_KeyDown);
            this.Name = "COM_RoleJeongBoDeungRok";
            this.Text = "롤정보등록";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
